/*
 * Entity stored in CommunicationTemplates; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class CommunicationTemplate
    {
        public virtual int Id { get; set; }
    }
}
