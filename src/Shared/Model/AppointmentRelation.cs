/*
 * Entity stored in AppointmentRelations; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class AppointmentRelation
    {
        public virtual int Id { get; set; }
    }
}
