/*
 * Sets the table for AppointmentType to AppointmentTypes; automapping applies this after building
 * the default mapping for that class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class AppointmentTypeMappingOverride : IAutoMappingOverride<Shared.Model.AppointmentType>
    {
        public void Override(AutoMapping<Shared.Model.AppointmentType> mapping)
        {
            mapping.Table("AppointmentTypes");
        }
    }
}
