/*
 * Wraps the native result of a display state operation so that .NET code can compare, hash and
 * query it. Identity comes from the native pointer returned by ThisPtr rather than from the
 * managed instance. Interface requests are answered by the native object unless the IID is
 * IInspectable or overridable, and CreateDefaultInterface supplies the typed
 * IDisplayStateOperationResult view over _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayStateOperationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayStateOperationResult> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplayStateOperationResult _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayStateOperationResult, and the interface views are built on first use.</summary>
        internal DisplayStateOperationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayStateOperationResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayStateOperationResult>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer, or NativeObject's when _inner is null, so every member below
        /// works either way.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Both sides fall back to IntPtr.Zero on null, so comparing against null never throws.
        /// </summary>
        public static bool operator ==(DisplayStateOperationResult x, DisplayStateOperationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayStateOperationResult x, DisplayStateOperationResult y) => !(x == y);
        /// <summary>
        /// Returns false for null or for any object of another type before the pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayStateOperationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are not answered here so that the runtime's default path handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means iid is supported; on failure ppv stays zero and the
            // method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Typed IDisplayStateOperationResult view built over _inner.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayStateOperationResult CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplayStateOperationResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayStateOperationResult), _inner);
    }
}
