/*
 * Wraps a native session object so managed code can compare it and release it. Identity always
 * goes through ThisPtr, so ==, Equals and GetHashCode follow the native pointer rather than the
 * managed instance. Dispose reaches the native object through an IDisposable view that is built on
 * first use and cached in _lazyInterfaces. Runtime interface queries are forwarded to the native
 * object.
 */
using System;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	public sealed partial class GattSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
	    private global::WinRT.IObjectReference _inner = null;
	    private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession> _defaultLazy;
	    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

	    /// <summary>Wraps an object reference: marshaling comes here for a native GattSession, and the interface views are built on first use.</summary>
	    internal GattSession(global::WinRT.IObjectReference objRef)
	    {
	        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession))));
	        _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession>(CreateDefaultInterface);
	        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
	        {
	            { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
	        };
	    }

	    public static bool operator !=(GattSession x, GattSession y) => !(x == y);

	    /// <summary>A sealed class has no overridable interfaces.</summary>
	    private bool IsOverridableInterface(global::System.Guid iid) => false;
		/// <summary>
		/// Prefers _inner and falls back to the native object from IWinRTObject when _inner is
		/// null.
		/// </summary>
		private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		/// <summary>
		/// Null maps to IntPtr.Zero, so two nulls are equal, and two separate wrappers over the
		/// same native object are equal too.
		/// </summary>
		public static bool operator ==(GattSession x, GattSession y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));

		public override bool Equals(object obj)
			=> ((obj is GattSession that) && (this == that));

		public override int GetHashCode()
			=> ThisPtr.GetHashCode();
		/// <summary>
		/// The tag argument only selects this overload; Lazy.Value creates the view on the first
		/// call and returns the same one afterwards.
		/// </summary>
		private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
		public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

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
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession CreateDefaultInterface()
            => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, whereas CreateDefaultInterface uses
        /// _inner alone.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface()
            => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
	}
}
