/*
 * Entity stored in Blocks; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Block
    {
        public virtual int Id { get; set; }
    }
}
