/*
 * Sets the table for AppointmentRequest to AppointmentRequests; automapping applies this after
 * building the default mapping for that class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class AppointmentRequestMappingOverride : IAutoMappingOverride<Shared.Model.AppointmentRequest>
    {
        public void Override(AutoMapping<Shared.Model.AppointmentRequest> mapping)
        {
            mapping.Table("AppointmentRequests");
        }
    }
}
