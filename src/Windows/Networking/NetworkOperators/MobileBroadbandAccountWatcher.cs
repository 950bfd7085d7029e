/*
 * Creates and wraps a native mobile-broadband account watcher. The parameterless constructor
 * activates a new native instance and chains to the constructor that takes the resulting object
 * reference. It then registers this wrapper against the native pointer. After that, ThisPtr,
 * equality, hashing and GetInterface all work on that pointer. Instances that arrive from native
 * code come in through FromAbi instead.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandAccountWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandAccountWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher))));
        }

        public static bool operator !=(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The object reference from ActivateInstance is produced in the constructor initializer
        /// and handed to the chained constructor. The body below runs only after that has finished.
        /// </summary>
        public MobileBroadbandAccountWatcher() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<MobileBroadbandAccountWatcher>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr, which can only be resolved once the chained constructor
            // has returned. It ties this managed object to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Equal watchers share one native watcher. Two separately constructed watchers each
        /// activate their own instance, so they compare unequal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandAccountWatcher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the watcher lacks that interface, and the query
            // falls back to the runtime.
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

        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher CreateIMobileBroadbandAccountWatcher() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher), _inner);
    }
}
