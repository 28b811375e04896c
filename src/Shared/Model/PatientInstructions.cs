/*
 * Entity stored in PatientInstructions; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class PatientInstructions
    {
        public virtual int Id { get; set; }
    }
}
