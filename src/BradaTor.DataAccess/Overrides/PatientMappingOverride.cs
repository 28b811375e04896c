/*
 * Sets the table for Patient to Patients when automapping builds the mapping, replacing the
 * default name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class PatientMappingOverride : IAutoMappingOverride<Shared.Model.Patient>
    {
        public void Override(AutoMapping<Shared.Model.Patient> mapping)
        {
            mapping.Table("Patients");
        }
    }
}
