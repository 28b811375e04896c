/*
 * Entity stored in UIPages; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class UIPage
    {
        public virtual int Id { get; set; }
    }
}
