/*
 * Entity stored in AppointmentActivities; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class AppointmentActivity
    {
        public virtual int Id { get; set; }
    }
}
