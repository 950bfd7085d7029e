/*
 * Wraps a runtime identifier for a serial-style Bluetooth service. Two wrappers are equal, and
 * hash alike, exactly when they point at the same native object. Interface queries other than
 * IInspectable or overridable ones are answered by that native object, whose pointer is returned
 * through GetRef.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RfcommServiceId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native RfcommServiceId, and the interface views are built on first use.</summary>
        internal RfcommServiceId(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId>(CreateDefaultInterface);
        }

        public static bool operator !=(RfcommServiceId x, RfcommServiceId y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads from _inner when it is set, and otherwise from the object reference that
        /// IWinRTObject provides.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares identity, not content: two distinct native identifier objects compare unequal
        /// even if they describe the same service, because only pointers are compared.
        /// </summary>
        public static bool operator ==(RfcommServiceId x, RfcommServiceId y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RfcommServiceId that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled with a zero ppv hands IInspectable and overridable interfaces back to
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative status means the native object supports iid, and the temporary objRef
            // is disposed after GetRef copies out the pointer.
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
        /// The default view wraps _inner without the IWinRTObject fallback.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId), _inner);
    }
}
