/*
 * Wraps a native antenna SAR setting built from an antenna index and a SAR back-off index. The
 * constructor creates the native object through a factory, turns the returned raw pointer into an
 * object reference, and registers this wrapper against it. FromAbi instead wraps instances that
 * native code already holds. Equality, hashing and GetInterface all work on the pointer that
 * ThisPtr resolves.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MobileBroadbandAntennaSar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandAntennaSar(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar))));
        }

        public static bool operator !=(MobileBroadbandAntennaSar x, MobileBroadbandAntennaSar y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IMobileBroadbandAntennaSarFactory: CreateWithIndex is slot 6.</summary>
        internal sealed class _IMobileBroadbandAntennaSarFactory
        {
            private static _IMobileBroadbandAntennaSarFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMobileBroadbandAntennaSarFactory Instance => _instance ??= new _IMobileBroadbandAntennaSarFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMobileBroadbandAntennaSarFactory)));

            public unsafe nint CreateWithIndex(int antennaIndex, int sarBackoffIndex)
            {
                var thisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, int, int, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, antennaIndex, sarBackoffIndex, &__retval));
                return __retval;
            }
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The constructor declares a newer platform than the class. Code that targets the class's
        /// minimum can still receive instances through FromAbi, but it must guard any call that
        /// creates one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public MobileBroadbandAntennaSar(int antennaIndex, int sarBackoffIndex) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { nint ____abi = _IMobileBroadbandAntennaSarFactory.Instance.CreateWithIndex(antennaIndex, sarBackoffIndex); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____abi); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(____abi); } }).Invoke())
        {
            // Runs only after the chained constructor has received the new reference, since
            // ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.FromAbi(thisPtr);

        public static bool operator ==(MobileBroadbandAntennaSar x, MobileBroadbandAntennaSar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandAntennaSar other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar CreateIMobileBroadbandAntennaSar() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar), _inner);
    }
}
