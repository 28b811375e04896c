/*
 * Entity stored in Resources; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Resource
    {
        public virtual int Id { get; set; }
    }
}
