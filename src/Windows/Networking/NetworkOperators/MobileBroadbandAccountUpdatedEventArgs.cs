/*
 * Wraps the native arguments raised when a mobile-broadband account is updated, so .NET code can
 * compare, hash and query them. The pointer chosen by ThisPtr is the single key. Equality compares
 * it, the hash is taken from it, and GetInterface forwards queries to the object behind it.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandAccountUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandAccountUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs))));
        }

        public static bool operator !=(MobileBroadbandAccountUpdatedEventArgs x, MobileBroadbandAccountUpdatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes priority, and NativeObject is read only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null-conditional access turns a missing operand into IntPtr.Zero. So null == null is
        /// true, while null compared with a wrapper whose pointer is non-zero is false.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountUpdatedEventArgs x, MobileBroadbandAccountUpdatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandAccountUpdatedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as the equality operator, which keeps the hash codes of equal
        /// wrappers identical, as dictionaries and hash sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query reaches the native object only after both early exits above, and a failing
            // HRESULT leaves ppv at zero.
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

        /// <summary>
        /// Casting through object defers the interface check to runtime. The wrapper is built over
        /// _inner alone.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs CreateIMobileBroadbandAccountUpdatedEventArgs() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs), _inner);
    }
}
