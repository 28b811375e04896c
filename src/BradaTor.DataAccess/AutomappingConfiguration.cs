namespace BradaTor.DataAccess
{
    using System;
    using FluentNHibernate.Automapping;

    /// <summary>
    /// Maps the classes of Shared.Model and Shared.Model.UserRoles, and nothing else.
    /// </summary>
    public class AutomappingConfiguration : DefaultAutomappingConfiguration
    {
        public override bool ShouldMap(Type type)
        {
            return type.IsClass && (type.Namespace == "Shared.Model" || type.Namespace == "Shared.Model.UserRoles");
        }
    }
}
