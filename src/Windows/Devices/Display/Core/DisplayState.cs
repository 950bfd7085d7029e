/*
 * Holds a native display state behind a managed wrapper that treats two instances as the same
 * object when they share a native pointer. ThisPtr feeds ==, Equals and GetHashCode, GetInterface
 * answers COM queries from the native object, and CreateDefaultInterface gives the typed
 * IDisplayState view of _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayState :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayState> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplayState _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayState, and the interface views are built on first use.</summary>
        internal DisplayState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayState))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayState>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer for this wrapper, taken from _inner when present and otherwise from
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Pointer equality, so wrapper instances made at different times for one native state
        /// still compare equal.
        /// </summary>
        public static bool operator ==(DisplayState x, DisplayState y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayState x, DisplayState y) => !(x == y);
        public override bool Equals(object obj) => obj is DisplayState that && this == that;
        /// <summary>
        /// Hashing by pointer keeps dictionary and set lookups in agreement with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled so the runtime answers them by
            // default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference in ppv belongs to the caller, and the using block releases
                    // only objRef's own hold.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the single-interface view over _inner through which IDisplayState members are
        /// called.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayState CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplayState)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayState), _inner);
    }
}
