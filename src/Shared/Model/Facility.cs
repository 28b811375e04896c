/*
 * Entity stored in Facilities; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Facility
    {
        public virtual int Id { get; set; }
    }
}
