/*
 * Wraps a native stream web socket client. The public constructor activates a new native instance,
 * and FromAbi wraps a pointer that already exists. Connecting, request headers, closing, the
 * Closed event and the output stream all go through the IWebSocket view. Server certificate
 * validation is exposed as an event through IStreamWebSocket2, and Dispose goes through
 * IDisposable. Each view comes from _lazyInterfaces through the matching AsInternal overload, and
 * the wrapper keeps no socket state of its own. Identity is the pointer from ThisPtr, and
 * GetInterface answers COM interface queries by asking the native object.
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
    public sealed partial class StreamWebSocket : global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal StreamWebSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IStreamWebSocket))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Sockets.IWebSocket), new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocket>(MakeWebSocket) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
                { typeof(global::Windows.Networking.Sockets.IStreamWebSocket2), new global::System.Lazy<global::Windows.Networking.Sockets.IStreamWebSocket2>(MakeStreamWebSocket2) },
            };
        }

        public static bool operator !=(StreamWebSocket x, StreamWebSocket y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner's pointer is used when _inner is set, and the IWinRTObject NativeObject pointer
        /// is used only when it is null.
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
        /// Activates a new native web socket as a plain IUnknown reference and chains to another
        /// constructor with it before the body runs.
        /// </summary>
        public StreamWebSocket() : this(WinRT.ActivationFactory<StreamWebSocket>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed object to its native pointer in the runtime's wrapper registry; it
            // reads ThisPtr, so it must follow the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is turned into the managed web socket
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamWebSocket FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocket>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two sockets are equal when they wrap the same native pointer; null counts as zero, so
        /// null == null is true and null never equals a socket whose pointer is not zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamWebSocket x, global::Windows.Networking.Sockets.StreamWebSocket y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Networking.Sockets.StreamWebSocket that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal sockets always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reads the Lazy stored under IWebSocket in _lazyInterfaces and returns its Value. The
        /// Lazy builds the view once, and ConnectAsync, SetRequestHeader, Close, Closed and
        /// OutputStream all share it. The tag argument only picks this overload.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocket AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocket> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IWebSocket>)this._lazyInterfaces[typeof(global::Windows.Networking.Sockets.IWebSocket)]).Value;
        /// <summary>
        /// Returns the native async action for the connection at once, so success or failure is
        /// reported through that action rather than by this call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::System.Uri uri)
        {
            return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocket>()).ConnectAsync(uri);
        }
        /// <summary>
        /// Passes the header name and value unchanged to the native socket.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocket>()).SetRequestHeader(headerName, headerValue);
        }
        /// <summary>
        /// code is a ushort, so it can only be 0 to 65535; the code and reason are passed unchanged
        /// to the native Close.
        /// </summary>
        public void Close(ushort code, string reason)
        {
            this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocket>()).Close(code, reason);
        }
        /// <summary>
        /// Adding and removing handlers is forwarded to the native IWebSocket view, so no handler
        /// list is kept in this class. The handler's sender is typed as IWebSocket, not as
        /// StreamWebSocket.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            add
            {
                this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocket>()).Closed += value;
            }
            remove
            {
                this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocket>()).Closed -= value;
            }
        }
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)this._lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable view, which the Lazy creates
        /// the first time it is needed.
        /// </summary>
        public void Dispose()
        {
            this.AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// Lazy lookup keyed by IStreamWebSocket2; only ServerCustomValidationRequested uses it.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamWebSocket2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocket2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IStreamWebSocket2>)this._lazyInterfaces[typeof(global::Windows.Networking.Sockets.IStreamWebSocket2)]).Value;
        /// <summary>
        /// Marked for Windows 10.0.14393.0, which is later than the class's 10.0.10240.0, and its
        /// handler's sender is typed as StreamWebSocket. Adding and removing are forwarded to the
        /// native view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            add
            {
                this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocket2>()).ServerCustomValidationRequested += value;
            }
            remove
            {
                this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocket2>()).ServerCustomValidationRequested -= value;
            }
        }
        /// <summary>
        /// Read-only property; every get asks the native IWebSocket view again instead of keeping a
        /// reference.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get
            {
                return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocket>()).OutputStream;
            }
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
                // A negative HRESULT from TryAs means the native socket lacks the iid, so ppv
                // stays default and NotHandled is returned.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // ppv receives its own reference through GetRef, which is why releasing objRef in
                // finally leaves it valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            finally
            {
                // objRef may still be null when TryAs returns no reference, hence the
                // null-conditional dispose.
                objRef?.Dispose();
            }
        }
        /// <summary>
        /// Builds the default-interface view from _inner alone. The three Make methods below fall
        /// back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamWebSocket MakeDefault() => (global::Windows.Networking.Sockets.IStreamWebSocket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamWebSocket), _inner);
        private global::Windows.Networking.Sockets.IWebSocket MakeWebSocket() => (global::Windows.Networking.Sockets.IWebSocket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocket), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Sockets.IStreamWebSocket2 MakeStreamWebSocket2() => (global::Windows.Networking.Sockets.IStreamWebSocket2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamWebSocket2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
#pragma warning restore CS0108
#pragma warning restore CS0649
#pragma warning restore CS0169
