/*
 * Wraps the native arguments of a mobile-broadband account event, compares them by native pointer
 * and lets COM callers query the native object for further interfaces. ThisPtr reads _inner when
 * it is set and otherwise the IWinRTObject NativeObject. Every comparison, hash and query below
 * depends on that pointer.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandAccountEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs))));
        }

        public static bool operator !=(MobileBroadbandAccountEventArgs x, MobileBroadbandAccountEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Marshalling runs only for a non-zero pointer; a zero pointer returns null.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(MobileBroadbandAccountEventArgs x, MobileBroadbandAccountEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to the == operator after a type check, so Equals and == always agree.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandAccountEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Both conditions send the query back as NotHandled, so overridable interfaces and
            // IInspectable are resolved by the runtime rather than by this object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef releases only objRef's own reference. The reference copied into ppv
            // by GetRef belongs to the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The single-interface wrapper is built over _inner with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs CreateIMobileBroadbandAccountEventArgs() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs), _inner);
    }
}
