/*
 * Wraps a native display task in a managed object that is equal to any other wrapper holding the
 * same native pointer. ThisPtr backs equality and hashing, GetInterface answers COM queries
 * through the native object, and CreateDefaultInterface gives the IDisplayTask view over _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayTask :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayTask> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplayTask _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayTask, and the interface views are built on first use.</summary>
        internal DisplayTask(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayTask))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayTask>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when _inner is set, otherwise NativeObject's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null operands become IntPtr.Zero, so the comparison is null-safe and compares native
        /// identity only.
        /// </summary>
        public static bool operator ==(DisplayTask x, DisplayTask y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayTask x, DisplayTask y) => !(x == y);
        /// <summary>
        /// Only another DisplayTask can be equal; null and other types return false.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayTask that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable IIDs to the runtime rather than answering them
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out carries its own reference, and disposing objRef drops
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IDisplayTask view over _inner through a single-interface wrapper.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayTask CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplayTask)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayTask), _inner);
    }
}
