/*
 * Wraps the native details object that a GATT service provider trigger supplies, letting managed
 * code compare and cast it. The equality operator, Equals and GetHashCode share the native pointer
 * from ThisPtr as their identity, so equal wrappers always hash alike. GetInterface resolves COM
 * interface queries against the wrapped native object. CastToDefault provides the
 * default-interface view used when casting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.Bluetooth.Background
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class GattServiceProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattServiceProviderTriggerDetails, and the interface views are built on first use.</summary>
        internal GattServiceProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails>(CastToDefault);
        }

        public static bool operator !=(GattServiceProviderTriggerDetails x, GattServiceProviderTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The pointer that every identity check in this class relies on comes from here.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares pointers rather than managed references, so separate wrapper instances over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(GattServiceProviderTriggerDetails x, GattServiceProviderTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for a null argument and for objects of any other type before == is
        /// reached.
        /// </summary>
        public override bool Equals(object obj) => obj is GattServiceProviderTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and any interface IsOverridableInterface accepts to the
            // runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface, and ppv
            // stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds a single-interface view over _inner for the default interface.
        /// </summary>
        private IGattServiceProviderTriggerDetails CastToDefault()
        {
            return (IGattServiceProviderTriggerDetails)(object)new SingleInterfaceOptimizedObject(typeof(IGattServiceProviderTriggerDetails), _inner);
        }
    }
}
