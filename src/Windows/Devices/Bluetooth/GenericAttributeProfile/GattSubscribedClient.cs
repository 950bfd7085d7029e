/*
 * Wraps a native subscribed-client object so managed code can compare it by identity and ask it
 * for further COM interfaces. ThisPtr feeds both the equality operator and GetHashCode, which
 * keeps equal wrappers hashing alike. GetInterface hands interface requests to the native object.
 */
using System;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	public sealed partial class GattSubscribedClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
	    private global::WinRT.IObjectReference _inner = null;
	    private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient> _defaultLazy;

	    /// <summary>Wraps an object reference: marshaling comes here for a native GattSubscribedClient, and the interface views are built on first use.</summary>
	    internal GattSubscribedClient(global::WinRT.IObjectReference objRef)
	    {
	        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient))));
	        _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient>(CreateDefaultInterface);
	    }

	    public static bool operator !=(GattSubscribedClient x, GattSubscribedClient y) => !(x == y);

	    /// <summary>A sealed class has no overridable interfaces.</summary>
	    private bool IsOverridableInterface(global::System.Guid iid) => false;
		private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		/// <summary>
		/// Example: if x and y are distinct wrappers whose ThisPtr both point at one native client,
		/// x == y is true; if only x is null, IntPtr.Zero is compared against y's pointer.
		/// </summary>
		public static bool operator ==(GattSubscribedClient x, GattSubscribedClient y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));

		public override bool Equals(object obj)
			=> ((obj is GattSubscribedClient that) && (this == that));

		public override int GetHashCode()
			=> ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
        /// Builds a wrapper that exposes just the default interface, from _inner only; the cast
        /// passes through object so it compiles against the interface type.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient CreateDefaultInterface()
            => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient), _inner);
	}
}
