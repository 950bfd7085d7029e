/*
 * Represents a server-side stream web socket whose only managed operation here is release. Dispose
 * reaches the native object through an IDisposable view that is created on first use and kept in
 * _lazyInterfaces. The other members answer COM interface queries, build wrappers from native
 * pointers, and define equality by native pointer.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerStreamWebSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ServerStreamWebSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IServerStreamWebSocket))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner alone so that it exposes only IServerStreamWebSocket, and casts through
        /// object so that IDynamicInterfaceCastable can supply the interface.
        /// </summary>
        private global::Windows.Networking.Sockets.IServerStreamWebSocket CreateServerStreamWebSocket() => (global::Windows.Networking.Sockets.IServerStreamWebSocket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IServerStreamWebSocket), _inner);
        /// <summary>
        /// Uses NativeObject whenever _inner is null, so the IDisposable view, and with it Dispose,
        /// works for wrappers built either way.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Forwards disposal to the native object. Because the view comes from a Lazy, the first
        /// call to Dispose also creates it.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }

        /// <summary>
        /// The tag only selects this overload. The entry stored under typeof(IDisposable) must be a
        /// Lazy of IDisposable, or the cast throws.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Declines overridable interfaces and IInspectable so that the runtime handles them. Other
        /// ids are forwarded to the native object, and ppv stays zero unless that query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, GetRef gives the caller a pointer with its own reference, and the using
            // block releases the temporary objRef.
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
        /// A zero pointer yields null; any other pointer is wrapped as a ServerStreamWebSocket by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerStreamWebSocket FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerStreamWebSocket>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns _inner's pointer when _inner is set and otherwise the pointer behind
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equality is by raw pointer only, with null mapped to IntPtr.Zero, so different managed
        /// instances over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.ServerStreamWebSocket x, global::Windows.Networking.Sockets.ServerStreamWebSocket y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Sockets.ServerStreamWebSocket x, global::Windows.Networking.Sockets.ServerStreamWebSocket y) => !(x == y);

        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerStreamWebSocket that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
