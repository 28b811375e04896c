/*
 * Sets the table for Appointment to Appointments; automapping calls Override after building the
 * default mapping for the class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class AppointmentMappingOverride : IAutoMappingOverride<Shared.Model.Appointment>
    {
        public void Override(AutoMapping<Shared.Model.Appointment> mapping)
        {
            mapping.Table("Appointments");
        }
    }
}
