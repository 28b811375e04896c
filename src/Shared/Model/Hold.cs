/*
 * Entity stored in Holds; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Hold
    {
        public virtual int Id { get; set; }
    }
}
