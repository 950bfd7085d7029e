/*
 * Wraps a native Bluetooth LE manufacturer-data object in a managed class whose identity is the
 * native pointer it holds. Both constructors first obtain a native object reference. Each then
 * registers this wrapper against that pointer and runs helper initialization, in that order.
 * Equality and hashing read the same pointer, and interface queries from the runtime are answered
 * by asking the native object for the requested interface.
 */
#pragma warning disable 1591

namespace Windows.Devices.Bluetooth.Advertisement
{
    // Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEManufacturerData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEManufacturerData, and the interface views are built on first use.</summary>
        internal BluetoothLEManufacturerData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData>(MakeDefaultInterface);
        }

        public static bool operator !=(BluetoothLEManufacturerData x, BluetoothLEManufacturerData y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBluetoothLEManufacturerDataFactory: Create is slot 6.</summary>
        internal sealed class _IBluetoothLEManufacturerDataFactory
        {
            private static _IBluetoothLEManufacturerDataFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBluetoothLEManufacturerDataFactory Instance => _instance ??= new _IBluetoothLEManufacturerDataFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<BluetoothLEManufacturerData>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBluetoothLEManufacturerDataFactory)));

            public unsafe global::System.IntPtr Create(ushort companyId, global::Windows.Storage.Streams.IBuffer data)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __data = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __data = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(data);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, companyId, __data, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__data);
                }
            }
        }
        /// <summary>
        /// Reads the pointer from _inner when it is set and otherwise from the native object
        /// exposed through IWinRTObject, so every member below can call it in either state.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new native instance through the class's activation factory, passing no
        /// company id or data.
        /// </summary>
        public BluetoothLEManufacturerData() :
                this((global::WinRT.IObjectReference) global::WinRT.ActivationFactory<BluetoothLEManufacturerData>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The lambda is built and invoked at once because the chained constructor call needs a
        /// single expression that yields the object reference.
        /// </summary>
        public BluetoothLEManufacturerData(ushort companyId, global::Windows.Storage.Streams.IBuffer data) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                var __temp = _IBluetoothLEManufacturerDataFactory.Instance.Create(companyId, data);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__temp);
                }
                finally
                {
                    // Runs whether wrapping succeeds or throws, so the raw pointer returned by
                    // Create is always released; the wrapped reference keeps its own hold on the
                    // object.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__temp);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper; two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(BluetoothLEManufacturerData x, BluetoothLEManufacturerData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BluetoothLEManufacturerData other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData MakeDefaultInterface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData), _inner);
        }
    }
}
