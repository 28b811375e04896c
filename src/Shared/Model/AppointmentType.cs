/*
 * Entity stored in AppointmentTypes; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class AppointmentType
    {
        public virtual int Id { get; set; }
    }
}
