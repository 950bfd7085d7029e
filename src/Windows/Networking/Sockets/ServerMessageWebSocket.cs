/*
 * Represents a server-side message web socket whose only managed operation here is release.
 * Dispose forwards to the native object through a lazily created IDisposable view taken from
 * _lazyInterfaces. The remaining members let the object answer COM interface queries, turn native
 * pointers into wrappers, and compare wrappers by native pointer.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerMessageWebSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ServerMessageWebSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocket))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds a view over _inner alone that exposes only IServerMessageWebSocket, and casts
        /// through object so that IDynamicInterfaceCastable resolves it.
        /// </summary>
        private global::Windows.Networking.Sockets.IServerMessageWebSocket CreateServerMessageWebSocket() => (global::Windows.Networking.Sockets.IServerMessageWebSocket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocket), _inner);
        /// <summary>
        /// The IDisposable view falls back to NativeObject when _inner is null, so disposal does
        /// not depend on _inner being set.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Releases the native object through its IDisposable view. The first call also creates
        /// that view, because it comes from a Lazy.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }

        /// <summary>
        /// The tag argument only selects this overload. The entry stored under typeof(IDisposable)
        /// must be a Lazy of IDisposable, or the cast throws.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Declines overridable interfaces and IInspectable so that the runtime handles them. Other
        /// ids are queried on the native object, and on success ppv receives a pointer with its own
        /// reference while the temporary objRef is released.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
        /// A zero pointer gives null; any other pointer is wrapped as a ServerMessageWebSocket by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocket FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocket>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Prefers _inner's pointer and falls back to NativeObject's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares raw pointers, with null mapped to IntPtr.Zero. For example, null == null is
        /// true, while null compared with a live wrapper whose pointer is nonzero is false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.ServerMessageWebSocket x, global::Windows.Networking.Sockets.ServerMessageWebSocket y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Sockets.ServerMessageWebSocket x, global::Windows.Networking.Sockets.ServerMessageWebSocket y) => !(x == y);

        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerMessageWebSocket that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
