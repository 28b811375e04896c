/*
 * Entity stored in Patients; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Patient
    {
        public virtual int Id { get; set; }
    }
}
