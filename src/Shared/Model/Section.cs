/*
 * Entity stored in Sections; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Section
    {
        public virtual int Id { get; set; }
    }
}
