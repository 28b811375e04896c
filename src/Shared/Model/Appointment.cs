/*
 * Entity stored in Appointments; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Appointment
    {
        public virtual int Id { get; set; }
    }
}
