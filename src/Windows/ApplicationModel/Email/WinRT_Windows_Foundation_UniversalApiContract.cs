/*
 * Wraps native mail objects for managed callers: a mailbox's secure-mail signing and encryption
 * rules, a mailbox's sync status and times, a per-user mail manager, and meeting details. Each
 * class holds a reference to a native object. It reaches newer native interfaces through lazily
 * built wrappers looked up by interface type, so a property touches that interface only when it is
 * first used. Equality and hash codes come from the native pointer, not from managed identity.
 * Each class answers native interface queries by asking the same native object. Only
 * EmailMeetingInfo can be created directly, and its constructor activates a new native instance.
 */
using System;

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class EmailMailboxPolicies :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this wrapper. It comes from _inner when that is set,
        /// otherwise from the NativeObject of the IWinRTObject view. Equality and hashing below
        /// both read it, so they always agree.
        /// </summary>
        private IntPtr ThisPtr => (((object)_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Email.IEmailMailboxPolicies _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxPolicies(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies>(MakeEmailMailboxPolicies);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2), new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2>(MakeEmailMailboxPolicies2) },
                { typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3), new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>(MakeEmailMailboxPolicies3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. A null side counts as IntPtr.Zero, so null == null is true
        /// and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(EmailMailboxPolicies x, EmailMailboxPolicies y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(EmailMailboxPolicies x, EmailMailboxPolicies y) => !(x == y);

        /// <summary>
        /// After a type check this uses the pointer comparison of ==, so null or an object of any
        /// other type is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxPolicies that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike, as
        /// dictionary keys need.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the IEmailMailboxPolicies2 entry in _lazyInterfaces and casts it to Lazy. The
        /// first .Value builds the wrapper and later calls reuse it. The InterfaceTag argument
        /// carries no data; its type only picks this overload.
        /// </summary>
        private IEmailMailboxPolicies2 AsInternal(InterfaceTag<IEmailMailboxPolicies2> _) => ((global::System.Lazy<IEmailMailboxPolicies2>)_lazyInterfaces[typeof(IEmailMailboxPolicies2)]).Value;

        /// <summary>
        /// Same lookup for IEmailMailboxPolicies3, which every setter in this class goes through.
        /// </summary>
        private IEmailMailboxPolicies3 AsInternal(InterfaceTag<IEmailMailboxPolicies3> _) => ((global::System.Lazy<IEmailMailboxPolicies3>)_lazyInterfaces[typeof(IEmailMailboxPolicies3)]).Value;

        /// <summary>
        /// Write-only here: the value is handed straight to IEmailMailboxPolicies3, so setting it
        /// needs the platform version marked on the setter.
        /// </summary>
        public bool AllowSmimeSoftCertificates
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>()).AllowSmimeSoftCertificates = value;
        }

        public global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation AllowedSmimeEncryptionAlgorithmNegotiation
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>()).AllowedSmimeEncryptionAlgorithmNegotiation = value;
        }

        /// <summary>
        /// Reads and writes go through different interfaces: the getter asks IEmailMailboxPolicies2
        /// and the setter asks IEmailMailboxPolicies3. That is why the getter's platform mark is
        /// lower than the setter's.
        /// </summary>
        public bool MustEncryptSmimeMessages
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2>()).MustEncryptSmimeMessages;
            [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>()).MustEncryptSmimeMessages = value;
        }

        /// <summary>
        /// Split like MustEncryptSmimeMessages: read through IEmailMailboxPolicies2 and written
        /// through IEmailMailboxPolicies3.
        /// </summary>
        public bool MustSignSmimeMessages
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2>()).MustSignSmimeMessages;
            [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>()).MustSignSmimeMessages = value;
        }

        /// <summary>
        /// Nullable, so null is a legal value here; it is passed unchanged to
        /// IEmailMailboxPolicies3 with no check in this code.
        /// </summary>
        public global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm> RequiredSmimeEncryptionAlgorithm
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>()).RequiredSmimeEncryptionAlgorithm = value;
        }

        public global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm> RequiredSmimeSigningAlgorithm
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>()).RequiredSmimeSigningAlgorithm = value;
        }

        /// <summary>
        /// Answers a native query for interface iid on behalf of this wrapper. ppv is cleared
        /// first, so every NotHandled path leaves the caller a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling,
            // so they never reach the native lookup below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. Any failure
            // falls through to NotHandled rather than throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends. GetRef hands the caller a pointer that
                // holds its own reference, so the pointer stays valid after the temporary is
                // released.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner for the default interface. Unlike the
        /// numbered variants below, it has no fallback when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMailboxPolicies MakeEmailMailboxPolicies()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMailboxPolicies)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies), _inner));
        }

        /// <summary>
        /// Builds the IEmailMailboxPolicies2 wrapper over _inner, or over NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2 MakeEmailMailboxPolicies2()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }

        /// <summary>
        /// Same as the previous method, for IEmailMailboxPolicies3, with the same NativeObject
        /// fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3 MakeEmailMailboxPolicies3()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class EmailMailboxSyncManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity pointer as in EmailMailboxPolicies: _inner first, NativeObject otherwise.
        /// </summary>
        private IntPtr ThisPtr => (((object)_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxSyncManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager>(MakeEmailMailboxSyncManager);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2), new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2>(MakeEmailMailboxSyncManager2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero, so two managed wrappers over one
        /// native sync manager compare equal.
        /// </summary>
        public static bool operator ==(EmailMailboxSyncManager x, EmailMailboxSyncManager y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(EmailMailboxSyncManager x, EmailMailboxSyncManager y) => !(x == y);

        public override bool Equals(object obj) => obj is EmailMailboxSyncManager that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lazily built IEmailMailboxSyncManager2 wrapper shared by all three setters below. It is
        /// created on the first set and reused afterwards.
        /// </summary>
        private IEmailMailboxSyncManager2 AsInternal(InterfaceTag<IEmailMailboxSyncManager2> _) => ((global::System.Lazy<IEmailMailboxSyncManager2>)_lazyInterfaces[typeof(IEmailMailboxSyncManager2)]).Value;

        /// <summary>
        /// Write-only here: the DateTimeOffset goes unchanged to IEmailMailboxSyncManager2. This
        /// code does not check its order against LastSuccessfulSyncTime.
        /// </summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2>()).LastAttemptedSyncTime = value;
        }

        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2>()).LastSuccessfulSyncTime = value;
        }

        /// <summary>
        /// Sets the sync status through the same interface as the two times. Each setter is a
        /// separate native call, so a caller that updates the status and the times makes separate
        /// calls with nothing grouping them.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus Status
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2>()).Status = value;
        }

        /// <summary>
        /// Same query handling as the policies class: clear ppv, leave overridable interfaces and
        /// IInspectable to the runtime, otherwise ask the native object and hand back a referenced
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface, with no NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager MakeEmailMailboxSyncManager()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager), _inner));
        }

        /// <summary>
        /// Builds the IEmailMailboxSyncManager2 wrapper and falls back to NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2 MakeEmailMailboxSyncManager2()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class EmailManagerForUser :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class carries only identity and query handling: no properties. Its pointer comes
        /// from _inner or NativeObject, as in the other classes.
        /// </summary>
        private IntPtr ThisPtr => (((object)_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailManagerForUser> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailManagerForUser _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailManagerForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailManagerForUser>(MakeEmailManagerForUser);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers, so equality follows the native object, not the managed
        /// wrapper.
        /// </summary>
        public static bool operator ==(EmailManagerForUser x, EmailManagerForUser y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(EmailManagerForUser x, EmailManagerForUser y) => !(x == y);

        public override bool Equals(object obj) => obj is EmailManagerForUser that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Queries go to the native object unless iid is overridable or IInspectable. On success
        /// the returned pointer carries its own reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailManagerForUser MakeEmailManagerForUser()
        {
            return (global::Windows.ApplicationModel.Email.IEmailManagerForUser)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailManagerForUser), _inner));
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class EmailMeetingInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => (((object)_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// The only public constructor in these classes. It activates a fresh native
        /// EmailMeetingInfo through the activation factory and hands the resulting reference to the
        /// chained constructor before the body runs.
        /// </summary>
        public EmailMeetingInfo() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Email.EmailMeetingInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr already reads the new native object.
            // Registering ties this managed wrapper to that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMeetingInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Email.IEmailMeetingInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMeetingInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>(MakeEmailMeetingInfo);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo2), new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMeetingInfo2>(MakeEmailMeetingInfo2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer equality as elsewhere. Each call to the constructor activates its own native
        /// instance, so two objects made that way compare unequal.
        /// </summary>
        public static bool operator ==(EmailMeetingInfo x, EmailMeetingInfo y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(EmailMeetingInfo x, EmailMeetingInfo y) => !(x == y);

        public override bool Equals(object obj) => obj is EmailMeetingInfo that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lazily built IEmailMeetingInfo2 wrapper from _lazyInterfaces. Only
        /// IsReportedOutOfDateByServer uses it.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMeetingInfo2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMeetingInfo2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMeetingInfo2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo2)]).Value;

        /// <summary>
        /// Read-only, and each read makes a new call through IEmailMeetingInfo2; only the interface
        /// wrapper is cached, not the value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public bool IsReportedOutOfDateByServer => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMeetingInfo2>()).IsReportedOutOfDateByServer;

        /// <summary>
        /// Query handling matches the other classes: ppv cleared, overridable interfaces and
        /// IInspectable left to the runtime, others resolved on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default-interface wrapper over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMeetingInfo MakeEmailMeetingInfo()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMeetingInfo)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo), _inner));
        }

        /// <summary>
        /// Builds the IEmailMeetingInfo2 wrapper over _inner, falling back to NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMeetingInfo2 MakeEmailMeetingInfo2()
        {
            return (global::Windows.ApplicationModel.Email.IEmailMeetingInfo2)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
}
