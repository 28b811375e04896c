/*
 * Sets the table for UIPage to UIPages when automapping builds the mapping, replacing the default
 * table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class UIPageMappingOverride : IAutoMappingOverride<Shared.Model.UIPage>
    {
        public void Override(AutoMapping<Shared.Model.UIPage> mapping)
        {
            mapping.Table("UIPages");
        }
    }
}
