/*
 * Entity stored in Rooms; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Room
    {
        public virtual int Id { get; set; }
    }
}
