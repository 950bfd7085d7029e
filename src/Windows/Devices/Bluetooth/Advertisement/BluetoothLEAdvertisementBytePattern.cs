/*
 * Wraps a native byte pattern used with low-energy advertisements and can create one either empty
 * or from a data type, an offset and a buffer. Both constructors first obtain the native object,
 * chain to a constructor that takes it, and then register this wrapper against ThisPtr. The
 * equality operator, Equals and GetHashCode all use that native pointer as identity. GetInterface
 * answers COM interface queries from the native object, and CastToDefault gives the
 * default-interface view.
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
    public sealed partial class BluetoothLEAdvertisementBytePattern : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementBytePattern, and the interface views are built on first use.</summary>
        internal BluetoothLEAdvertisementBytePattern(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern>(CastToDefault);
        }

        public static bool operator !=(BluetoothLEAdvertisementBytePattern x, BluetoothLEAdvertisementBytePattern y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBluetoothLEAdvertisementBytePatternFactory: Create is slot 6.</summary>
        internal sealed class _IBluetoothLEAdvertisementBytePatternFactory
        {
            private static _IBluetoothLEAdvertisementBytePatternFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBluetoothLEAdvertisementBytePatternFactory Instance => _instance ??= new _IBluetoothLEAdvertisementBytePatternFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<BluetoothLEAdvertisementBytePattern>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBluetoothLEAdvertisementBytePatternFactory)));

            public unsafe global::System.IntPtr Create(byte dataType, short offset, global::Windows.Storage.Streams.IBuffer data)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __data = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __data = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(data);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, short, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, dataType, offset, __data, &__retval));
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
        /// Activates an empty native pattern and passes it to the chained constructor before the
        /// body runs.
        /// </summary>
        public BluetoothLEAdvertisementBytePattern() : this(ActivationFactory<BluetoothLEAdvertisementBytePattern>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration uses ThisPtr, so it has to come after the chained constructor has
            // supplied the native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer cannot contain statements, so this lambda is built and invoked
        /// at once to produce the object reference for the chained constructor. The dataType,
        /// offset and data arguments go straight to the factory without being checked here.
        /// </summary>
        public BluetoothLEAdvertisementBytePattern(byte dataType, short offset, global::Windows.Storage.Streams.IBuffer data) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory returns a raw ABI pointer that must be released once it has been
            // wrapped.
            var __abi_ret = _IBluetoothLEAdvertisementBytePatternFactory.Instance.Create(dataType, offset, data);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__abi_ret);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from Create is always
                // released. The object reference returned from try keeps its own hold on the
                // object.
                MarshalInspectable<object>.DisposeAbi(__abi_ret);
            }
        })())
        {
            // Same registration as the parameterless constructor, done once the factory-made
            // object is in place.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two patterns created with identical arguments are separate native objects, so they
        /// compare unequal. Only wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementBytePattern x, BluetoothLEAdvertisementBytePattern y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementBytePattern that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves IInspectable and overridable interfaces to the runtime, and resolves all others
        /// through TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// Single-interface view of _inner for the default interface.
        /// </summary>
        private IBluetoothLEAdvertisementBytePattern CastToDefault()
        {
            return (IBluetoothLEAdvertisementBytePattern)(object)new SingleInterfaceOptimizedObject(typeof(IBluetoothLEAdvertisementBytePattern), _inner);
        }
    }
}
