/*
 * Lets a managed GattReadRequest stand for one native object: identity, equality and hashing all
 * come from its native pointer, and native callers that query it for an interface are answered by
 * asking that same object. No state is kept here beyond the reference the pointer comes from.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
using System.Runtime.InteropServices;
using static ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattReadRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattReadRequest, and the interface views are built on first use.</summary>
        internal GattReadRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest>(MakeDefaultInterface);
        }

        public static bool operator !=(GattReadRequest x, GattReadRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Prefers the pointer held by _inner, and falls back to the NativeObject of IWinRTObject
        /// only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and two distinct wrappers around the
        /// same native object are equal too.
        /// </summary>
        public static bool operator ==(GattReadRequest x, GattReadRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattReadRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // These requests return NotHandled so that the runtime answers them through its normal
            // lookup instead of this method.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; on failure ppv stays
            // zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest MakeDefaultInterface() => (global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest), _inner);
    }
}
