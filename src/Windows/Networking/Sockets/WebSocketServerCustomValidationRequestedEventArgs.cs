/*
 * Wraps the native event data raised when a WebSocket server certificate needs custom validation.
 * The class is marked for build 14393, later than the other socket wrappers, so uses need an OS
 * check. Its identity is the native pointer: == and Equals compare ThisPtr, and GetHashCode hashes
 * it. GetInterface resolves COM queries against the native object.
 */
namespace Windows.Networking.Sockets
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class WebSocketServerCustomValidationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs> _defaultLazy;

        private global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal WebSocketServerCustomValidationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs>(() => ___IWebSocketServerCustomValidationRequestedEventArgs);
        }

        public static bool operator !=(WebSocketServerCustomValidationRequestedEventArgs x, WebSocketServerCustomValidationRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // This is a helper to get the pointer value from _inner without force creating the object for the default interface if _inner is null in case of Sealed classes.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref="WebSocketServerCustomValidationRequestedEventArgs"/> for the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer for the object to wrap in an instance of <see cref="WebSocketServerCustomValidationRequestedEventArgs"/>.</param>
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Custom operator overload which checks if the underlying <see cref="global::System.IntPtr"/> are the same between two instances of <see cref="WebSocketServerCustomValidationRequestedEventArgs"/>.
        /// </summary>
        public static bool operator ==(WebSocketServerCustomValidationRequestedEventArgs x, WebSocketServerCustomValidationRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WebSocketServerCustomValidationRequestedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets COM reach the native event object's interfaces through this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not answered here, and the runtime
            // handles them instead.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object accepted iid, and objRef owns a fresh
            // reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference returned through ppv, which the caller must
                    // release. Disposing objRef drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when TryAs fails, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each access creates a single-interface object over _inner, so
        /// IWebSocketServerCustomValidationRequestedEventArgs calls go to the same native object.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs ___IWebSocketServerCustomValidationRequestedEventArgs => (global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs), _inner);
    }
}
