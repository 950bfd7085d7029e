/*
 * Wraps the native event-argument object for a session status change, gives it pointer-based
 * identity and answers runtime interface queries from the native object. Equality, hashing and
 * ThisPtr all read the same pointer, so any two wrappers of one native object behave as a single
 * key in a dictionary or set.
 */
using System;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	public sealed partial class GattSessionStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
	    private global::WinRT.IObjectReference _inner = null;
	    private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs> _defaultLazy;

	    /// <summary>Wraps an object reference: marshaling comes here for a native GattSessionStatusChangedEventArgs, and the interface views are built on first use.</summary>
	    internal GattSessionStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
	    {
	        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs))));
	        _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs>(CreateDefaultInterface);
	    }

	    public static bool operator !=(GattSessionStatusChangedEventArgs x, GattSessionStatusChangedEventArgs y) => !(x == y);

	    /// <summary>A sealed class has no overridable interfaces.</summary>
	    private bool IsOverridableInterface(global::System.Guid iid) => false;
		private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		public static bool operator ==(GattSessionStatusChangedEventArgs x, GattSessionStatusChangedEventArgs y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));

		public override bool Equals(object obj)
			=> ((obj is GattSessionStatusChangedEventArgs that) && (this == that));

		public override int GetHashCode()
			=> ThisPtr.GetHashCode();

        /// <summary>
        /// Returning NotHandled leaves the query to the runtime's default lookup; Handled means ppv
        /// holds an interface pointer obtained from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are never forwarded, so the runtime keeps
            // its own handling of them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference of its own for the caller, so disposing objRef at
                    // the end of the using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs CreateDefaultInterface()
            => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs), _inner);
	}
}
