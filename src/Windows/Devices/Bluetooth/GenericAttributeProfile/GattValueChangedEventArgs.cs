/*
 * Wraps the native event arguments of a value change and gives them identity by native pointer.
 * ThisPtr is read from _inner when present, otherwise from the IWinRTObject native object, and
 * that one pointer drives ==, Equals and GetHashCode. GetInterface forwards other interface
 * requests to the native object, and CreateDefaultInterface wraps _inner as the default interface.
 */
using System;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	public sealed partial class GattValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
	    private global::WinRT.IObjectReference _inner = null;
	    private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs> _defaultLazy;

	    /// <summary>Wraps an object reference: marshaling comes here for a native GattValueChangedEventArgs, and the interface views are built on first use.</summary>
	    internal GattValueChangedEventArgs(global::WinRT.IObjectReference objRef)
	    {
	        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs))));
	        _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs>(CreateDefaultInterface);
	    }

	    public static bool operator !=(GattValueChangedEventArgs x, GattValueChangedEventArgs y) => !(x == y);

	    /// <summary>A sealed class has no overridable interfaces.</summary>
	    private bool IsOverridableInterface(global::System.Guid iid) => false;
		private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		public static bool operator ==(GattValueChangedEventArgs x, GattValueChangedEventArgs y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));

		public override bool Equals(object obj)
			=> ((obj is GattValueChangedEventArgs that) && (this == that));

		/// <summary>
		/// Hashes the same pointer that == compares, so two wrappers that are equal always give the
		/// same hash.
		/// </summary>
		public override int GetHashCode()
			=> ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out value first, so each NotHandled return leaves ppv at zero.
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

            // Reached when the native object does not support the requested interface, which
            // leaves the query to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs CreateDefaultInterface()
            => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs), _inner);
	}
}
