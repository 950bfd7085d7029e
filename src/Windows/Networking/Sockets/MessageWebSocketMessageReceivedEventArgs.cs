/*
 * Wraps the arguments of a message-received event so that managed code can ask whether the data
 * received so far completes the message. IsMessageComplete is read through a lazily created
 * IMessageWebSocketMessageReceivedEventArgs2 view, which AsInternal takes from _lazyInterfaces.
 * The class also forwards COM interface queries to its native object, and it defines equality by
 * native pointer.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MessageWebSocketMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MessageWebSocketMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2), new global::System.Lazy<global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2>(CreateMessageReceivedEventArgs2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner alone so that it exposes only the first event-args interface, and casts
        /// through object so that IDynamicInterfaceCastable resolves it.
        /// </summary>
        private global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs CreateMessageReceivedEventArgs() => (global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null, so the second interface view can still be built.
        /// </summary>
        private global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2 CreateMessageReceivedEventArgs2() => (global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Each read is a separate native call. The platform attribute makes callers that target
        /// builds before Windows10.0.16299.0 get compatibility warnings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsMessageComplete => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2>)).IsMessageComplete;

        /// <summary>
        /// The tag parameter is never read; only its type picks this overload. The stored entry
        /// must be a Lazy of exactly this interface, or the cast fails.
        /// </summary>
        private global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2)]).Value;

        /// <summary>
        /// Returns NotHandled for overridable interfaces and IInspectable, leaving those to the
        /// runtime's default handling. Other ids are forwarded to the native object, and ppv stays
        /// zero unless that query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the id is supported. The pointer from GetRef carries
            // its own reference for the caller, while disposing objRef releases only the temporary
            // one.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Returns null for a zero pointer rather than marshaling it, and otherwise lets
        /// MarshalInspectable produce the managed wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes _inner's pointer when _inner is set and NativeObject's pointer otherwise, and the
        /// equality members rely on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equal exactly when the two raw pointers match, with a null operand counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs x, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs x, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs y) => !(x == y);

        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
