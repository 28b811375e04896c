/*
 * Entity stored in Slots; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Slot
    {
        public virtual int Id { get; set; }
    }
}
