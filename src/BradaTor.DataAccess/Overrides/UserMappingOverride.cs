/*
 * Sets the table for User to Users when automapping builds the mapping, replacing the default
 * table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class UserMappingOverride : IAutoMappingOverride<Shared.Model.User>
    {
        public void Override(AutoMapping<Shared.Model.User> mapping)
        {
            mapping.Table("Users");
        }
    }
}
