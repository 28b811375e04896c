/*
 * Entity stored in People; its only member is a virtual Id.
 */
namespace Shared.Model
{
    public class Person
    {
        public virtual int Id { get; set; }
    }
}
