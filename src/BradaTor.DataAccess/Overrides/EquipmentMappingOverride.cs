/*
 * Names the Equipment table explicitly, the same as the class name, so the table never depends on
 * automapping conventions.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class EquipmentMappingOverride : IAutoMappingOverride<Shared.Model.Equipment>
    {
        public void Override(AutoMapping<Shared.Model.Equipment> mapping)
        {
            mapping.Table("Equipment");
        }
    }
}
