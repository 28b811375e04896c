/*
 * Entity stored in CommunicationQueue; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class CommunicationQueueItem
    {
        public virtual int Id { get; set; }
    }
}
