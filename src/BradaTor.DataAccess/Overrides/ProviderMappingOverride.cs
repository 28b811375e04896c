/*
 * Sets the table for Provider to Providers when automapping builds the mapping, replacing the
 * default table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class ProviderMappingOverride : IAutoMappingOverride<Shared.Model.Provider>
    {
        public void Override(AutoMapping<Shared.Model.Provider> mapping)
        {
            mapping.Table("Providers");
        }
    }
}
