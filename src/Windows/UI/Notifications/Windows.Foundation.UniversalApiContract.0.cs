/*
 * Wraps Windows Runtime notification and touch-input objects in .NET classes whose identity is the
 * native interface pointer they hold. Each class resolves ThisPtr from _inner, or from
 * NativeObject when _inner is null, and bases ==, Equals and GetHashCode on that pointer. FromAbi
 * turns a raw pointer into an instance, and GetInterface answers COM interface queries by asking
 * the native object through TryAs. Default-interface adapters are built over _inner with
 * SingleInterfaceOptimizedObject. Extra interfaces, such as IDisposable on AttachableInputObject
 * and the second event-args interfaces that carry ContactCount, are read through Lazy entries in
 * _lazyInterfaces, so each is created on first use and then reused.
 */
#pragma warning disable CS0108
namespace Windows.UI.Notifications
{
    // ObjectReferenceWrapperAttribute names _inner as the field that holds the native object
    // reference. SupportedOSPlatform lets the platform analyzer warn callers that may run on
    // Windows builds below the one listed.
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable 0169
    public sealed partial class UserNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.IUserNotification> _defaultLazy;

        /// <summary>Wraps a native UserNotification: the constructors chain here and marshaling comes here.</summary>
        internal UserNotification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IUserNotification))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IUserNotification>(CreateDefaultInterface);
        }

        public static bool operator !=(UserNotification x, UserNotification y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Every equality and hash member reads this pointer. Two distinct .NET wrappers around the
        /// same native pointer therefore compare equal, and a wrapper whose _inner is null still
        /// gets a pointer through its IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer short-circuits to null without calling the marshaller. Any other pointer
        /// goes through MarshalInspectable and is cast to this class, so FromAbi(0) returns null
        /// while a live pointer yields an instance.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotification FromAbi(nint thisPtr) => (thisPtr == default) ? null : (global::Windows.UI.Notifications.UserNotification)global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotification>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand maps to pointer zero. Two nulls therefore compare equal (0 == 0), while a
        /// null and a live wrapper whose ThisPtr is, say, 0x1000 compare as 0 == 0x1000 and are
        /// unequal.
        /// </summary>
        public static bool operator ==(UserNotification x, UserNotification y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// The type pattern rejects null and any other class, even one that wraps the same native
        /// pointer, before falling through to pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is UserNotification o && this == o;
        /// <summary>
        /// Hashing the same pointer that == compares keeps Equals and GetHashCode consistent:
        /// wrappers that are equal always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code queries this object for an interface, so queries
        /// reach the real native object rather than only the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Zero signals that no interface pointer was
            // handed out.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime's standard
            // lookup supplies them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. On failure
            // objRef is not used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // Disposing the temporary objRef releases only its own reference. GetRef hands out
                // a pointer with its own reference, so ppv stays valid for the caller after the
                // using block ends.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid. ppv is still zero from the
            // first line.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The adapter is built over _inner only, with no NativeObject fallback, unlike the
        /// creators of extra interfaces in the input classes.
        /// </summary>
        global::Windows.UI.Notifications.IUserNotification CreateDefaultInterface() => (global::Windows.UI.Notifications.IUserNotification)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IUserNotification), _inner);

    }
}
namespace Windows.UI.Notifications
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable 0169
    public sealed partial class UserNotificationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.IUserNotificationChangedEventArgs> _defaultLazy;

        /// <summary>Wraps a native UserNotificationChangedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal UserNotificationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IUserNotificationChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IUserNotificationChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(UserNotificationChangedEventArgs x, UserNotificationChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same resolution order as in the other classes: _inner first, then NativeObject, so
        /// equality works whichever reference the instance carries.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Event args arriving from native code as a pointer are wrapped here. A zero pointer
        /// becomes null rather than an exception.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotificationChangedEventArgs FromAbi(nint thisPtr) => (thisPtr == default) ? null : (global::Windows.UI.Notifications.UserNotificationChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Comparison is by native pointer, not by reference: two event-args wrappers created
        /// separately for the same native object are ==.
        /// </summary>
        public static bool operator ==(UserNotificationChangedEventArgs x, UserNotificationChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is UserNotificationChangedEventArgs o && this == o;
        /// <summary>
        /// Hash follows ThisPtr, so these wrappers can serve as dictionary keys that match across
        /// separately created instances of the same native object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable never reach TryAs. They fall to the runtime's own
            // handling, as do interfaces IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // On success the caller owns the reference in ppv and must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default adapter casts through object because SingleInterfaceOptimizedObject is not
        /// statically typed as the interface.
        /// </summary>
        global::Windows.UI.Notifications.IUserNotificationChangedEventArgs CreateDefaultInterface() => (global::Windows.UI.Notifications.IUserNotificationChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IUserNotificationChangedEventArgs), _inner);

    }
}
namespace Windows.UI.Notifications.Management
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable 0169
    public sealed partial class UserNotificationListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.Management.IUserNotificationListener> _defaultLazy;

        /// <summary>Wraps a native UserNotificationListener: the constructors chain here and marshaling comes here.</summary>
        internal UserNotificationListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.Management.IUserNotificationListener))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.Management.IUserNotificationListener>(CreateDefaultInterface);
        }

        public static bool operator !=(UserNotificationListener x, UserNotificationListener y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// For the listener class too, equality, hashing and query answers all resolve through this
        /// one pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The marshaller's result is cast to UserNotificationListener. A non-zero pointer whose
        /// object marshals to some other type would fail that cast.
        /// </summary>
        public static global::Windows.UI.Notifications.Management.UserNotificationListener FromAbi(nint thisPtr) => (thisPtr == default) ? null : (global::Windows.UI.Notifications.Management.UserNotificationListener)global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.Management.UserNotificationListener>.FromAbi(thisPtr);

        /// <summary>
        /// Null on both sides compares equal because both map to pointer zero.
        /// </summary>
        public static bool operator ==(UserNotificationListener x, UserNotificationListener y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is UserNotificationListener o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The same filter as the other classes: only interfaces the runtime should serve
            // itself are excluded before asking the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here depends only on the native object's answer for iid; the managed wrapper
            // adds no interfaces of its own at this step.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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
        /// Uses _inner directly, so the adapter is only as valid as the reference stored there.
        /// </summary>
        global::Windows.UI.Notifications.Management.IUserNotificationListener CreateDefaultInterface() => (global::Windows.UI.Notifications.Management.IUserNotificationListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.Management.IUserNotificationListener), _inner);

    }
}
namespace Windows.UI.Input
{
    // This class, unlike the others here, is not sealed and also implements IDisposable, so
    // subclasses and disposal both affect how it is used.
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
#pragma warning disable 0169
    public partial class AttachableInputObject : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IAttachableInputObject> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native AttachableInputObject: the constructors chain here and marshaling comes here.</summary>
        internal AttachableInputObject(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IAttachableInputObject))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IAttachableInputObject>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        public static bool operator !=(AttachableInputObject x, AttachableInputObject y) => !(x == y);

        /// <summary>
        /// The base of a derived runtime class: the derived class keeps the object reference, which
        /// NativeObject finds through its [ObjectReferenceWrapper] field.
        /// </summary>
        protected internal AttachableInputObject(global::WinRT.DerivedComposed _)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IAttachableInputObject>(() => (global::Windows.UI.Input.IAttachableInputObject)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IAttachableInputObject), ((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer comes from _inner when present, or else from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.AttachableInputObject FromAbi(nint thisPtr) => (thisPtr == default) ? null : (global::Windows.UI.Input.AttachableInputObject)global::WinRT.MarshalInspectable<global::Windows.UI.Input.AttachableInputObject>.FromAbi(thisPtr);

        /// <summary>
        /// A derived instance and a base instance wrapping the same native pointer are == because
        /// the operator compares only pointers.
        /// </summary>
        public static bool operator ==(AttachableInputObject x, AttachableInputObject y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Equals accepts derived types too, since the pattern matches any AttachableInputObject,
        /// so a subclass instance can equal a base instance with the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AttachableInputObject o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly AttachableInputObject; any subclass instance
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AttachableInputObject);
        /// <summary>
        /// Looks up the IDisposable entry in _lazyInterfaces and reads its Lazy value, so the
        /// adapter is created on the first Dispose and reused afterwards. The tag argument only
        /// selects this overload; its value is never read.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable adapter. This wrapper's own
        /// fields are left unchanged.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default).Dispose();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same exclusion of IInspectable and overridable interfaces as the sealed classes.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's pointer outlives the using block, which releases only objRef's own
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default adapter wraps _inner alone, whereas the IDisposable creators below fall back
        /// to NativeObject.
        /// </summary>
        global::Windows.UI.Input.IAttachableInputObject CreateDefaultInterface() => (global::Windows.UI.Input.IAttachableInputObject)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IAttachableInputObject), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so Dispose still reaches a native object
        /// for instances without _inner.
        /// </summary>
        global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Builds the same adapter as CreateDisposableInterface, over _inner or else NativeObject.
        /// </summary>
        global::System.IDisposable CreateDisposableInterfaceFallback() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Input
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable 0169
    public sealed partial class CrossSlidingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.ICrossSlidingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native CrossSlidingEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal CrossSlidingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.ICrossSlidingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.ICrossSlidingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.ICrossSlidingEventArgs2), new global::System.Lazy<global::Windows.UI.Input.ICrossSlidingEventArgs2>(CreateSecondInterface) },
            };
        }

        public static bool operator !=(CrossSlidingEventArgs x, CrossSlidingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Cross-slide event args resolve their identity pointer the same way as every class here.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.CrossSlidingEventArgs FromAbi(nint thisPtr) => (thisPtr == default) ? null : (global::Windows.UI.Input.CrossSlidingEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.CrossSlidingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Comparison by pointer means two wrappers for one native event compare equal.
        /// </summary>
        public static bool operator ==(CrossSlidingEventArgs x, CrossSlidingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is CrossSlidingEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reads the ICrossSlidingEventArgs2 entry from _lazyInterfaces. The first access creates
        /// the adapter through Lazy, and later reads reuse it.
        /// </summary>
        private global::Windows.UI.Input.ICrossSlidingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.ICrossSlidingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.ICrossSlidingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.ICrossSlidingEventArgs2)]).Value;

        /// <summary>
        /// Each read goes through the second-interface adapter rather than the default one, and is
        /// marked for a later Windows build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]public uint ContactCount => AsInternal(default).ContactCount;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces the runtime should supply itself are excluded before the native query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference in ppv belongs to the caller once Handled is returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default interface is wrapped over _inner only.
        /// </summary>
        global::Windows.UI.Input.ICrossSlidingEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.ICrossSlidingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ICrossSlidingEventArgs), _inner);

        /// <summary>
        /// Unlike the default adapter, this one falls back to NativeObject when _inner is null, so
        /// ContactCount works for instances without _inner.
        /// </summary>
        global::Windows.UI.Input.ICrossSlidingEventArgs2 CreateSecondInterface() => (global::Windows.UI.Input.ICrossSlidingEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ICrossSlidingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Input
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable 0169
    public sealed partial class DraggingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IDraggingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native DraggingEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal DraggingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IDraggingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IDraggingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IDraggingEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IDraggingEventArgs2>(CreateSecondInterface) },
            };
        }

        public static bool operator !=(DraggingEventArgs x, DraggingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero pointers yield null; others are marshalled and cast to DraggingEventArgs.
        /// </summary>
        public static global::Windows.UI.Input.DraggingEventArgs FromAbi(nint thisPtr) => (thisPtr == default) ? null : (global::Windows.UI.Input.DraggingEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.DraggingEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(DraggingEventArgs x, DraggingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is DraggingEventArgs o && this == o;
        /// <summary>
        /// Hash derives from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The IDraggingEventArgs2 adapter is fetched from its Lazy entry and built once, on the
        /// first read of ContactCount.
        /// </summary>
        private global::Windows.UI.Input.IDraggingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IDraggingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IDraggingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IDraggingEventArgs2)]).Value;

        /// <summary>
        /// Every read passes through the second interface, so the first read also triggers creation
        /// of that adapter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]public uint ContactCount => AsInternal(default).ContactCount;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs skips straight to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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
        /// The default adapter takes _inner without any fallback.
        /// </summary>
        global::Windows.UI.Input.IDraggingEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IDraggingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IDraggingEventArgs), _inner);

        /// <summary>
        /// Uses _inner if set, otherwise NativeObject, matching CreateSecondInterface in the
        /// cross-slide args.
        /// </summary>
        global::Windows.UI.Input.IDraggingEventArgs2 CreateSecondInterface() => (global::Windows.UI.Input.IDraggingEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IDraggingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Input
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable 0169
    public sealed partial class EdgeGesture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IEdgeGesture> _defaultLazy;

        /// <summary>Wraps a native EdgeGesture: the constructors chain here and marshaling comes here.</summary>
        internal EdgeGesture(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IEdgeGesture))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IEdgeGesture>(CreateDefaultInterface);
        }

        public static bool operator !=(EdgeGesture x, EdgeGesture y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The edge-gesture wrapper takes its identity from the same pointer resolution.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.EdgeGesture FromAbi(nint thisPtr) => (thisPtr == default) ? null : (global::Windows.UI.Input.EdgeGesture)global::WinRT.MarshalInspectable<global::Windows.UI.Input.EdgeGesture>.FromAbi(thisPtr);

        /// <summary>
        /// Null and null compare equal, and null never equals a live gesture with a non-zero
        /// pointer.
        /// </summary>
        public static bool operator ==(EdgeGesture x, EdgeGesture y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is EdgeGesture o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As elsewhere, IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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
        /// Only the default interface adapter exists for this class, built over _inner.
        /// </summary>
        global::Windows.UI.Input.IEdgeGesture CreateDefaultInterface() => (global::Windows.UI.Input.IEdgeGesture)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IEdgeGesture), _inner);
    }
}
namespace Windows.UI.Input
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable 0169
    public sealed partial class EdgeGestureEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IEdgeGestureEventArgs> _defaultLazy;

        /// <summary>Wraps a native EdgeGestureEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal EdgeGestureEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IEdgeGestureEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IEdgeGestureEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(EdgeGestureEventArgs x, EdgeGestureEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Event args from native code become null when the pointer is zero.
        /// </summary>
        public static global::Windows.UI.Input.EdgeGestureEventArgs FromAbi(nint thisPtr) => (thisPtr == default) ? null : (global::Windows.UI.Input.EdgeGestureEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.EdgeGestureEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(EdgeGestureEventArgs x, EdgeGestureEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is EdgeGestureEventArgs o && this == o;
        /// <summary>
        /// Equal wrappers share a pointer and so share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query is delegated to the native object, and its result decides Handled or
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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
        /// The default adapter wraps _inner, so an instance whose _inner is null gets an adapter
        /// over a null reference here.
        /// </summary>
        global::Windows.UI.Input.IEdgeGestureEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IEdgeGestureEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IEdgeGestureEventArgs), _inner);
    }
}
