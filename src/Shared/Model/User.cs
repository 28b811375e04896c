/*
 * Entity stored in Users; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class User
    {
        public virtual int Id { get; set; }
    }
}
