/*
 * Wraps a native result object returned by descriptor queries, giving it equality and hashing
 * based on the native pointer from ThisPtr. GetInterface answers COM interface queries by asking
 * the wrapped object for the requested interface.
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
    public sealed partial class GattDescriptorsResult:
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattDescriptorsResult, and the interface views are built on first use.</summary>
        internal GattDescriptorsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult>(MakeIGattDescriptorsResult);
        }

        public static bool operator !=(GattDescriptorsResult x, GattDescriptorsResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads the pointer from _inner when present, otherwise from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, so two wrappers around one native result are equal even when
        /// they are different managed objects.
        /// </summary>
        public static bool operator ==(GattDescriptorsResult x, GattDescriptorsResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattDescriptorsResult that && this == that;
        /// <summary>
        /// Hashes the pointer that == uses, so equal results always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable and overridable interfaces, with ppv already
            // cleared to zero.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs succeeds on a non-negative HRESULT; the caller then gets an added reference
            // while the temporary one is released.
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


        /// <summary>
        /// Builds the default-interface wrapper from _inner alone.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult MakeIGattDescriptorsResult() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattDescriptorsResult), _inner);
    }
}
