/*
 * Entity stored in Roles; its only member is a virtual Id.
 */
namespace Shared.Model.UserRoles
{
    public class Role
    {
        public virtual int Id { get; set; }
    }
}
