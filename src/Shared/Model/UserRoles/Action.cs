/*
 * Entity stored in Actions; its only member is a virtual Id.
 */
namespace Shared.Model.UserRoles
{
    public class Action
    {
        public virtual int Id { get; set; }
    }
}
