/*
 * Lets .NET code hold a native display target through a wrapper that compares and hashes by native
 * pointer. Every identity member goes through ThisPtr, COM interface queries are handed on to the
 * native object, and CreateDefaultInterface returns the typed IDisplayTarget view of _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayTarget :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayTarget> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplayTarget _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayTarget, and the interface views are built on first use.</summary>
        internal DisplayTarget(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayTarget))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayTarget>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native pointer for this wrapper, taken from _inner or, if that is null, from
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero: two nulls are equal, and two
        /// wrappers of one target are equal.
        /// </summary>
        public static bool operator ==(DisplayTarget x, DisplayTarget y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayTarget x, DisplayTarget y) => !(x == y);
        public override bool Equals(object obj) => obj is DisplayTarget that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal targets hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds only for a non-negative HRESULT from TryAs; any failure leaves ppv at zero.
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
        /// Typed view over _inner through which IDisplayTarget calls are made.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayTarget CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplayTarget)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayTarget), _inner);
    }
}
