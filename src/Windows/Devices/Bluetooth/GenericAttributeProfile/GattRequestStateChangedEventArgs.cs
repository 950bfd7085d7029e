/*
 * Wraps a native request-state-changed event argument object. It derives identity from the native
 * pointer and answers native interface queries by asking that object, with no managed state of its
 * own besides the reference.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
using System.Runtime.InteropServices;
using static ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattRequestStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattRequestStateChangedEventArgs, and the interface views are built on first use.</summary>
        internal GattRequestStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs>(MakeDefaultInterface);
        }

        public static bool operator !=(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// _inner wins when it is non-null; otherwise the pointer comes from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Worked case: x null and y null gives Zero == Zero, so true; x null and y live gives
        /// false as long as y's pointer is nonzero.
        /// </summary>
        public static bool operator ==(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not this type, null included, yields false before any pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is GattRequestStateChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, the temporary reference is disposed after GetRef copies out the pointer;
            // on failure nothing is returned and ppv stays zero.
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
        /// <summary>
        /// Built from _inner only.
        /// </summary>
        private global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs MakeDefaultInterface() => (global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgs), _inner);
    }
}
