/*
 * Sets the table for Resource to Resources when automapping builds the mapping, replacing the
 * default table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class ResourceMappingOverride : IAutoMappingOverride<Shared.Model.Resource>
    {
        public void Override(AutoMapping<Shared.Model.Resource> mapping)
        {
            mapping.Table("Resources");
        }
    }
}
