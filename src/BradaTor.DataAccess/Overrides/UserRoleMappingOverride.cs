/*
 * Sets the table for the UserRoles UserRole entity to UserRoles; automapping applies this after
 * building the default mapping.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class UserRoleMappingOverride : IAutoMappingOverride<Shared.Model.UserRoles.UserRole>
    {
        public void Override(AutoMapping<Shared.Model.UserRoles.UserRole> mapping)
        {
            mapping.Table("UserRoles");
        }
    }
}
