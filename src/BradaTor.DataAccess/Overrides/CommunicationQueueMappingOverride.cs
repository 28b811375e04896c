/*
 * Maps CommunicationQueueItem to the table CommunicationQueue, a name that differs from the class
 * name; the tests expect exactly this table.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class CommunicationQueueMappingOverride : IAutoMappingOverride<Shared.Model.CommunicationQueueItem>
    {
        public void Override(AutoMapping<Shared.Model.CommunicationQueueItem> mapping)
        {
            mapping.Table("CommunicationQueue");
        }
    }
}
