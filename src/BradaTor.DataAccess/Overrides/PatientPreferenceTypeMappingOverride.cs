/*
 * Makes automapping store PatientPreferenceType rows in the PatientPreferenceTypes table instead
 * of the name it would derive from the class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class PatientPreferenceTypeMappingOverride : IAutoMappingOverride<Shared.Model.PatientPreferenceType>
    {
        public void Override(AutoMapping<Shared.Model.PatientPreferenceType> mapping)
        {
            mapping.Table("PatientPreferenceTypes");
        }
    }
}
