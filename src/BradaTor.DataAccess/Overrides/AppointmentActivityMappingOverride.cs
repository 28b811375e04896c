/*
 * Makes automapping store AppointmentActivity rows in the AppointmentActivities table instead of
 * the name it would derive from the class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class AppointmentActivityMappingOverride : IAutoMappingOverride<Shared.Model.AppointmentActivity>
    {
        public void Override(AutoMapping<Shared.Model.AppointmentActivity> mapping)
        {
            mapping.Table("AppointmentActivities");
        }
    }
}
