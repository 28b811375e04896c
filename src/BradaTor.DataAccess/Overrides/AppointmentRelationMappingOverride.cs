/*
 * Makes automapping store AppointmentRelation rows in the AppointmentRelations table instead of
 * the name it would derive from the class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class AppointmentRelationMappingOverride : IAutoMappingOverride<Shared.Model.AppointmentRelation>
    {
        public void Override(AutoMapping<Shared.Model.AppointmentRelation> mapping)
        {
            mapping.Table("AppointmentRelations");
        }
    }
}
