/*
 * Wraps a native write-request object for managed use, with identity taken from the native pointer
 * and interface queries forwarded to the native object. Because equality and hashing both read
 * ThisPtr, a request that arrives again through a new wrapper still matches the earlier one.
 */
using System;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	public sealed partial class GattWriteRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
	    private global::WinRT.IObjectReference _inner = null;
	    private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest> _defaultLazy;

	    /// <summary>Wraps an object reference: marshaling comes here for a native GattWriteRequest, and the interface views are built on first use.</summary>
	    internal GattWriteRequest(global::WinRT.IObjectReference objRef)
	    {
	        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest))));
	        _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest>(CreateDefaultInterface);
	    }

	    public static bool operator !=(GattWriteRequest x, GattWriteRequest y) => !(x == y);

	    /// <summary>A sealed class has no overridable interfaces.</summary>
	    private bool IsOverridableInterface(global::System.Guid iid) => false;
		/// <summary>
		/// Reads through _inner when it is set; otherwise the native object from IWinRTObject
		/// supplies the pointer.
		/// </summary>
		private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		/// <summary>
		/// Both sides are reduced to pointers before comparing, with null standing as IntPtr.Zero;
		/// the managed references themselves are never compared.
		/// </summary>
		public static bool operator ==(GattWriteRequest x, GattWriteRequest y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));

		public override bool Equals(object obj)
			=> ((obj is GattWriteRequest that) && (this == that));

		public override int GetHashCode()
			=> ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and objRef
            // then holds a reference to that interface.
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
        /// Only _inner is passed here, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest CreateDefaultInterface()
            => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest), _inner);
	}
}
