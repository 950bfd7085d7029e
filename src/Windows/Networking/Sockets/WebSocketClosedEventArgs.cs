/*
 * Wraps the native event data delivered when a WebSocket closes. Its only interface view,
 * ___IWebSocketClosedEventArgs, presents _inner as IWebSocketClosedEventArgs. Two wrappers are
 * equal when they hold the same native pointer, so one event object reached twice compares equal.
 * GetInterface passes COM interface queries through to the native object.
 */
namespace Windows.Networking.Sockets
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebSocketClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketClosedEventArgs> _defaultLazy;

        private global::Windows.Networking.Sockets.IWebSocketClosedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal WebSocketClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IWebSocketClosedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketClosedEventArgs>(() => ___IWebSocketClosedEventArgs);
        }

        public static bool operator !=(WebSocketClosedEventArgs x, WebSocketClosedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // This is a helper to get the pointer value from _inner without force creating the object for the default interface if _inner is null in case of Sealed classes.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref="WebSocketClosedEventArgs"/> for the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer for the object to wrap in an instance of <see cref="WebSocketClosedEventArgs"/>.</param>
        public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketClosedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Custom operator overload which checks if the underlying <see cref="global::System.IntPtr"/> are the same between two instances of <see cref="WebSocketClosedEventArgs"/>.
        /// </summary>
        public static bool operator ==(WebSocketClosedEventArgs x, WebSocketClosedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WebSocketClosedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets COM obtain any interface the native event object supports through this managed
        /// wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are handed back to the runtime with
            // NotHandled instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or more from TryAs means success, and objRef then holds a new
            // reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference handed out through ppv, and leaving the using
                    // block releases objRef's own reference, so the count rises by exactly one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Failure path: ppv is still zero, so the runtime carries on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A new single-interface object is made on each access. It shares _inner rather than
        /// copying the native object.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketClosedEventArgs ___IWebSocketClosedEventArgs => (global::Windows.Networking.Sockets.IWebSocketClosedEventArgs)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketClosedEventArgs), _inner);
    }
}
