/*
 * Wraps a native read-requested event argument object. Every member reads the native pointer, so
 * any two wrappers that share that pointer behave as one object for equality, hashing and
 * interface queries.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
using System.Runtime.InteropServices;
using static ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattReadRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattReadRequestedEventArgs, and the interface views are built on first use.</summary>
        internal GattReadRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs>(MakeDefaultInterface);
        }

        public static bool operator !=(GattReadRequestedEventArgs x, GattReadRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner when it is set, and otherwise the pointer from IWinRTObject.NativeObject;
        /// equality and hashing both rely on this one value.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Example: wrappers a and b over one native pointer give a == b true, even though
        /// ReferenceEquals(a, b) is false; null on both sides compares as Zero == Zero.
        /// </summary>
        public static bool operator ==(GattReadRequestedEventArgs x, GattReadRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattReadRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashing the pointer keeps hash codes in step with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                // ppv is read from objRef before the using block releases objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view from _inner alone, with no NativeObject fallback, so
        /// it needs _inner to be set.
        /// </summary>
        private global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs MakeDefaultInterface() => (global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs), _inner);
    }
}
