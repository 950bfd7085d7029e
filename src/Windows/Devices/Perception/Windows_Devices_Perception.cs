/*
 * Wraps native Windows Runtime perception objects, both the ones apps read and the ones sensor
 * providers create, in sealed managed classes that each hold one native reference. ThisPtr
 * resolves that reference's pointer, and equality, hashing and the interface query path all go
 * through it, so wrappers are compared by the native object they stand for. When native code asks
 * a wrapper for an interface, GetInterface forwards the request to the native object, except for
 * IInspectable and the interfaces IsOverridableInterface accepts. Constructors build the native
 * object through a factory or plain activation, wrap the returned pointer, release the raw
 * pointer, then register the wrapper and call ComWrappersHelper.Init, in that order.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Concurrent;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Runtime.Versioning;
using static global::WinRT.ComWrappersSupport;
using EventRegistrationToken = global::WinRT.EventRegistrationToken;

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrameSourceWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionInfraredFrameSourceWatcher> _defaultLazy;
        private IPerceptionInfraredFrameSourceWatcher _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionInfraredFrameSourceWatcher, and the interface views are built on first use.</summary>
        internal PerceptionInfraredFrameSourceWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionInfraredFrameSourceWatcher))));
            _defaultLazy = new global::System.Lazy<IPerceptionInfraredFrameSourceWatcher>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionInfraredFrameSourceWatcher x, PerceptionInfraredFrameSourceWatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the _inner reference when it is set, and otherwise the pointer held by the
        /// IWinRTObject native object, so identity checks still work for an instance whose _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality compares native pointers, not managed references, so two separate wrappers over
        /// one native object are equal. A null operand counts as IntPtr.Zero: null == null gives 0
        /// == 0, which is true, while null == a live watcher is false because a live pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameSourceWatcher x, PerceptionInfraredFrameSourceWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a PerceptionInfraredFrameSourceWatcher, null included, fails the
        /// type pattern and gives false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSourceWatcher other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares, which keeps it consistent with
        /// Equals, so wrappers over one native object find the same dictionary entry.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path, and zero is what the caller
            // receives whenever the result is NotHandled.
            ppv = global::System.IntPtr.Zero;
            // For IInspectable and for interfaces that IsOverridableInterface accepts, NotHandled
            // hands the request back to the runtime's own ComWrappers handling instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success under COM
            // rules. A failing code, such as the one for an interface the object lacks, skips this
            // block and ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef carries its own reference from TryAs, and disposing it at the end of the
                // block releases that reference.
                using (objRef)
                {
                    // GetRef adds a reference that now belongs to the caller of GetInterface, who
                    // must release it. Because objRef's own reference is released on dispose, the
                    // native count rises by exactly one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached only when the native object refuses iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns a view typed as the default interface over the same _inner reference, without a
        /// new query. Casting through object moves the type check to run time, where
        /// SingleInterfaceOptimizedObject answers for the single interface type it was given.
        /// </summary>
        private IPerceptionInfraredFrameSourceWatcher AsDefaultInterface()
        {
            return (IPerceptionInfraredFrameSourceWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrameSourceWatcher), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionVideoProfile :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionVideoProfile> _defaultLazy;
        private IPerceptionVideoProfile _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionVideoProfile, and the interface views are built on first use.</summary>
        internal PerceptionVideoProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionVideoProfile))));
            _defaultLazy = new global::System.Lazy<IPerceptionVideoProfile>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionVideoProfile x, PerceptionVideoProfile y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks the same pointer that the equality members below compare and hash.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// For example, two PerceptionVideoProfile wrappers made separately for one native profile
        /// share a ThisPtr, so == is true even though ReferenceEquals on them is false.
        /// </summary>
        public static bool operator ==(PerceptionVideoProfile x, PerceptionVideoProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionVideoProfile other && this == other;
        /// <summary>
        /// A profile used as a hash key can be found again through any other wrapper of the same
        /// native profile, because the hash follows the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so every NotHandled result hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces the runtime answers itself are never forwarded to the native profile.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native profile does not expose iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out carries a reference added for the caller, and it
                    // stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for the default interface alone, with no reference count change shown here.
        /// </summary>
        private IPerceptionVideoProfile AsDefaultInterface()
        {
            return (IPerceptionVideoProfile)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionVideoProfile), _inner);
        }
    }
}
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionControlGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionControlGroup> _defaultLazy;
        private IPerceptionControlGroup _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionControlGroup, and the interface views are built on first use.</summary>
        internal PerceptionControlGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionControlGroup))));
            _defaultLazy = new global::System.Lazy<IPerceptionControlGroup>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionControlGroup x, PerceptionControlGroup y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPerceptionControlGroupFactory: Create is slot 6.</summary>
        internal sealed class _IPerceptionControlGroupFactory
        {
            private static _IPerceptionControlGroupFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPerceptionControlGroupFactory Instance => _instance ??= new _IPerceptionControlGroupFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PerceptionControlGroup>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPerceptionControlGroupFactory)));

            public unsafe global::System.IntPtr Create(global::System.Collections.Generic.IEnumerable<string> ids)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __ids = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __ids = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(ids);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __ids, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__ids);
                }
            }
        }

        /// <summary>
        /// Returns the pointer that the constructor below registers and that the equality members
        /// compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Builds the native control group from ids through the factory. A constructor initializer
        /// can only take an expression, so the lambda is invoked inline to turn the factory's raw
        /// pointer into the IObjectReference that the chained constructor needs.
        /// </summary>
        public PerceptionControlGroup(global::System.Collections.Generic.IEnumerable<string> ids) : this(new global::System.Func<global::WinRT.IObjectReference>(() => 
            { var __retval = _IPerceptionControlGroupFactory.Instance.Create(ids);
                // try/finally releases the raw pointer from Create even if wrapping it throws, so
                // neither path leaks a native reference.
                try
                {
                    // GetObjectReferenceForInterface takes its own reference to the pointer, which
                    // is why the raw one can be released right afterwards.
                    return GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Releases the factory's returned reference, so the new wrapper now keeps the
                    // native object alive by itself.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
             }).Invoke())
        {
            // Ties this managed instance to its native pointer, so that when the same pointer is
            // later marshaled back to managed code it can resolve to this wrapper. It runs after
            // the chained constructor, so ThisPtr has a reference to read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Comes last, once the wrapper is registered; keep this order when editing the
            // constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Like the other wrappers, two control groups are equal exactly when they share a native
        /// pointer, and a null side counts as zero.
        /// </summary>
        public static bool operator ==(PerceptionControlGroup x, PerceptionControlGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionControlGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime, so forwarding them here would bypass
            // its handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success covers every nonnegative HRESULT, not just zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives an added reference and must release it itself.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The result shares _inner with this control group rather than holding a separate
        /// reference.
        /// </summary>
        private IPerceptionControlGroup AsDefaultInterface()
        {
            return (IPerceptionControlGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionControlGroup), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionCorrelation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionCorrelation> _defaultLazy;
        private IPerceptionCorrelation _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionCorrelation, and the interface views are built on first use.</summary>
        internal PerceptionCorrelation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionCorrelation))));
            _defaultLazy = new global::System.Lazy<IPerceptionCorrelation>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionCorrelation x, PerceptionCorrelation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPerceptionCorrelationFactory: Create is slot 6.</summary>
        internal sealed class _IPerceptionCorrelationFactory
        {
            private static _IPerceptionCorrelationFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPerceptionCorrelationFactory Instance => _instance ??= new _IPerceptionCorrelationFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PerceptionCorrelation>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPerceptionCorrelationFactory)));

            public unsafe global::System.IntPtr Create(string targetId, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __targetId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __targetId = global::WinRT.MarshalString.FromManaged(targetId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector3, global::System.Numerics.Quaternion, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __targetId, position, orientation, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__targetId);
                }
            }
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// targetId, position and orientation go straight to the factory. Vector3 and Quaternion
        /// are structs, so the lambda captures copies, and later changes to the caller's variables
        /// cannot reach the call.
        /// </summary>
        public PerceptionCorrelation(string targetId,global::System.Numerics.Vector3 position,global::System.Numerics.Quaternion orientation) : this(new global::System.Func<global::WinRT.IObjectReference>(() => 
            { var __retval = _IPerceptionCorrelationFactory.Instance.Create(targetId, position , orientation);
                // Guarantees that the raw correlation pointer is released on both the normal path
                // and the exception path.
                try
                {
                    // Wraps the factory result in a managed reference with its own count before
                    // the raw pointer is dropped.
                    return GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Balances the reference that Create returned.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
             }).Invoke())
        {
            // Registration has to follow the chained constructor, because ThisPtr is read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, which keeps the same order as the other constructed
            // wrappers.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two correlations compare equal only by native identity; equal target ids or equal
        /// positions alone do not make them equal.
        /// </summary>
        public static bool operator ==(PerceptionCorrelation x, PerceptionCorrelation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionCorrelation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled without touching the native object for runtime-managed
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any failure from TryAs leaves ppv at zero and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added for the caller outlives the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Gives a default-interface view that reuses _inner.
        /// </summary>
        private IPerceptionCorrelation AsDefaultInterface()
        {
            return (IPerceptionCorrelation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionCorrelation), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionCorrelationGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionCorrelationGroup> _defaultLazy;
        private IPerceptionCorrelationGroup _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionCorrelationGroup, and the interface views are built on first use.</summary>
        internal PerceptionCorrelationGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionCorrelationGroup))));
            _defaultLazy = new global::System.Lazy<IPerceptionCorrelationGroup>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPerceptionCorrelationGroupFactory: Create is slot 6.</summary>
        internal sealed class _IPerceptionCorrelationGroupFactory
        {
            private static _IPerceptionCorrelationGroupFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPerceptionCorrelationGroupFactory Instance => _instance ??= new _IPerceptionCorrelationGroupFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PerceptionCorrelationGroup>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPerceptionCorrelationGroupFactory)));

            public unsafe global::System.IntPtr Create(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> relativeLocations)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __relativeLocations = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __relativeLocations = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>>.FromManaged(relativeLocations);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __relativeLocations, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>>.DisposeAbi(__relativeLocations);
                }
            }
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// relativeLocations is passed to the factory as an enumerable of managed
        /// PerceptionCorrelation wrappers. Whether the group keeps those items or copies them
        /// depends on the native factory, not on this code.
        /// </summary>
        public PerceptionCorrelationGroup(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> relativeLocations) : this(new global::System.Func<global::WinRT.IObjectReference>(() => 
            { var __retval = _IPerceptionCorrelationGroupFactory.Instance.Create(relativeLocations);
                try
                {
                    // Converts the raw group pointer into a counted object reference.
                    return GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Releases the factory's reference once the wrapper holds its own.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
             }).Invoke())
        {
            // Maps the native group pointer back to this instance for later marshaling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null group and a live group are never equal, because a live group has a nonzero
        /// pointer while null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionCorrelationGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means the native group supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference returned here.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A single-interface view over the group's _inner reference.
        /// </summary>
        private IPerceptionCorrelationGroup AsDefaultInterface()
        {
            return (IPerceptionCorrelationGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionCorrelationGroup), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFaceAuthenticationGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionFaceAuthenticationGroup> _defaultLazy;
        private IPerceptionFaceAuthenticationGroup _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionFaceAuthenticationGroup, and the interface views are built on first use.</summary>
        internal PerceptionFaceAuthenticationGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionFaceAuthenticationGroup))));
            _defaultLazy = new global::System.Lazy<IPerceptionFaceAuthenticationGroup>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPerceptionFaceAuthenticationGroupFactory: Create is slot 6.</summary>
        internal sealed class _IPerceptionFaceAuthenticationGroupFactory
        {
            private static _IPerceptionFaceAuthenticationGroupFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPerceptionFaceAuthenticationGroupFactory Instance => _instance ??= new _IPerceptionFaceAuthenticationGroupFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PerceptionFaceAuthenticationGroup>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPerceptionFaceAuthenticationGroupFactory)));

            public unsafe global::System.IntPtr Create(global::System.Collections.Generic.IEnumerable<string> ids, global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler startHandler, global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler stopHandler)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __ids = default;
                global::System.IntPtr __startHandler = default;
                global::System.IntPtr __stopHandler = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __ids = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(ids);
                    __startHandler = startHandler is null ? default : global::WinRT.MarshalDelegate.CreateMarshaler(startHandler, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler)), true).GetRef();
                    __stopHandler = stopHandler is null ? default : global::WinRT.MarshalDelegate.CreateMarshaler(stopHandler, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler)), true).GetRef();
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __ids, __startHandler, __stopHandler, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__ids);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__startHandler);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__stopHandler);
                }
            }
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// ids and the start and stop delegates all go to the factory. The delegates are marshaled
        /// to native code there, so native callbacks can reach the handlers after this constructor
        /// returns.
        /// </summary>
        public PerceptionFaceAuthenticationGroup(global::System.Collections.Generic.IEnumerable<string> ids, global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler startHandler, global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler stopHandler) : this(new global::System.Func<global::WinRT.IObjectReference>(() => 
            { var __retval = _IPerceptionFaceAuthenticationGroupFactory.Instance.Create(ids, startHandler , stopHandler);
                try
                {
                    // Wraps the pointer returned by the factory before the raw reference is
                    // released.
                    return GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Releasing in finally covers the case where wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
             }).Invoke())
        {
            // Registers this face authentication group under its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Identity follows the native pointer, so a second wrapper of the same native group is
        /// equal to this one.
        /// </summary>
        public static bool operator ==(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionFaceAuthenticationGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The same exclusion list as the other wrappers keeps runtime-managed interfaces out
            // of the forwarding path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller must release the added reference that is returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Shares _inner and does not query the native object again.
        /// </summary>
        private IPerceptionFaceAuthenticationGroup AsDefaultInterface()
        {
            return (IPerceptionFaceAuthenticationGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFaceAuthenticationGroup), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFrame :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionFrame> _defaultLazy;
        private IPerceptionFrame _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionFrame, and the interface views are built on first use.</summary>
        internal PerceptionFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionFrame))));
            _defaultLazy = new global::System.Lazy<IPerceptionFrame>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionFrame x, PerceptionFrame y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Frame identity below rests on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two frame wrappers are equal only when they wrap the same native frame; null == null is
        /// true because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PerceptionFrame x, PerceptionFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionFrame other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled on this branch lets the runtime supply IInspectable for the frame.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs works on the IWinRTObject native object even when _inner is null.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands out an added reference that the caller must release.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default-interface view of the frame reuses _inner.
        /// </summary>
        private IPerceptionFrame AsDefaultInterface()
        {
            return (IPerceptionFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFrame), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFrameProviderInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionFrameProviderInfo> _defaultLazy;
        private IPerceptionFrameProviderInfo _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionFrameProviderInfo, and the interface views are built on first use.</summary>
        internal PerceptionFrameProviderInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionFrameProviderInfo))));
            _defaultLazy = new global::System.Lazy<IPerceptionFrameProviderInfo>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionFrameProviderInfo x, PerceptionFrameProviderInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Plain activation with no arguments: ActivateInstance asks the class's activation factory
        /// for a default instance and passes the resulting reference to the chained constructor.
        /// </summary>
        public PerceptionFrameProviderInfo() : this(global::WinRT.ActivationFactory<PerceptionFrameProviderInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration follows activation, so ThisPtr already resolves to the new native
            // object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init comes after registration, matching the factory-built wrappers.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two info objects built by separate default constructions are distinct native objects, so
        /// they compare unequal even though neither has been changed.
        /// </summary>
        public static bool operator ==(PerceptionFrameProviderInfo x, PerceptionFrameProviderInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionFrameProviderInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests the runtime answers itself return NotHandled with ppv at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any nonnegative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller takes ownership of the added reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns the info object viewed only through its default interface.
        /// </summary>
        private IPerceptionFrameProviderInfo AsDefaultInterface()
        {
            return (IPerceptionFrameProviderInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFrameProviderInfo), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionPropertyChangeRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionPropertyChangeRequest> _defaultLazy;
        private IPerceptionPropertyChangeRequest _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionPropertyChangeRequest, and the interface views are built on first use.</summary>
        internal PerceptionPropertyChangeRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionPropertyChangeRequest))));
            _defaultLazy = new global::System.Lazy<IPerceptionPropertyChangeRequest>(AsDefaultInterface);
        }

        public static bool operator !=(PerceptionPropertyChangeRequest x, PerceptionPropertyChangeRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality and hashing for change requests both read this pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, so two wrappers of one request are equal, and null on either
        /// side counts as zero.
        /// </summary>
        public static bool operator ==(PerceptionPropertyChangeRequest x, PerceptionPropertyChangeRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionPropertyChangeRequest other && this == other;
        /// <summary>
        /// Hashing by pointer keeps a request found in hash collections through any wrapper of the
        /// same native request.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implements <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />.
        /// </summary>
        /// <param name="iid"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='iid']"/></param>
        /// <param name="ppv"><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" path="/param[@name='ppv']"/></param>
        /// <returns><inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)"/></returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are never forwarded to the native request.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT ends in NotHandled with ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Returns a pointer with a reference added for the caller, which stays valid
                    // after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Gives the request's default-interface view over the same _inner reference.
        /// </summary>
        private IPerceptionPropertyChangeRequest AsDefaultInterface()
        {
            return (IPerceptionPropertyChangeRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionPropertyChangeRequest), _inner);
        }
    }
}
