/*
 * Exposes a native display source to .NET as a wrapper whose identity is the native interface
 * pointer rather than the managed instance. Equality, hashing and ICustomQueryInterface all read
 * ThisPtr, and typed calls go through the IDisplaySource view that CreateDefaultInterface builds
 * from _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplaySource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplaySource> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplaySource _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplaySource, and the interface views are built on first use.</summary>
        internal DisplaySource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplaySource))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplaySource>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Two separate managed wrappers over one native object compare equal here, while null and
        /// a live wrapper differ whenever the live pointer is non-zero.
        /// </summary>
        public static bool operator ==(DisplaySource x, DisplaySource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplaySource x, DisplaySource y) => !(x == y);
        public override bool Equals(object obj) => obj is DisplaySource that && this == that;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned on every return path, so ppv starts at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or above means success; only then is a pointer
            // handed out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner so that IDisplaySource members can be called on it through one fixed
        /// interface.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplaySource CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplaySource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplaySource), _inner);
    }
}
