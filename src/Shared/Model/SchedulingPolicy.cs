/*
 * Entity stored in SchedulingPolicies; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class SchedulingPolicy
    {
        public virtual int Id { get; set; }
    }
}
