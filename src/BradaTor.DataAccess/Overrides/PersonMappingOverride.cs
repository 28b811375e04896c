/*
 * Maps Person to the table People, a name that cannot be derived from the class name by adding a
 * suffix.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class PersonMappingOverride : IAutoMappingOverride<Shared.Model.Person>
    {
        public void Override(AutoMapping<Shared.Model.Person> mapping)
        {
            mapping.Table("People");
        }
    }
}
