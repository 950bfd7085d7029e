/*
 * Wraps the native arguments of a listener's connection-received event and adds no event data or
 * state of its own. Identity is the pointer from ThisPtr, which is _inner's pointer or, failing
 * that, the native object's, and equality and hashing both compare it. GetInterface answers COM
 * interface queries by asking the native object, and MakeDefault builds the default-interface view
 * from _inner.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value
#pragma warning disable CS0169 // The private field '...' is never used

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamSocketListenerConnectionReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal StreamSocketListenerConnectionReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs))));
        }

        public static bool operator !=(StreamSocketListenerConnectionReceivedEventArgs x, StreamSocketListenerConnectionReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner's pointer is used when _inner is set, and the IWinRTObject NativeObject pointer
        /// is used otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (this._inner is not null)
                {
                    return this._inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is turned into the managed event-args
        /// object by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null counting as zero, so two null references are equal
        /// and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs x, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Leaves overridable interfaces and IInspectable as NotHandled for the runtime, and asks
        /// the native object for any other iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            try
            {
                // A negative HRESULT means the native object lacks the iid, so ppv stays default
                // and NotHandled is returned.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // ppv gets its own reference, so disposing objRef in finally leaves it valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            finally
            {
                objRef?.Dispose();
            }
        }
        /// <summary>
        /// Builds the default-interface view from _inner only, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs MakeDefault() => (global::Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgs), _inner);

    }
}
#pragma warning restore CS0108
#pragma warning restore CS0649
#pragma warning restore CS0169
