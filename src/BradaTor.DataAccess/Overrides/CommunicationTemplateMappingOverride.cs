/*
 * Makes automapping store CommunicationTemplate rows in the CommunicationTemplates table instead
 * of the name it would derive from the class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class CommunicationTemplateMappingOverride : IAutoMappingOverride<Shared.Model.CommunicationTemplate>
    {
        public void Override(AutoMapping<Shared.Model.CommunicationTemplate> mapping)
        {
            mapping.Table("CommunicationTemplates");
        }
    }
}
