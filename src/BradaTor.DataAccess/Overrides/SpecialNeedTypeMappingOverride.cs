/*
 * Sets the table for SpecialNeedType to SpecialNeedTypes; automapping applies this after building
 * the default mapping for that class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class SpecialNeedTypeMappingOverride : IAutoMappingOverride<Shared.Model.SpecialNeedType>
    {
        public void Override(AutoMapping<Shared.Model.SpecialNeedType> mapping)
        {
            mapping.Table("SpecialNeedTypes");
        }
    }
}
