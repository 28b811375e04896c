/*
 * Sets the table for UIMenu to UIMenus when automapping builds the mapping, replacing the default
 * table name.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class UIMenuMappingOverride : IAutoMappingOverride<Shared.Model.UIMenu>
    {
        public void Override(AutoMapping<Shared.Model.UIMenu> mapping)
        {
            mapping.Table("UIMenus");
        }
    }
}
