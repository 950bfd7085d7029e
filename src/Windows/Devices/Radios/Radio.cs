/*
 * Wraps a native radio object for managed callers. Identity is the native pointer: equality and
 * hashing use the pointer ThisPtr chooses. GetInterface answers native queries by forwarding them
 * to the wrapped object, leaving IInspectable and overridable interfaces to the runtime.
 */
namespace Windows.Devices.Radios
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Radio : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Radios.IRadio> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native Radio, and the interface views are built on first use.</summary>
        internal Radio(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Radios.IRadio))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Radios.IRadio>(CreateRadioInterface);
        }

        public static bool operator !=(Radio x, Radio y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null equals only null.
        /// </summary>
        public static bool operator ==(Radio x, Radio y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Radio that && this == that;
        /// <summary>
        /// Hashes the pointer equality compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here lets the runtime answer these ids itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative result means the radio supports iid and objRef holds a temporary
            // reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef stays valid for the caller after the using block
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv is still zero when the query fails.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Builds the radio interface wrapper over _inner; the cast through object is checked at
        /// run time.
        /// </summary>
        private global::Windows.Devices.Radios.IRadio CreateRadioInterface() => (global::Windows.Devices.Radios.IRadio)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRadio), _inner);
    }
}
