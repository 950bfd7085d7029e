/*
 * Wraps a native data section used with low-energy advertisements and can create one either empty
 * or from a data type and a buffer. Each constructor gets a native object first, chains to a
 * constructor that receives it, and then registers this wrapper under the native pointer. Identity
 * for the equality operator, Equals and GetHashCode is that pointer from ThisPtr. GetInterface
 * handles COM queries by asking the native object, and CastToDefault builds the default-interface
 * view.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.Bluetooth.Advertisement
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class BluetoothLEAdvertisementDataSection : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementDataSection, and the interface views are built on first use.</summary>
        internal BluetoothLEAdvertisementDataSection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection>(CastToDefault);
        }

        public static bool operator !=(BluetoothLEAdvertisementDataSection x, BluetoothLEAdvertisementDataSection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBluetoothLEAdvertisementDataSectionFactory: Create is slot 6.</summary>
        internal sealed class _IBluetoothLEAdvertisementDataSectionFactory
        {
            private static _IBluetoothLEAdvertisementDataSectionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBluetoothLEAdvertisementDataSectionFactory Instance => _instance ??= new _IBluetoothLEAdvertisementDataSectionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<BluetoothLEAdvertisementDataSection>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBluetoothLEAdvertisementDataSectionFactory)));

            public unsafe global::System.IntPtr Create(byte dataType, global::Windows.Storage.Streams.IBuffer data)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __data = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __data = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(data);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, dataType, __data, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__data);
                }
            }
        }
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates an empty native section, which the chained constructor receives before this
        /// body runs.
        /// </summary>
        public BluetoothLEAdvertisementDataSection() : this(ActivationFactory<BluetoothLEAdvertisementDataSection>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, because ThisPtr reads the object it supplied.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The lambda is called immediately so that multi-step creation fits inside the constructor
        /// initializer. dataType and data pass unchecked to the factory.
        /// </summary>
        public BluetoothLEAdvertisementDataSection(byte dataType, global::Windows.Storage.Streams.IBuffer data) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Create hands back a raw ABI pointer. It is wrapped below and then released.
            var __abi_ret = _IBluetoothLEAdvertisementDataSectionFactory.Instance.Create(dataType, data);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__abi_ret);
            }
            finally
            {
                // Always releases the raw pointer, including when GetObjectReferenceForInterface
                // throws, so no extra reference is left behind.
                MarshalInspectable<object>.DisposeAbi(__abi_ret);
            }
        })())
        {
            // Registers the factory-made object under ThisPtr in the same way as the parameterless
            // constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Sections built with the same dataType and data are still distinct native objects and
        /// compare unequal, while null == null is true through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementDataSection x, BluetoothLEAdvertisementDataSection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementDataSection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// A COM query for IInspectable or an overridable interface returns NotHandled so the
        /// runtime applies its default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves ppv at zero and falls through to NotHandled.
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
        /// Default-interface view built over _inner.
        /// </summary>
        private IBluetoothLEAdvertisementDataSection CastToDefault()
        {
            return (IBluetoothLEAdvertisementDataSection)(object)new SingleInterfaceOptimizedObject(typeof(IBluetoothLEAdvertisementDataSection), _inner);
        }
    }
}
