/*
 * Sets the table for Block to Blocks when automapping builds the mapping, replacing the default
 * table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class BlockMappingOverride : IAutoMappingOverride<Shared.Model.Block>
    {
        public void Override(AutoMapping<Shared.Model.Block> mapping)
        {
            mapping.Table("Blocks");
        }
    }
}
