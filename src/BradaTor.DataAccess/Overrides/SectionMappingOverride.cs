/*
 * Sets the table for Section to Sections when automapping builds the mapping, replacing the
 * default table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class SectionMappingOverride : IAutoMappingOverride<Shared.Model.Section>
    {
        public void Override(AutoMapping<Shared.Model.Section> mapping)
        {
            mapping.Table("Sections");
        }
    }
}
