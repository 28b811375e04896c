/*
 * Sets the table for SchedulingPolicy to SchedulingPolicies; automapping applies this after
 * building the default mapping for that class.
 */
namespace BradaTor.DataAccess.Overrides
{
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Automapping.Alterations;

    public class SchedulingPolicyMappingOverride : IAutoMappingOverride<Shared.Model.SchedulingPolicy>
    {
        public void Override(AutoMapping<Shared.Model.SchedulingPolicy> mapping)
        {
            mapping.Table("SchedulingPolicies");
        }
    }
}
