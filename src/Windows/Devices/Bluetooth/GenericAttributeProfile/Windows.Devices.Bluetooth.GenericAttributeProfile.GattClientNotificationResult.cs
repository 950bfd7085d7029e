/*
 * Wraps the native result of sending a notification to a client, and adds the BytesSent count read
 * through its second interface. BytesSent goes through AsInternal, which reads a lazily created
 * interface object from _lazyInterfaces, so that interface is built only on first use. Equality,
 * hashing and COM interface queries all rest on the native pointer from ThisPtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#nullable enable
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattClientNotificationResult:
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattClientNotificationResult, and the interface views are built on first use.</summary>
        internal GattClientNotificationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult>(MakeIGattClientNotificationResult);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2), new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2>(MakeIGattClientNotificationResult2) },
            };
        }

        public static bool operator !=(GattClientNotificationResult x, GattClientNotificationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Takes the pointer from _inner when set, otherwise from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Equality is by native pointer, so separate wrappers around one native result are equal;
        /// a null operand is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GattClientNotificationResult x, GattClientNotificationResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattClientNotificationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag only chooses this overload. The Lazy entry makes the interface object once and
        /// shares it with every later read.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2)]).Value;
        /// <summary>
        /// A ushort, so the count always lies between 0 and 65535. It needs a later OS build than
        /// the class, and every read goes to the native object because nothing is cached here.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public ushort BytesSent => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2>()).BytesSent;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A success HRESULT from TryAs means the interface exists; the caller then receives
            // its own added reference, and the temporary one is released on leaving using.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult MakeIGattClientNotificationResult() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattClientNotificationResult), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null, so BytesSent still reaches the same native
        /// object.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2 MakeIGattClientNotificationResult2() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
