/*
 * Entity stored in AppointmentRequests; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class AppointmentRequest
    {
        public virtual int Id { get; set; }
    }
}
