/*
 * Exposes the Override method of BradaTor.DataAccess.Overrides.SectionMappingOverride to callers
 * by reflection, with a Section auto-mapping as its one argument. The accessor keeps no state of
 * its own beyond the shared PrivateType and the PrivateObject held by its base class, so every
 * effect lands on the target instance.
 */
namespace BradaTor.DataAccess.Overrides
{
    using System;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BradaTor.DataAccess.Overrides.SectionMappingOverride")]
    public class SectionMappingOverride_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.Section> {
        /// <summary>
        /// Set in the static constructor and never reassigned in this class.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SectionMappingOverride_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.SectionMappingOverride");
        }

        /// <summary>
        /// The PrivateObject given here decides which target instance every later Override call
        /// reaches.
        /// </summary>
        public SectionMappingOverride_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static SectionMappingOverride_Accessor AttachShadow(object target) {
            return new SectionMappingOverride_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Section> mapping) {
            System.Type[] parameterTypes = new System.Type[1];
            object[] arguments = new object[1];
            parameterTypes[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Section>);
            arguments[0] = mapping;
            // Invoke finds the method by its name and by the signature built above.
            m_privateObject.Invoke("Override", parameterTypes, arguments);
        }
    }
}
