/*
 * Wraps an existing native firmware-update result. Equality and hashing use its native pointer,
 * and GetInterface hands native interface queries to the wrapped object.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class GipFirmwareUpdateResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GipFirmwareUpdateResult, and the interface views are built on first use.</summary>
        internal GipFirmwareUpdateResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult>(() => _default_IGipFirmwareUpdateResult);
        }

        public static bool operator !=(GipFirmwareUpdateResult x, GipFirmwareUpdateResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Equal only when both sides resolve to the same native pointer; null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult x, Windows.Gaming.Input.Custom.GipFirmwareUpdateResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime; every other IID is
            // queried on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference, so disposing objRef afterwards leaves it
                    // usable by the caller.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new wrapper over _inner on every access, which can be cast to
        /// IGipFirmwareUpdateResult. No fallback is taken when _inner is null.
        /// </summary>
        private global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult _default_IGipFirmwareUpdateResult => (global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult), _inner);
    }
}
