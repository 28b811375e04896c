/*
 * Sets the table for Hold to Holds when automapping builds the mapping, replacing the default
 * table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class HoldMappingOverride : IAutoMappingOverride<Shared.Model.Hold>
    {
        public void Override(AutoMapping<Shared.Model.Hold> mapping)
        {
            mapping.Table("Holds");
        }
    }
}
