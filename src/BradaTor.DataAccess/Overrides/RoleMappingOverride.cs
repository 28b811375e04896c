/*
 * Sets the table for the UserRoles Role entity to Roles when automapping builds the mapping,
 * replacing the default name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class RoleMappingOverride : IAutoMappingOverride<Shared.Model.UserRoles.Role>
    {
        public void Override(AutoMapping<Shared.Model.UserRoles.Role> mapping)
        {
            mapping.Table("Roles");
        }
    }
}
