/*
 * Sets the table for Room to Rooms when automapping builds the mapping, replacing the default
 * table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class RoomMappingOverride : IAutoMappingOverride<Shared.Model.Room>
    {
        public void Override(AutoMapping<Shared.Model.Room> mapping)
        {
            mapping.Table("Rooms");
        }
    }
}
