/*
 * Presents a native display surface as a managed object whose equality and hash come from its
 * native pointer. ThisPtr is the one source of that pointer, GetInterface passes COM queries on to
 * the native object, and CreateDefaultInterface makes the IDisplaySurface view over _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplaySurface :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplaySurface> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplaySurface _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplaySurface, and the interface views are built on first use.</summary>
        internal DisplaySurface(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplaySurface))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplaySurface>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner's pointer first; NativeObject's is used only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Identity is the native pointer, so distinct wrappers of one surface are equal and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(DisplaySurface x, DisplaySurface y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplaySurface x, DisplaySurface y) => !(x == y);
        public override bool Equals(object obj) => obj is DisplaySurface that && this == that;
        /// <summary>
        /// Same pointer as ==, which keeps hash codes in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable and overridable IIDs lets the runtime supply its own answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets a reference of its own, and objRef's temporary reference is
                    // released when using ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object so that IDisplaySurface members can be called
        /// on it.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplaySurface CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplaySurface)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplaySurface), _inner);
    }
}
