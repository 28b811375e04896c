/*
 * Sets the table for the Action entity to Actions when automapping builds its mapping, replacing
 * the default name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class ActionMappingOverride : IAutoMappingOverride<Shared.Model.UserRoles.Action>
    {
        public void Override(AutoMapping<Shared.Model.UserRoles.Action> mapping)
        {
            mapping.Table("Actions");
        }
    }
}
