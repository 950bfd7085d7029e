/*
 * Gives a native display scanout a managed wrapper that compares and hashes by the native pointer
 * it holds and passes interface queries on to that object. ThisPtr supplies the pointer to every
 * other member, and CreateDefaultInterface builds the typed IDisplayScanout view over _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayScanout :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayScanout> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplayScanout _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayScanout, and the interface views are built on first use.</summary>
        internal DisplayScanout(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayScanout))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayScanout>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and reads NativeObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true and the operator never
        /// dereferences null.
        /// </summary>
        public static bool operator ==(DisplayScanout x, DisplayScanout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayScanout x, DisplayScanout y) => !(x == y);
        /// <summary>
        /// The type pattern rejects null and other types, then == does the pointer test.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayScanout that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Leaving these IIDs unhandled lets the runtime answer them itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a counted pointer, and disposing objRef afterwards
                    // releases only the temporary's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.Display.Core.IDisplayScanout CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplayScanout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayScanout), _inner);
    }
}
