/*
 * Names the PatientInstructions table explicitly, the same as the class name, so it never depends
 * on automapping conventions.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class PatientInstructionsMappingOverride : IAutoMappingOverride<Shared.Model.PatientInstructions>
    {
        public void Override(AutoMapping<Shared.Model.PatientInstructions> mapping)
        {
            mapping.Table("PatientInstructions");
        }
    }
}
