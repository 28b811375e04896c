/*
 * Sets the table for Slot to Slots when automapping builds the mapping, replacing the default
 * table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class SlotMappingOverride : IAutoMappingOverride<Shared.Model.Slot>
    {
        public void Override(AutoMapping<Shared.Model.Slot> mapping)
        {
            mapping.Table("Slots");
        }
    }
}
