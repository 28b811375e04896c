/*
 * Entity stored in Providers; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Provider
    {
        public virtual int Id { get; set; }
    }
}
