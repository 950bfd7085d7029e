/*
 * Wraps native camera-control objects from the Windows Runtime in managed classes, each holding a
 * reference to its native object and reaching it through an interface pointer. A native pointer
 * comes in through FromAbi, which turns zero into null and otherwise yields the projected wrapper.
 * Equality and hashing then go by that pointer, so two wrappers for one native object are equal.
 * Interface queries from native code pass through GetInterface, which leaves IInspectable and
 * overridable interfaces to the default lookup and answers the rest from the wrapped native
 * object. Only RegionOfInterest can be created directly, and its bounds flag, type and weight are
 * read and written on the native object at every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using Windows.Foundation.Metadata;

#pragma warning disable 
namespace Windows.Media.Devices
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PanelBasedOptimizationControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PanelBasedOptimizationControl, and the interface views are built on first use.</summary>
        internal PanelBasedOptimizationControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPanelBasedOptimizationControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a new SingleInterfaceOptimizedObject over _inner on every call, cast to the
        /// control's interface; nothing is cached here.
        /// </summary>
        private IPanelBasedOptimizationControl CreatePanelBasedOptimizationControlInterface() => (IPanelBasedOptimizationControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPanelBasedOptimizationControl), _inner);
        /// <summary>
        /// The native pointer that gives the wrapper its identity: _inner's pointer when _inner is
        /// set, otherwise the pointer of the IWinRTObject's NativeObject. Equality and hashing both
        /// rest on this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static PanelBasedOptimizationControl FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the caller gets null instead of a
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable turns the non-zero pointer into the managed projection of this
            // class.
            var _obj = global::WinRT.MarshalInspectable<PanelBasedOptimizationControl>.FromAbi(thisPtr);
            return _obj;
        }
        /// <summary>
        /// Compares native pointers and counts a null wrapper as zero. So null == null is true, and
        /// two distinct wrappers over one native object are equal. A wrapper equals null only if
        /// its own pointer is zero.
        /// </summary>
        public static bool operator ==(PanelBasedOptimizationControl x, PanelBasedOptimizationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PanelBasedOptimizationControl x, PanelBasedOptimizationControl y) => !(x == y);
        /// <summary>
        /// The type test runs first, so a null or differently typed argument gives false; otherwise
        /// the pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is PanelBasedOptimizationControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always have the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code asks the object for an interface id. NotHandled
        /// lets the runtime go on with its default lookup, while Handled makes ppv the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero on every path that returns NotHandled.
            ppv = default;
            // IInspectable and any id that IsOverridableInterface accepts go to the default lookup
            // and are not forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the native object for iid. A non-negative HRESULT means it supports iid.
            // A negative one sends the query on to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the reference that TryAs took. GetRef adds its
                // own reference first, so the pointer in ppv stays valid and that reference
                // belongs to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object refused iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoConfirmationControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoConfirmationControl, and the interface views are built on first use.</summary>
        internal PhotoConfirmationControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPhotoConfirmationControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds a new single-interface wrapper around _inner each time it runs, the same way the
        /// other controls do.
        /// </summary>
        private IPhotoConfirmationControl CreatePhotoConfirmationControlInterface() => (IPhotoConfirmationControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPhotoConfirmationControl), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so identity always has a pointer to
        /// compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static PhotoConfirmationControl FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, and no wrapper is built for a missing object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            var _obj = global::WinRT.MarshalInspectable<PhotoConfirmationControl>.FromAbi(thisPtr);
            return _obj;
        }
        /// <summary>
        /// Identity comes from the pointer, not from the managed reference. Wrappers created
        /// separately for one native photo-confirmation object compare equal.
        /// </summary>
        public static bool operator ==(PhotoConfirmationControl x, PhotoConfirmationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators never disagree.
        /// </summary>
        public static bool operator !=(PhotoConfirmationControl x, PhotoConfirmationControl y) => !(x == y);
        public override bool Equals(object obj) => obj is PhotoConfirmationControl that && this == that;
        /// <summary>
        /// Stays consistent with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable ids go to default handling, the same rule the other
            // controls follow.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the native object's pointer is handed back. On failure the method returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added by GetRef belongs to the caller and survives the using
                    // block releasing objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RegionOfInterest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native RegionOfInterest, and the interface views are built on first use.</summary>
        internal RegionOfInterest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRegionOfInterest))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IRegionOfInterest2), new global::System.Lazy<IRegionOfInterest2>(() => (IRegionOfInterest2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRegionOfInterest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds its wrapper over _inner only, unlike the helper on the next line.
        /// </summary>
        private IRegionOfInterest CreateRegionOfInterestInterface() => (IRegionOfInterest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRegionOfInterest), _inner);
        /// <summary>
        /// Uses _inner when it is set and otherwise the IWinRTObject's NativeObject, so this
        /// wrapper has a target even when _inner is null.
        /// </summary>
        private IRegionOfInterest2 CreateRegionOfInterest2Interface() => (IRegionOfInterest2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRegionOfInterest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a new native instance through the activation factory. Its reference goes to the
        /// chained constructor before this body runs.
        /// </summary>
        public RegionOfInterest() :
            this(global::WinRT.ActivationFactory<RegionOfInterest>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr already points at the new native
            // object. Registering maps that pointer to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Comes after registration, with _inner already set by the chained constructor, and
            // passes false as the second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static RegionOfInterest FromAbi(nint thisPtr)
        {
            // This path never activates anything. A zero pointer simply gives null, unlike the
            // public constructor, which always creates a native region.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            var _obj = global::WinRT.MarshalInspectable<RegionOfInterest>.FromAbi(thisPtr);
            return _obj;
        }
        /// <summary>
        /// For example, two RegionOfInterest wrappers obtained for the same native region are equal
        /// here even though they are different managed objects.
        /// </summary>
        public static bool operator ==(RegionOfInterest x, RegionOfInterest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RegionOfInterest x, RegionOfInterest y) => !(x == y);
        public override bool Equals(object obj) => obj is RegionOfInterest that && this == that;
        /// <summary>
        /// Hashing by pointer keeps such wrappers together when they are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload, so callers pass default. The Lazy
        /// stored under IRegionOfInterest2 in _lazyInterfaces builds its value on first access and
        /// returns that same value afterwards.
        /// </summary>
        private IRegionOfInterest2 AsInternal(InterfaceTag<IRegionOfInterest2> _) => ((global::System.Lazy<IRegionOfInterest2>)_lazyInterfaces[typeof(IRegionOfInterest2)]).Value;
        public bool BoundsNormalized
        {
            // Every get and set goes to the native object, and no copy is kept on the managed
            // side. A read therefore shows what the native region currently holds.
            get => AsInternal(default).BoundsNormalized;
            set => AsInternal(default).BoundsNormalized = value;
        }
        public Windows.Media.Devices.RegionOfInterestType Type
        {
            // Goes through the same lazily resolved interface as BoundsNormalized and Weight.
            get => AsInternal(default).Type;
            set => AsInternal(default).Type = value;
        }
        public uint Weight
        {
            // Weight is a uint that is passed straight through, so a negative weight cannot be
            // expressed at this layer.
            get => AsInternal(default).Weight;
            set => AsInternal(default).Weight = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in the controls, IInspectable and overridable ids are not forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed native query leaves ppv zero and ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference that GetRef adds; disposing objRef does not
                    // release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RegionsOfInterestControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native RegionsOfInterestControl, and the interface views are built on first use.</summary>
        internal RegionsOfInterestControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRegionsOfInterestControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a new wrapper over _inner on each call, with no caching.
        /// </summary>
        private IRegionsOfInterestControl CreateRegionsOfInterestControlInterface() => (IRegionsOfInterestControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRegionsOfInterestControl), _inner);
        /// <summary>
        /// _inner's pointer comes first, then NativeObject's, the same order as the other classes.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static RegionsOfInterestControl FromAbi(nint thisPtr)
        {
            // Zero gives null without consulting MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            var _obj = global::WinRT.MarshalInspectable<RegionsOfInterestControl>.FromAbi(thisPtr);
            return _obj;
        }
        /// <summary>
        /// A null RegionsOfInterestControl equals another null. It also equals a wrapper whose
        /// pointer is zero, because both sides become zero.
        /// </summary>
        public static bool operator ==(RegionsOfInterestControl x, RegionsOfInterestControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RegionsOfInterestControl x, RegionsOfInterestControl y) => !(x == y);
        /// <summary>
        /// Returns false for null or for any object that is not a RegionsOfInterestControl.
        /// </summary>
        public override bool Equals(object obj) => obj is RegionsOfInterestControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only ids that are not IInspectable and not overridable reach the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT sign decides: non-negative returns the native pointer, negative returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's added reference outlives the using block, so ppv stays usable after
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SceneModeControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SceneModeControl, and the interface views are built on first use.</summary>
        internal SceneModeControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISceneModeControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a new single-interface wrapper around _inner on each call.
        /// </summary>
        private ISceneModeControl CreateSceneModeControlInterface() => (ISceneModeControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISceneModeControl), _inner);
        /// <summary>
        /// The pointer used for equality and hashing of scene-mode controls.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static SceneModeControl FromAbi(nint thisPtr)
        {
            // Zero becomes null, so FromAbi never returns a wrapper without a native object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            var _obj = global::WinRT.MarshalInspectable<SceneModeControl>.FromAbi(thisPtr);
            return _obj;
        }
        /// <summary>
        /// Two scene-mode wrappers are equal exactly when their native pointers match, or when both
        /// are null.
        /// </summary>
        public static bool operator ==(SceneModeControl x, SceneModeControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SceneModeControl x, SceneModeControl y) => !(x == y);
        public override bool Equals(object obj) => obj is SceneModeControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Default handling for IInspectable and overridable ids.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the wrapped native object only after the checks above have passed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object did not support iid, so the runtime's default lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TorchControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TorchControl, and the interface views are built on first use.</summary>
        internal TorchControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITorchControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a new wrapper around _inner each time it is called.
        /// </summary>
        private ITorchControl CreateTorchControlInterface() => (ITorchControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITorchControl), _inner);
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static TorchControl FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a torch wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            var _obj = global::WinRT.MarshalInspectable<TorchControl>.FromAbi(thisPtr);
            return _obj;
        }
        /// <summary>
        /// Pointer comparison: separate wrappers over one native torch object are equal.
        /// </summary>
        public static bool operator ==(TorchControl x, TorchControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TorchControl x, TorchControl y) => !(x == y);
        public override bool Equals(object obj) => obj is TorchControl that && this == that;
        /// <summary>
        /// Matches the equality above by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable ids are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native torch object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference from GetRef is handed to the caller through ppv and
                    // stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native query failed; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
