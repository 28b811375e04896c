/*
 * Entity stored in PatientPreferenceTypes; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class PatientPreferenceType
    {
        public virtual int Id { get; set; }
    }
}
