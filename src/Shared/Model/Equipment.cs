/*
 * Entity stored in Equipment; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Equipment
    {
        public virtual int Id { get; set; }
    }
}
