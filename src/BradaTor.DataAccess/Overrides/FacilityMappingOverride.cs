/*
 * Sets the table for Facility to Facilities when automapping builds the mapping, replacing the
 * default table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class FacilityMappingOverride : IAutoMappingOverride<Shared.Model.Facility>
    {
        public void Override(AutoMapping<Shared.Model.Facility> mapping)
        {
            mapping.Table("Facilities");
        }
    }
}
