/*
 * Gives MSTest code reflective access to members of types in the BradaTor.DataAccess assembly,
 * including non-public ones, through shadow classes derived from BaseShadow. Each class resolves
 * its target type once, in a static constructor, into its own static PrivateType. It then either
 * calls static members through that PrivateType or calls instance members on a live object wrapped
 * in a PrivateObject, obtained through AttachShadow or the constructor. Every forwarding method
 * packs its arguments into parallel arrays of declared parameter types and values and calls the
 * target member by its string name, so a renamed or changed member fails only when the call runs.
 * The mapping-override shadows also implement the FluentNHibernate override interface for their
 * model type, so a shadow can stand wherever such an override is expected and pass the mapping
 * through to the real one.
 */
namespace BradaTor.DataAccess
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate;
    using FluentNHibernate.Cfg;
    using NHibernate;
    using FluentNHibernate.Automapping;
    
    
    /// <summary>
    ///AutomappingConfiguration_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.AutomappingConfiguration")]
    public class AutomappingConfiguration_Accessor : BaseShadow
    {
        
        #region 建構函式

        /// <summary>
        ///AutomappingConfiguration_Accessor 建構函式
        ///</summary>
        public AutomappingConfiguration_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        static AutomappingConfiguration_Accessor()
        {
            // The type is looked up by full assembly display name, so the version and public key
            // token here must match the built BradaTor.DataAccess assembly. If they drift, the
            // lookup fails when this static constructor runs, and every member of this accessor
            // then throws TypeInitializationException instead of a clear load error.
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.AutomappingConfiguration");
        }
        
        #endregion

        #region 欄位

        /// <summary>
        /// Set once by the static constructor before any member of this class can run. Static
        /// fields belong to the class that declares them, so every shadow class in this document
        /// has its own copy, and none of them sees a type resolved by another.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the type resolved in the static constructor, so a test can reach members
                // of AutomappingConfiguration that this shadow does not wrap, for example by
                // calling GetStaticField or InvokeStatic with any name.
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing AutomappingConfiguration instance in a PrivateObject typed by
        /// m_privateType. Calls through the returned shadow reach that same object, not a copy or a
        /// new instance.
        /// </summary>
        public static AutomappingConfiguration_Accessor AttachShadow(object target)
        {
            return new AutomappingConfiguration_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        [ShadowingAttribute("ShouldMap@1")]
        public virtual bool ShouldMap(System.Type type)
        {
            // Parallel arrays: the type at index 0 selects the overload, and the value at index 0
            // is the argument handed to it. Both must have the same length as the shadowed
            // method's parameter list.
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            // Supplying typeof(System.Type) explicitly makes the lookup match a ShouldMap declared
            // with a Type parameter. This works even when the argument is null, and even though a
            // real Type value at run time is a subclass of Type.
            param_types[0] = typeof(System.Type);
            param_values[0] = type;
            // Invokes ShouldMap on the wrapped instance held by the base class. The object result
            // is unboxed to bool, so a name or signature that no longer matches the shadowed class
            // fails here at run time, not at compile time.
            return (bool)m_privateObject.Invoke("ShouldMap", param_types, param_values);
            
        }
        #endregion
    }
}
namespace BradaTor.DataAccess
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate;
    using FluentNHibernate.Cfg;
    using NHibernate;
    using FluentNHibernate.Automapping;
    
    
    /// <summary>
    ///DataAccess_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.DataAccess")]
    public class DataAccess_Accessor : BaseShadow
    {
        
        #region 建構函式

        /// <summary>
        ///DataAccess_Accessor 建構函式
        ///</summary>
        public DataAccess_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves BradaTor.DataAccess.DataAccess from the same assembly display name used by
        /// every other shadow here. All static members below depend on the PrivateType created in
        /// this constructor.
        /// </summary>
        static DataAccess_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.DataAccess");
        }
        
        #endregion

        #region 欄位

        /// <summary>
        /// Every static property and method of this shadow goes through this field, so a test can
        /// use them without ever creating an instance or calling AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The target must be an instance of BradaTor.DataAccess.DataAccess. All its useful members
        /// are static, so this instance wrapper adds little over the static ones.
        /// </summary>
        public static DataAccess_Accessor AttachShadow(object target)
        {
            return new DataAccess_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Reads and writes the real static field of DataAccess through reflection. A value set
        /// here is not scoped to one test: it stays in place for later tests in the same process
        /// until something assigns it again.
        /// </summary>
        [ShadowingAttribute("_sessionFactory")]
        public static ISessionFactory _sessionFactory
        {
            get
            {
                // The cast accepts null, so a field that was never assigned reads as null instead
                // of throwing. A stored value of any other type would throw InvalidCastException
                // here.
                return ((ISessionFactory)(m_privateType.GetStaticField("_sessionFactory")));
            }
            set
            {
                // Null is passed straight through to the field, which lets a test put it back to
                // null between runs.
                m_privateType.SetStaticField("_sessionFactory", value);
            }
        }

        /// <summary>
        /// Same reflective pattern as _sessionFactory, and with the same lifetime: the value lives
        /// in a static field of DataAccess and is shared by every test that runs in the process.
        /// </summary>
        [ShadowingAttribute("_connectionString")]
        public static string _connectionString
        {
            get
            {
                // Returns the stored string as it is, with no trimming or checks. Null means the
                // field holds no value.
                return ((string)(m_privateType.GetStaticField("_connectionString")));
            }
            set
            {
                // Writing here bypasses SetConnectionString entirely, so whatever that shadowed
                // method does with its argument is skipped when the field is set this way.
                m_privateType.SetStaticField("_connectionString", value);
            }
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Static members are called through m_privateType.InvokeStatic rather than through a
        /// wrapped instance. This is why DataAccess needs no target object for any of the calls
        /// below.
        /// </summary>
        [ShadowingAttribute("GetConfiguration@0")]
        public static FluentConfiguration GetConfiguration()
        {
            // Zero-length arrays, not null, so the lookup asks specifically for a GetConfiguration
            // that takes no parameters.
            Type[] param_types = new Type[0];
            object[] param_values = new object[0];
            // The object result is cast to FluentConfiguration. A null return stays null, and a
            // return of another type would throw InvalidCastException.
            return (FluentConfiguration)(m_privateType.InvokeStatic("GetConfiguration", param_types, param_values));
            
        }

        [ShadowingAttribute("CreateSessionFactory@0")]
        public static ISessionFactory CreateSessionFactory()
        {
            Type[] param_types = new Type[0];
            object[] param_values = new object[0];
            // Returns whatever the shadowed method builds and stores nothing itself. A test can
            // read the _sessionFactory property afterwards to see whether the shadowed code also
            // kept the result in that field.
            return (ISessionFactory)(m_privateType.InvokeStatic("CreateSessionFactory", param_types, param_values));
            
        }

        [ShadowingAttribute("CreateAutomappings@0")]
        public static AutoPersistenceModel CreateAutomappings()
        {
            Type[] param_types = new Type[0];
            object[] param_values = new object[0];
            // The result is handed back unchanged, so a test can inspect the automapping model on
            // its own, without building a session factory from it.
            return (AutoPersistenceModel)(m_privateType.InvokeStatic("CreateAutomappings", param_types, param_values));
            
        }

        [ShadowingAttribute("SetConnectionString@1")]
        public static void SetConnectionString(string connectionString)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            // typeof(string) fixes the overload even when connectionString is null. A null value
            // carries no run-time type that the lookup could match on.
            param_types[0] = typeof(string);
            param_values[0] = connectionString;
            // The call returns nothing. Any change it makes to the class's static state can be
            // checked afterwards through the _connectionString property.
            m_privateType.InvokeStatic("SetConnectionString", param_types, param_values);
        }

        [ShadowingAttribute("ValidateSchema@0")]
        public static void ValidateSchema()
        {
            Type[] param_types = new Type[0];
            object[] param_values = new object[0];
            // Runs only for its effect. Nothing in this wrapper catches exceptions, so a failure
            // raised by the shadowed method comes out of this call.
            m_privateType.InvokeStatic("ValidateSchema", param_types, param_values);
        }

        [ShadowingAttribute("OpenSession@0")]
        public static ISession OpenSession()
        {
            Type[] param_types = new Type[0];
            object[] param_values = new object[0];
            // Returns the session produced by the shadowed method as an ISession. This wrapper
            // keeps no reference to it, so the caller owns it and is responsible for closing it,
            // for example through CloseSession.
            return (ISession)(m_privateType.InvokeStatic("OpenSession", param_types, param_values));
            
        }

        [ShadowingAttribute("CloseSession@1")]
        public static void CloseSession(ISession session)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            // The declared type ISession selects the overload, so the argument may be null or any
            // object that implements ISession.
            param_types[0] = typeof(ISession);
            param_values[0] = session;
            // Forwards the session to the shadowed method unchanged. What happens on a null or
            // already closed session depends only on that method, since this wrapper checks
            // nothing.
            m_privateType.InvokeStatic("CloseSession", param_types, param_values);
        }

        [ShadowingAttribute("CloseSessionFactory@0")]
        public static void CloseSessionFactory()
        {
            Type[] param_types = new Type[0];
            object[] param_values = new object[0];
            // Like the other void wrappers here, it uses empty arrays and ignores the return value
            // of InvokeStatic. Any change to the static field is visible afterwards through the
            // _sessionFactory property.
            m_privateType.InvokeStatic("CloseSessionFactory", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///AppointmentTypeMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.AppointmentTypeMappingOverride")]
    public class AppointmentTypeMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.AppointmentType>
    {
        
        #region 建構函式

        /// <summary>
        ///AppointmentTypeMappingOverride_Accessor 建構函式
        ///</summary>
        public AppointmentTypeMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves the override class by its full name inside BradaTor.DataAccess. Every override
        /// shadow below follows this same pattern, differing only in the shadowed class name and
        /// the model type.
        /// </summary>
        static AppointmentTypeMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.AppointmentTypeMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Exposes the resolved override type so a test can reach static members of the
                // override class that this shadow does not wrap.
                return m_privateType;
            }
        }

        /// <summary>
        /// The target should be an AppointmentTypeMappingOverride instance. The PrivateObject then
        /// routes every call of Override to that object.
        /// </summary>
        public static AppointmentTypeMappingOverride_Accessor AttachShadow(object target)
        {
            return new AppointmentTypeMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Implements IAutoMappingOverride&lt;AppointmentType&gt;.Override by forwarding. Passing
        /// this shadow to FluentNHibernate therefore applies the real override's changes to the
        /// mapping it is given.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.AppointmentType> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            // The closed generic type has to match the shadowed method's parameter exactly. An
            // AutoMapping for a different model type would not be found by the lookup.
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.AppointmentType>);
            param_values[0] = mapping;
            // Nothing is returned: the real override does its work by altering the mapping object
            // passed in.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///BlockMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.BlockMappingOverride")]
    public class BlockMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.Block>
    {
        
        #region 建構函式

        /// <summary>
        ///BlockMappingOverride_Accessor 建構函式
        ///</summary>
        public BlockMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves BlockMappingOverride in the same assembly. If that class is moved to another
        /// namespace, this string must change with it.
        /// </summary>
        static BlockMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.BlockMappingOverride");
        }
        
        #endregion

        #region 欄位

        /// <summary>
        /// Kept apart from the fields of the same name in the other shadows, because static fields
        /// are per class. Each override shadow therefore resolves its own type exactly once.
        /// </summary>
        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Use this instead of the public constructor when only the target object is at hand. The
        /// constructor needs a PrivateObject already built for this type.
        /// </summary>
        public static BlockMappingOverride_Accessor AttachShadow(object target)
        {
            return new BlockMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Because of this method, the shadow satisfies IAutoMappingOverride&lt;Block&gt; and can
        /// be registered or called wherever a Block override is expected.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Block> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Block>);
            param_values[0] = mapping;
            // AutoMapping is a reference type, so any alteration the real override makes to the
            // mapping is visible to the caller after this call returns.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///CommunicationTemplateMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.CommunicationTemplateMappingOverride")]
    public class CommunicationTemplateMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.CommunicationTemplate>
    {
        
        #region 建構函式

        /// <summary>
        ///CommunicationTemplateMappingOverride_Accessor 建構函式
        ///</summary>
        public CommunicationTemplateMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves CommunicationTemplateMappingOverride. The model type it overrides is named
        /// separately, in the interface on the class declaration.
        /// </summary>
        static CommunicationTemplateMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.CommunicationTemplateMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the same PrivateType that AttachShadow uses, so the static and instance
                // routes always agree on which class is being reached.
                return m_privateType;
            }
        }

        public static CommunicationTemplateMappingOverride_Accessor AttachShadow(object target)
        {
            return new CommunicationTemplateMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Forwards to the real override for CommunicationTemplate. The mapping passed in is the
        /// object that gets modified.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.CommunicationTemplate> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.CommunicationTemplate>);
            param_values[0] = mapping;
            // Invokes Override on the instance captured by the base class. If the target has no
            // Override with this exact parameter type, the call fails at run time.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///AppointmentMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.AppointmentMappingOverride")]
    public class AppointmentMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.Appointment>
    {
        
        #region 建構函式

        /// <summary>
        ///AppointmentMappingOverride_Accessor 建構函式
        ///</summary>
        public AppointmentMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves AppointmentMappingOverride. Note that AppointmentType, AppointmentActivity,
        /// AppointmentRelation and AppointmentRequest each have a shadow of their own below,
        /// separate from this one.
        /// </summary>
        static AppointmentMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.AppointmentMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The target should be an AppointmentMappingOverride instance. Passing an instance of
        /// another class gives a shadow whose Override lookup does not match that object.
        /// </summary>
        public static AppointmentMappingOverride_Accessor AttachShadow(object target)
        {
            return new AppointmentMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Shadows the one-parameter Override, which is the member FluentNHibernate calls on any
        /// IAutoMappingOverride&lt;Appointment&gt;.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Appointment> mapping)
        {
            // Both arrays are sized for the single parameter. Their lengths must agree, because
            // each value is matched to the type at the same index.
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Appointment>);
            param_values[0] = mapping;
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///AppointmentActivityMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.AppointmentActivityMappingOverride")]
    public class AppointmentActivityMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.AppointmentActivity>
    {
        
        #region 建構函式

        /// <summary>
        ///AppointmentActivityMappingOverride_Accessor 建構函式
        ///</summary>
        public AppointmentActivityMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves AppointmentActivityMappingOverride, whose model type is
        /// Shared.Model.AppointmentActivity.
        /// </summary>
        static AppointmentActivityMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.AppointmentActivityMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds a fresh shadow on each call. Two shadows attached to the same target still reach
        /// that single underlying object.
        /// </summary>
        public static AppointmentActivityMappingOverride_Accessor AttachShadow(object target)
        {
            return new AppointmentActivityMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Forwards to the real override for AppointmentActivity, so tests can check its mapping
        /// changes through the interface alone.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.AppointmentActivity> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.AppointmentActivity>);
            param_values[0] = mapping;
            // The AutoMapping instance goes through reflection unchanged. Tests inspect it
            // afterwards to see what the override set.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///AppointmentRelationMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.AppointmentRelationMappingOverride")]
    public class AppointmentRelationMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.AppointmentRelation>
    {
        
        #region 建構函式

        /// <summary>
        ///AppointmentRelationMappingOverride_Accessor 建構函式
        ///</summary>
        public AppointmentRelationMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves AppointmentRelationMappingOverride in the same assembly as all the other
        /// shadows.
        /// </summary>
        static AppointmentRelationMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.AppointmentRelationMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The target should be an AppointmentRelationMappingOverride instance, wrapped as the
        /// shadowed type.
        /// </summary>
        public static AppointmentRelationMappingOverride_Accessor AttachShadow(object target)
        {
            return new AppointmentRelationMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Implements the interface method for AppointmentRelation by forwarding to the wrapped
        /// object.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.AppointmentRelation> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.AppointmentRelation>);
            param_values[0] = mapping;
            // Same forwarding as the other override shadows, differing only in the model type
            // fixed in param_types.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///CommunicationQueueMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.CommunicationQueueMappingOverride")]
    public class CommunicationQueueMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.CommunicationQueueItem>
    {
        
        #region 建構函式

        /// <summary>
        ///CommunicationQueueMappingOverride_Accessor 建構函式
        ///</summary>
        public CommunicationQueueMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// The shadowed class name does not spell out its model type: as the interface on the class
        /// shows, this override is for CommunicationQueueItem.
        /// </summary>
        static CommunicationQueueMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.CommunicationQueueMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static CommunicationQueueMappingOverride_Accessor AttachShadow(object target)
        {
            // Wraps an existing CommunicationQueueMappingOverride instance, so Override below acts
            // on that object.
            return new CommunicationQueueMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// The parameter type is AutoMapping&lt;CommunicationQueueItem&gt;, and it must match the
        /// real method exactly for the lookup to succeed.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.CommunicationQueueItem> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.CommunicationQueueItem>);
            param_values[0] = mapping;
            // Invokes Override on the wrapped object. The mapping it receives is the one
            // FluentNHibernate, or the test, passed to this shadow.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///AppointmentRequestMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.AppointmentRequestMappingOverride")]
    public class AppointmentRequestMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.AppointmentRequest>
    {
        
        #region 建構函式

        /// <summary>
        ///AppointmentRequestMappingOverride_Accessor 建構函式
        ///</summary>
        public AppointmentRequestMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves AppointmentRequestMappingOverride, which overrides the mapping of
        /// Shared.Model.AppointmentRequest.
        /// </summary>
        static AppointmentRequestMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.AppointmentRequestMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static AppointmentRequestMappingOverride_Accessor AttachShadow(object target)
        {
            // The target should be an AppointmentRequestMappingOverride instance.
            return new AppointmentRequestMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Forwards the interface call for AppointmentRequest to the real override.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.AppointmentRequest> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.AppointmentRequest>);
            param_values[0] = mapping;
            // The real override alters the mapping in place, and the caller sees those alterations
            // after this call returns.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///ActionMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.ActionMappingOverride")]
    public class ActionMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.UserRoles.Action>
    {
        
        #region 建構函式

        /// <summary>
        ///ActionMappingOverride_Accessor 建構函式
        ///</summary>
        public ActionMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves ActionMappingOverride, whose model type lives in the Shared.Model.UserRoles
        /// namespace rather than directly in Shared.Model.
        /// </summary>
        static ActionMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.ActionMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ActionMappingOverride_Accessor AttachShadow(object target)
        {
            // The target should be an ActionMappingOverride instance.
            return new ActionMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Action is written with its full namespace here and in the interface. The using System
        /// directive in this namespace block also brings System.Action into scope, which is a
        /// different type.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.UserRoles.Action> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            // The closed type AutoMapping<Shared.Model.UserRoles.Action> selects the overload. A
            // mapping for any other type named Action would not match.
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.UserRoles.Action>);
            param_values[0] = mapping;
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///SpecialNeedTypeMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.SpecialNeedTypeMappingOverride")]
    public class SpecialNeedTypeMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.SpecialNeedType>
    {
        
        #region 建構函式

        /// <summary>
        ///SpecialNeedTypeMappingOverride_Accessor 建構函式
        ///</summary>
        public SpecialNeedTypeMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves SpecialNeedTypeMappingOverride by full name in BradaTor.DataAccess.
        /// </summary>
        static SpecialNeedTypeMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.SpecialNeedTypeMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static SpecialNeedTypeMappingOverride_Accessor AttachShadow(object target)
        {
            // The target should be a SpecialNeedTypeMappingOverride instance.
            return new SpecialNeedTypeMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Forwards the override for SpecialNeedType to the wrapped instance.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.SpecialNeedType> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.SpecialNeedType>);
            param_values[0] = mapping;
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///PatientPreferenceTypeMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.PatientPreferenceTypeMappingOverride")]
    public class PatientPreferenceTypeMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.PatientPreferenceType>
    {
        
        #region 建構函式

        /// <summary>
        ///PatientPreferenceTypeMappingOverride_Accessor 建構函式
        ///</summary>
        public PatientPreferenceTypeMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves PatientPreferenceTypeMappingOverride by full name in BradaTor.DataAccess.
        /// </summary>
        static PatientPreferenceTypeMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.PatientPreferenceTypeMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static PatientPreferenceTypeMappingOverride_Accessor AttachShadow(object target)
        {
            // The target should be a PatientPreferenceTypeMappingOverride instance.
            return new PatientPreferenceTypeMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.PatientPreferenceType> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.PatientPreferenceType>);
            param_values[0] = mapping;
            // Runs the real override against the mapping passed in and returns nothing.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///EquipmentMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.EquipmentMappingOverride")]
    public class EquipmentMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.Equipment>
    {
        
        #region 建構函式

        /// <summary>
        ///EquipmentMappingOverride_Accessor 建構函式
        ///</summary>
        public EquipmentMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves EquipmentMappingOverride, which overrides the mapping of
        /// Shared.Model.Equipment.
        /// </summary>
        static EquipmentMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.EquipmentMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static EquipmentMappingOverride_Accessor AttachShadow(object target)
        {
            // The target should be an EquipmentMappingOverride instance.
            return new EquipmentMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Equipment> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Equipment>);
            param_values[0] = mapping;
            // Forwards to the wrapped Equipment override. A missing or renamed Override on the
            // real class fails at this line.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
namespace BradaTor.DataAccess.Overrides
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using FluentNHibernate.Automapping.Alterations;
    
    
    /// <summary>
    ///RoomMappingOverride_Accessor 類別的陰影類別
    ///</summary>
    [ShadowingAttribute("BradaTor.DataAccess.Overrides.RoomMappingOverride")]
    public class RoomMappingOverride_Accessor : BaseShadow, FluentNHibernate.Automapping.Alterations.IAutoMappingOverride<Shared.Model.Room>
    {
        
        #region 建構函式

        /// <summary>
        ///RoomMappingOverride_Accessor 建構函式
        ///</summary>
        public RoomMappingOverride_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        /// <summary>
        /// Resolves RoomMappingOverride, the last of the override shadows, using the same assembly
        /// display name as every other shadow in this document.
        /// </summary>
        static RoomMappingOverride_Accessor()
        {
            m_privateType = new PrivateType("BradaTor.DataAccess, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "BradaTor.DataAccess.Overrides.RoomMappingOverride");
        }
        
        #endregion

        #region 欄位

        protected static PrivateType m_privateType;
        
        #endregion

        #region 屬性

        /// <summary>
        ///取得查閱的目標
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static RoomMappingOverride_Accessor AttachShadow(object target)
        {
            // The target should be a RoomMappingOverride instance.
            return new RoomMappingOverride_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #endregion

        #region 函數

        /// <summary>
        /// Implements IAutoMappingOverride&lt;Room&gt; by forwarding, so the shadow can be used in
        /// place of the real Room override.
        /// </summary>
        [ShadowingAttribute("Override@1")]
        public void Override(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Room> mapping)
        {
            Type[] param_types = new Type[1];
            object[] param_values = new object[1];
            param_types[0] = typeof(FluentNHibernate.Automapping.AutoMapping<Shared.Model.Room>);
            param_values[0] = mapping;
            // Invokes Override on the wrapped object, which alters the given Room mapping in
            // place.
            m_privateObject.Invoke("Override", param_types, param_values);
        }
        #endregion
    }
}
