/*
 * Exposes a native display task pool as a managed wrapper whose identity, for equality and
 * hashing, is the native pointer from ThisPtr. COM interface queries are passed on to the native
 * object unless the runtime should answer them itself, and CreateDefaultInterface builds the typed
 * IDisplayTaskPool view over _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayTaskPool :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayTaskPool> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplayTaskPool _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayTaskPool, and the interface views are built on first use.</summary>
        internal DisplayTaskPool(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayTaskPool))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayTaskPool>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner's pointer and falls back to NativeObject's when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Equal when both sides wrap one native pool, or when both are null.
        /// </summary>
        public static bool operator ==(DisplayTaskPool x, DisplayTaskPool y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayTaskPool x, DisplayTaskPool y) => !(x == y);
        public override bool Equals(object obj) => obj is DisplayTaskPool that && this == that;
        /// <summary>
        /// Derived from ThisPtr, as == is, so equal wrappers always hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs return NotHandled so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a reference owned by the caller, and objRef's own reference is
                    // released when using ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Typed IDisplayTaskPool view made by wrapping _inner.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayTaskPool CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplayTaskPool)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayTaskPool), _inner);
    }
}
