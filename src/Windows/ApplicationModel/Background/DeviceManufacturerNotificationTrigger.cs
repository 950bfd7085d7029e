/*
 * Wraps a native device-manufacturer notification trigger for use as an IBackgroundTrigger. Its
 * one constructor takes a trigger qualifier string and a oneShot flag, passes both to the class
 * factory's Create, and converts the returned raw pointer into an object reference for the
 * constructor it chains to. The raw pointer is disposed in a finally block. The wrapper is then
 * registered against ThisPtr. Equality and hashing are pointer based, so separately constructed
 * wrappers over different native objects never compare equal, and two nulls are equal through
 * IntPtr.Zero.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;
using static global::WinRT.ExceptionHelpers;

namespace Windows.ApplicationModel.Background
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class DeviceManufacturerNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IDeviceManufacturerNotificationTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IDeviceManufacturerNotificationTriggerFactory
        {
            private static _IDeviceManufacturerNotificationTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDeviceManufacturerNotificationTriggerFactory Instance => _instance ??= new _IDeviceManufacturerNotificationTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DeviceManufacturerNotificationTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDeviceManufacturerNotificationTriggerFactory)));

            public unsafe global::System.IntPtr Create(string triggerQualifier, bool oneShot)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __triggerQualifier = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __triggerQualifier = global::WinRT.MarshalString.FromManaged(triggerQualifier);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __triggerQualifier, oneShot ? (byte)1 : (byte)0, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__triggerQualifier);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger _default => (global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal DeviceManufacturerNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner)) },
            };
        }

        public static bool operator !=(DeviceManufacturerNotificationTrigger x, DeviceManufacturerNotificationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when _inner is set, else NativeObject's. Registration, equality
        /// and hashing all share this one value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// triggerQualifier and oneShot go to the factory exactly as given. The lambda is invoked
        /// on the spot, because a constructor initializer only accepts an expression and this work
        /// needs a try/finally.
        /// </summary>
        public DeviceManufacturerNotificationTrigger(string triggerQualifier, bool oneShot)
            : this(((global::System.Func<WinRT.IObjectReference>)(() => {
                // Create hands back a raw pointer, and this method is responsible for disposing
                // it.
                var ptr = _IDeviceManufacturerNotificationTriggerFactory.Instance.Create(triggerQualifier, oneShot);
                try
                {
                    // The object reference built here is the value the chained constructor
                    // receives.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Disposes the raw pointer on success and on failure alike. Only the object
                    // reference built from it survives.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Comes after the chained constructor so that ThisPtr can read the stored reference
            // when the wrapper is registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public static bool operator ==(DeviceManufacturerNotificationTrigger x, DeviceManufacturerNotificationTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceManufacturerNotificationTrigger other && this == other;
        /// <summary>
        /// Provides a hash function suitable for a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Returns the Lazy-backed IBackgroundTrigger view from _lazyInterfaces, built on the first
        /// call and reused afterwards. The tag argument only picks the overload.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        /// <summary>
        /// Returns Handled with a pointer in ppv, or NotHandled with ppv at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before any exit so that NotHandled always comes with a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Sends IInspectable and overridable interfaces back to the default query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is copied out before objRef is disposed at the end of the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Exposes _inner as the manufacturer-notification default interface, without a
        /// NativeObject fallback.
        /// </summary>
        global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger GetDefaultInterface() => (global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger), _inner);
        /// <summary>
        /// Uses NativeObject in place of a null _inner.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger GetBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CA1416
}
