/*
 * Entity stored in SpecialNeedTypes; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class SpecialNeedType
    {
        public virtual int Id { get; set; }
    }
}
