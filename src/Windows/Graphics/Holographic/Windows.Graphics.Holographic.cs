/*
 * Each sealed class wraps one native holographic object and finds its native pointer from _inner,
 * or from IWinRTObject.NativeObject when _inner is null. That pointer is the wrapper's identity
 * for ==, Equals and GetHashCode. Members from later interface versions go through AsInternal
 * overloads, which read a Lazy entry keyed by interface type from _lazyInterfaces, so each
 * interface object is made on first use and then reused. The Make_ methods build single-interface
 * objects over the same native reference, and GetInterface answers native queries by handing out a
 * fresh reference or leaving the query to default handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Graphics.Holographic{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    unsafe public sealed partial class HolographicCameraRenderingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IHolographicCameraRenderingParameters> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IHolographicCameraRenderingParameters _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicCameraRenderingParameters, and the interface views are built on first use.</summary>
        internal HolographicCameraRenderingParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IHolographicCameraRenderingParameters))));
            _defaultLazy = new global::System.Lazy<IHolographicCameraRenderingParameters>(Make_IHolographicCameraRenderingParameters);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IHolographicCameraRenderingParameters2), new global::System.Lazy<IHolographicCameraRenderingParameters2>(Make_IHolographicCameraRenderingParameters2) },
                { typeof(IHolographicCameraRenderingParameters3), new global::System.Lazy<IHolographicCameraRenderingParameters3>(Make_IHolographicCameraRenderingParameters3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to the native object reference, so equality and hashing
        /// work whichever of the two backs this instance.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers made separately around
        /// the same native object are equal. A null side counts as IntPtr.Zero: null == null is
        /// true, and null against a live wrapper is false unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y) => !(x == y);
        /// <summary>
        /// Returns false for null or for any object of another type, even one that wraps the same
        /// native pointer; otherwise it uses the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicCameraRenderingParameters that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code and can be
        /// used together as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument is never read; only its type argument picks this overload. The
        /// _lazyInterfaces entry for the interface type is cast to Lazy&lt;T&gt;, so the first call
        /// builds the interface object and later calls reuse it.
        /// </summary>
        private IHolographicCameraRenderingParameters2 AsInternal(InterfaceTag<IHolographicCameraRenderingParameters2> _) => ((Lazy<IHolographicCameraRenderingParameters2>)_lazyInterfaces[typeof(IHolographicCameraRenderingParameters2)]).Value;
        /// <summary>Specifies the depth buffer that the app will submit to the holographic platform for the current rendering pass.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void CommitDirect3D11DepthBuffer(Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value) => AsInternal(new InterfaceTag<IHolographicCameraRenderingParameters2>()).CommitDirect3D11DepthBuffer(value);
        /// <summary>
        /// Second overload, told apart from the one above only by its tag type. Each versioned
        /// member below picks the interface it needs by the tag it passes.
        /// </summary>
        private IHolographicCameraRenderingParameters3 AsInternal(InterfaceTag<IHolographicCameraRenderingParameters3> _) => ((Lazy<IHolographicCameraRenderingParameters3>)_lazyInterfaces[typeof(IHolographicCameraRenderingParameters3)]).Value;
        /// <summary>Specifies the reprojection mode to apply to the next frame submitted by the app.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Graphics.Holographic.HolographicReprojectionMode ReprojectionMode { get => AsInternal(new InterfaceTag<IHolographicCameraRenderingParameters2>()).ReprojectionMode; set => AsInternal(new InterfaceTag<IHolographicCameraRenderingParameters2>()).ReprojectionMode = value; }
        /// <summary>Specifies whether content protection is enabled for this camera.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsContentProtectionEnabled { get => AsInternal(new InterfaceTag<IHolographicCameraRenderingParameters3>()).IsContentProtectionEnabled; set => AsInternal(new InterfaceTag<IHolographicCameraRenderingParameters3>()).IsContentProtectionEnabled = value; }
        /// <summary>
        /// Explicit ICustomQueryInterface implementation. It either fills ppv with a native pointer
        /// the caller now holds a reference to and reports Handled, or leaves ppv zero and reports
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any check so that every NotHandled return leaves ppv zero, as the out
            // parameter requires.
            ppv = IntPtr.Zero;
            // Interfaces reported as overridable, and IInspectable itself, are left to the
            // runtime's own handling rather than answered from the native object.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any value of zero or more counts as success, so both S_OK
            // and S_FALSE take the Handled path. A negative value, for example E_NOINTERFACE,
            // skips the block.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef gives out the pointer with its own reference, so disposing objRef when
                // the using block ends releases only the temporary reference from the query and
                // leaves ppv valid for the caller.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not support the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface over _inner alone, with no fallback to NativeObject, unlike
        /// the versioned builders below.
        /// </summary>
        private  IHolographicCameraRenderingParameters Make_IHolographicCameraRenderingParameters() => (IHolographicCameraRenderingParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraRenderingParameters), _inner);
        /// <summary>
        /// Uses _inner when set and otherwise the native object, so the versioned interface shares
        /// the same underlying reference as the default one.
        /// </summary>
        private  IHolographicCameraRenderingParameters2 Make_IHolographicCameraRenderingParameters2() => (IHolographicCameraRenderingParameters2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraRenderingParameters2), _inner ?? ((IWinRTObject)this).NativeObject);
        private  IHolographicCameraRenderingParameters3 Make_IHolographicCameraRenderingParameters3() => (IHolographicCameraRenderingParameters3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraRenderingParameters3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Holographic{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    unsafe public sealed partial class HolographicDisplay : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IHolographicDisplay> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IHolographicDisplay _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicDisplay, and the interface views are built on first use.</summary>
        internal HolographicDisplay(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IHolographicDisplay))));
            _defaultLazy = new global::System.Lazy<IHolographicDisplay>(Make_IHolographicDisplay);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IHolographicDisplay2), new global::System.Lazy<IHolographicDisplay2>(Make_IHolographicDisplay2) },
                { typeof(IHolographicDisplay3), new global::System.Lazy<IHolographicDisplay3>(Make_IHolographicDisplay3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer lookup as in the other wrappers: _inner first, then the native object
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Pointer identity: two HolographicDisplay wrappers around one native display compare
        /// equal; two nulls are also equal.
        /// </summary>
        public static bool operator ==(HolographicDisplay x, HolographicDisplay y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicDisplay x, HolographicDisplay y) => !(x == y);
        /// <summary>
        /// A wrapper of another class never equals a HolographicDisplay, even when their native
        /// pointers match.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicDisplay that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazy lookup of the second display interface by type. The first call creates it and later
        /// calls, such as repeated RefreshRate reads, reuse the same object.
        /// </summary>
        private IHolographicDisplay2 AsInternal(InterfaceTag<IHolographicDisplay2> _) => ((Lazy<IHolographicDisplay2>)_lazyInterfaces[typeof(IHolographicDisplay2)]).Value;
        /// <summary>Gets the refresh rate the holographic display.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public double RefreshRate => AsInternal(new InterfaceTag<IHolographicDisplay2>()).RefreshRate;
        /// <summary>
        /// Lazy lookup of the third display interface. Only TryGetViewConfiguration goes through
        /// it.
        /// </summary>
        private IHolographicDisplay3 AsInternal(InterfaceTag<IHolographicDisplay3> _) => ((Lazy<IHolographicDisplay3>)_lazyInterfaces[typeof(IHolographicDisplay3)]).Value;
        /// <summary>Gets the `HolographicViewConfiguration` object at the specified kind.</summary>
        /// <returns>Returns the `HolographicViewConfiguration` object given the `HolographicViewConfigurationKind` value.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Graphics.Holographic.HolographicViewConfiguration TryGetViewConfiguration(Windows.Graphics.Holographic.HolographicViewConfigurationKind kind) => AsInternal(new InterfaceTag<IHolographicDisplay3>()).TryGetViewConfiguration(kind);
        /// <summary>
        /// Native query entry point for the display wrapper. It follows the same steps as the other
        /// wrappers: zero ppv, skip overridable and IInspectable queries, then try the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Defers overridable interfaces and IInspectable to default handling.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The returned pointer carries its own reference, so releasing objRef afterwards
                // does not invalidate it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native display does not support iid, so the runtime gets NotHandled with ppv
            // still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default interface built from _inner only.
        /// </summary>
        private  IHolographicDisplay Make_IHolographicDisplay() => (IHolographicDisplay)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicDisplay), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private  IHolographicDisplay2 Make_IHolographicDisplay2() => (IHolographicDisplay2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicDisplay2), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback as above, for the third display interface.
        /// </summary>
        private  IHolographicDisplay3 Make_IHolographicDisplay3() => (IHolographicDisplay3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicDisplay3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Holographic{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    unsafe public sealed partial class HolographicCameraViewportParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IHolographicCameraViewportParameters> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IHolographicCameraViewportParameters _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicCameraViewportParameters, and the interface views are built on first use.</summary>
        internal HolographicCameraViewportParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IHolographicCameraViewportParameters))));
            _defaultLazy = new global::System.Lazy<IHolographicCameraViewportParameters>(Make_IHolographicCameraViewportParameters);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer lookup as in the other wrappers: _inner first, then the native object
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Equal when both wrappers resolve to the same native pointer, with null treated as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y) => !(x == y);
        /// <summary>
        /// Type check first, then the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicCameraViewportParameters that && this == that;
        /// <summary>
        /// Matches ==, so equal viewport wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This wrapper has no versioned members, but it still answers native queries through the
        /// same steps as the others.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Keeps ppv zero on every NotHandled path.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable go to default handling.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Succeeds for any non-negative HRESULT from the native object.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The caller owns the reference in ppv; disposing objRef releases only the query's
                // own reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported iid: NotHandled with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The only interface builder in this class, built over _inner.
        /// </summary>
        private  IHolographicCameraViewportParameters Make_IHolographicCameraViewportParameters() => (IHolographicCameraViewportParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraViewportParameters), _inner);
    }
}
namespace Windows.Graphics.Holographic{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    unsafe public sealed partial class HolographicCameraPose : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IHolographicCameraPose> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IHolographicCameraPose _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicCameraPose, and the interface views are built on first use.</summary>
        internal HolographicCameraPose(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IHolographicCameraPose))));
            _defaultLazy = new global::System.Lazy<IHolographicCameraPose>(Make_IHolographicCameraPose);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IHolographicCameraPose2), new global::System.Lazy<IHolographicCameraPose2>(Make_IHolographicCameraPose2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer lookup as in the other wrappers: _inner first, then the native object
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wrappers for one native pose compare equal even when created separately.
        /// </summary>
        public static bool operator ==(HolographicCameraPose x, HolographicCameraPose y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicCameraPose x, HolographicCameraPose y) => !(x == y);
        /// <summary>
        /// False for null or for non-pose objects.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicCameraPose that && this == that;
        /// <summary>
        /// Hash of the native pointer, in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// All three Override methods below go through this one lazily created second pose
        /// interface.
        /// </summary>
        private IHolographicCameraPose2 AsInternal(InterfaceTag<IHolographicCameraPose2> _) => ((Lazy<IHolographicCameraPose2>)_lazyInterfaces[typeof(IHolographicCameraPose2)]).Value;
        /// <summary>
        /// Forwards both arguments unchanged to the second pose interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideViewTransform(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, Windows.Graphics.Holographic.HolographicStereoTransform coordinateSystemToViewTransform) => AsInternal(new InterfaceTag<IHolographicCameraPose2>()).OverrideViewTransform(coordinateSystem, coordinateSystemToViewTransform);
        /// <summary>
        /// Forwards the stereo transform unchanged to the second pose interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideProjectionTransform(Windows.Graphics.Holographic.HolographicStereoTransform projectionTransform) => AsInternal(new InterfaceTag<IHolographicCameraPose2>()).OverrideProjectionTransform(projectionTransform);
        /// <summary>
        /// Forwards both Rect values unchanged, left viewport first and then right.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideViewport(Windows.Foundation.Rect leftViewport, Windows.Foundation.Rect rightViewport) => AsInternal(new InterfaceTag<IHolographicCameraPose2>()).OverrideViewport(leftViewport, rightViewport);
        /// <summary>
        /// Native query entry point for the pose wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that failed queries return a null pointer.
            ppv = IntPtr.Zero;
            // Leaves overridable interfaces and IInspectable to the runtime.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the pose object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef adds the reference that the caller will release.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native pose does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default pose interface over _inner only.
        /// </summary>
        private  IHolographicCameraPose Make_IHolographicCameraPose() => (IHolographicCameraPose)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraPose), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private  IHolographicCameraPose2 Make_IHolographicCameraPose2() => (IHolographicCameraPose2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicCameraPose2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Holographic{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    unsafe public sealed partial class HolographicFramePresentationMonitor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IHolographicFramePresentationMonitor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IHolographicFramePresentationMonitor _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicFramePresentationMonitor, and the interface views are built on first use.</summary>
        internal HolographicFramePresentationMonitor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IHolographicFramePresentationMonitor))));
            _defaultLazy = new global::System.Lazy<IHolographicFramePresentationMonitor>(Make_IHolographicFramePresentationMonitor);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(Make_IDisposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer lookup as in the other wrappers: _inner first, then the native object
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Identity by native pointer, so two monitor wrappers for one native monitor are equal.
        /// </summary>
        public static bool operator ==(HolographicFramePresentationMonitor x, HolographicFramePresentationMonitor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicFramePresentationMonitor x, HolographicFramePresentationMonitor y) => !(x == y);
        /// <summary>
        /// Type check before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFramePresentationMonitor that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Disposal also goes through the lazy interface table, keyed by System.IDisposable, rather
        /// than through state held in this class.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Calls Dispose on the IDisposable interface object from the table; the first call also
        /// creates that object through its Lazy entry.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Native query entry point for the monitor wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Keeps ppv zero unless the query succeeds.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any non-negative HRESULT means the monitor supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The caller gets its own reference; objRef's temporary one is released by the
                // using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported iid: NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default monitor interface over _inner only.
        /// </summary>
        private  IHolographicFramePresentationMonitor Make_IHolographicFramePresentationMonitor() => (IHolographicFramePresentationMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFramePresentationMonitor), _inner);
        /// <summary>
        /// Builds the disposable view over _inner, or over NativeObject when _inner is null, so
        /// Dispose acts on the same native object.
        /// </summary>
        private  global::System.IDisposable Make_IDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Holographic{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    unsafe public sealed partial class HolographicFramePresentationReport : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IHolographicFramePresentationReport> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IHolographicFramePresentationReport _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicFramePresentationReport, and the interface views are built on first use.</summary>
        internal HolographicFramePresentationReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IHolographicFramePresentationReport))));
            _defaultLazy = new global::System.Lazy<IHolographicFramePresentationReport>(Make_IHolographicFramePresentationReport);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer lookup as in the other wrappers: _inner first, then the native object
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reports compare by native pointer; two null reports are equal.
        /// </summary>
        public static bool operator ==(HolographicFramePresentationReport x, HolographicFramePresentationReport y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicFramePresentationReport x, HolographicFramePresentationReport y) => !(x == y);
        /// <summary>
        /// Non-report objects never compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFramePresentationReport that && this == that;
        /// <summary>
        /// Consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native query entry point for the report wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so that NotHandled always comes with a null pointer.
            ppv = IntPtr.Zero;
            // Defers overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Non-negative HRESULT means success.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // Hands the caller an owned reference before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native report does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default report interface built over _inner.
        /// </summary>
        private  IHolographicFramePresentationReport Make_IHolographicFramePresentationReport() => (IHolographicFramePresentationReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFramePresentationReport), _inner);
    }
}
namespace Windows.Graphics.Holographic{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    unsafe public sealed partial class HolographicFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IHolographicFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IHolographicFrame _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicFrame, and the interface views are built on first use.</summary>
        internal HolographicFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IHolographicFrame))));
            _defaultLazy = new global::System.Lazy<IHolographicFrame>(Make_IHolographicFrame);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IHolographicFrame2), new global::System.Lazy<IHolographicFrame2>(Make_IHolographicFrame2) },
                { typeof(IHolographicFrame3), new global::System.Lazy<IHolographicFrame3>(Make_IHolographicFrame3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer lookup as in the other wrappers: _inner first, then the native object
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Frames are equal when their native pointers match, not when their managed wrappers are
        /// the same instance.
        /// </summary>
        public static bool operator ==(HolographicFrame x, HolographicFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicFrame x, HolographicFrame y) => !(x == y);
        /// <summary>
        /// Type check, then the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFrame that && this == that;
        /// <summary>
        /// Hash of the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazily created second frame interface; GetQuadLayerUpdateParameters depends on it.
        /// </summary>
        private IHolographicFrame2 AsInternal(InterfaceTag<IHolographicFrame2> _) => ((Lazy<IHolographicFrame2>)_lazyInterfaces[typeof(IHolographicFrame2)]).Value;
        /// <summary>Returns the update parameters for the specified quad layer.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters GetQuadLayerUpdateParameters(Windows.Graphics.Holographic.HolographicQuadLayer layer) => AsInternal(new InterfaceTag<IHolographicFrame2>()).GetQuadLayerUpdateParameters(layer);
        /// <summary>
        /// Lazily created third frame interface; the Id property depends on it.
        /// </summary>
        private IHolographicFrame3 AsInternal(InterfaceTag<IHolographicFrame3> _) => ((Lazy<IHolographicFrame3>)_lazyInterfaces[typeof(IHolographicFrame3)]).Value;
        /// <summary>Returns the ID of the holographic frame.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public Windows.Graphics.Holographic.HolographicFrameId Id => AsInternal(new InterfaceTag<IHolographicFrame3>()).Id;
        /// <summary>
        /// Native query entry point for the frame wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Keeps ppv zero on failure paths.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable go to default handling.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Succeeds on any non-negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The caller owns the added reference in ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native frame does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default frame interface from _inner only.
        /// </summary>
        private  IHolographicFrame Make_IHolographicFrame() => (IHolographicFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrame), _inner);
        /// <summary>
        /// Second frame interface, falling back to NativeObject when _inner is null.
        /// </summary>
        private  IHolographicFrame2 Make_IHolographicFrame2() => (IHolographicFrame2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrame2), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Third frame interface, with the same fallback.
        /// </summary>
        private  IHolographicFrame3 Make_IHolographicFrame3() => (IHolographicFrame3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFrame3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Graphics.Holographic{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    unsafe public sealed partial class HolographicFramePrediction : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IHolographicFramePrediction> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IHolographicFramePrediction _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicFramePrediction, and the interface views are built on first use.</summary>
        internal HolographicFramePrediction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IHolographicFramePrediction))));
            _defaultLazy = new global::System.Lazy<IHolographicFramePrediction>(Make_IHolographicFramePrediction);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer lookup as in the other wrappers: _inner first, then the native object
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Predictions compare by native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HolographicFramePrediction x, HolographicFramePrediction y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicFramePrediction x, HolographicFramePrediction y) => !(x == y);
        /// <summary>
        /// False for null or for other types.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFramePrediction that && this == that;
        /// <summary>
        /// Hash of the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native query entry point for the prediction wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves a null pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Non-negative HRESULT means the prediction supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef's added reference goes to the caller; objRef is released right after.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported iid: NotHandled with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default prediction interface over _inner.
        /// </summary>
        private  IHolographicFramePrediction Make_IHolographicFramePrediction() => (IHolographicFramePrediction)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHolographicFramePrediction), _inner);
    }
}
