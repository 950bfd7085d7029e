/*
 * Wraps a native HDMI display mode object and exposes one capability flag that sits on a second
 * native interface. Equality and hashing compare the native pointer from ThisPtr, so wrappers over
 * the same mode are equal. The flag property calls AsInternal, which pulls the second interface
 * from the lazily filled _lazyInterfaces table, so that interface is only set up when the property
 * is first read. Interface queries from native callers pass through GetInterface, which forwards
 * any request it does not exclude to the wrapped object.
 */
namespace Windows.Graphics.Display.Core
{
    /// <summary>
    /// HDMI-specific display mode information.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class HdmiDisplayMode : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Display.Core.IHdmiDisplayMode> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Display.Core.IHdmiDisplayMode _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HdmiDisplayMode, and the interface views are built on first use.</summary>
        internal HdmiDisplayMode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayMode))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Display.Core.IHdmiDisplayMode>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayMode2), new global::System.Lazy<global::Windows.Graphics.Display.Core.IHdmiDisplayMode2>(CreateHdmiDisplayMode2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the native object behind IWinRTObject when _inner is null. Equality,
        /// hashing and interface lookups all depend on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Both sides map null to IntPtr.Zero before comparing, so null == null is true. A wrapper
        /// whose pointer is nonzero is never equal to null.
        /// </summary>
        public static bool operator ==(HdmiDisplayMode x, HdmiDisplayMode y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HdmiDisplayMode x, HdmiDisplayMode y) => !(x == y);
        public override bool Equals(object obj) => obj is HdmiDisplayMode that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Finds the IHdmiDisplayMode2 entry by type and returns its Lazy value. Lazy creates the
        /// interface on the first read of the property and hands back that same instance on every
        /// later read.
        /// </summary>
        private global::Windows.Graphics.Display.Core.IHdmiDisplayMode2 AsInternal(InterfaceTag<global::Windows.Graphics.Display.Core.IHdmiDisplayMode2> _) => ((global::System.Lazy<global::Windows.Graphics.Display.Core.IHdmiDisplayMode2>)_lazyInterfaces[typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayMode2)]).Value;
        /// <summary>
        /// Gets a value that indicates whether the display mode is a dolby vision low latency mode.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsDolbyVisionLowLatencySupported => AsInternal(default(InterfaceTag<global::Windows.Graphics.Display.Core.IHdmiDisplayMode2>)).IsDolbyVisionLowLatencySupported;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. On failure,
            // ppv keeps the zero set above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference taken here belongs to the caller, and disposing objRef
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Graphics.Display.Core.IHdmiDisplayMode CreateDefaultInterface() => (global::Windows.Graphics.Display.Core.IHdmiDisplayMode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayMode), _inner);
        /// <summary>
        /// Passes _inner ?? NativeObject, so the second interface still has an object to wrap when
        /// _inner is null.
        /// </summary>
        private global::Windows.Graphics.Display.Core.IHdmiDisplayMode2 CreateHdmiDisplayMode2Interface() => (global::Windows.Graphics.Display.Core.IHdmiDisplayMode2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayMode2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
