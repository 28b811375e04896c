/*
 * Entity stored in UIMenus; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class UIMenu
    {
        public virtual int Id { get; set; }
    }
}
