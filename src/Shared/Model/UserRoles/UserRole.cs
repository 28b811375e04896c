/*
 * Entity stored in UserRoles; its only member is a virtual Id.
 */
namespace Shared.Model.UserRoles
{
    public class UserRole
    {
        public virtual int Id { get; set; }
    }
}
