/*
 * Wraps a native notification-trigger details object so managed code can read it, compare it and
 * cast it. Equality and hashing go through ThisPtr, the native pointer, so two wrappers match only
 * when they refer to the same native object. The three properties each get a second interface from
 * _lazyInterfaces through AsInternal and read their value from it, and they need Windows
 * 10.0.15063 or later. GetInterface answers COM interface queries by asking the native object. The
 * CastTo methods build single-interface views for casting.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.Bluetooth.Background
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class GattCharacteristicNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattCharacteristicNotificationTriggerDetails, and the interface views are built on first use.</summary>
        internal GattCharacteristicNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails>(CastToDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2), new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>(CastToDetails2) },
            };
        }

        public static bool operator !=(GattCharacteristicNotificationTriggerDetails x, GattCharacteristicNotificationTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner when it is set, and otherwise the pointer of the native object reached
        /// through IWinRTObject. Every comparison and hash below depends on this choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls compare equal. A null never matches a wrapper
        /// whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(GattCharacteristicNotificationTriggerDetails x, GattCharacteristicNotificationTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is GattCharacteristicNotificationTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument is ignored and only selects this overload. The Lazy stored under the
        /// interface type creates that interface on first use and returns the same instance
        /// afterwards.
        /// </summary>
        private IGattCharacteristicNotificationTriggerDetails2 AsInternal(InterfaceTag<IGattCharacteristicNotificationTriggerDetails2> _) => ((global::System.Lazy<IGattCharacteristicNotificationTriggerDetails2>)_lazyInterfaces[typeof(IGattCharacteristicNotificationTriggerDetails2)]).Value;
        [SupportedOSPlatform("Windows10.0.15063.0")]

        public global::Windows.Devices.Bluetooth.BluetoothError Error => AsInternal(default(InterfaceTag<IGattCharacteristicNotificationTriggerDetails2>)).Error;

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode EventTriggeringMode => AsInternal(default(InterfaceTag<IGattCharacteristicNotificationTriggerDetails2>)).EventTriggeringMode;

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChangedEvents => AsInternal(default(InterfaceTag<IGattCharacteristicNotificationTriggerDetails2>)).ValueChangedEvents;

        /// <summary>
        /// Runs when a COM caller queries this wrapper for an interface. Returning NotHandled
        /// passes the query back to the runtime's default handling, which is what happens for
        /// IInspectable and for any interface IsOverridableInterface accepts.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs is a success code. Any failure code falls through
            // to NotHandled with ppv still zero.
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

        private IGattCharacteristicNotificationTriggerDetails CastToDefault()
        {
            return (IGattCharacteristicNotificationTriggerDetails)(object)new SingleInterfaceOptimizedObject(typeof(IGattCharacteristicNotificationTriggerDetails), _inner);
        }

        private IGattCharacteristicNotificationTriggerDetails2 CastToDetails2()
        {
            // Unlike CastToDefault, falls back to the native object when _inner is null.
            return (IGattCharacteristicNotificationTriggerDetails2)(object)new SingleInterfaceOptimizedObject(typeof(IGattCharacteristicNotificationTriggerDetails2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }
}
