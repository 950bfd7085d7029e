/*
 * Wraps the operating system's socket objects (the stream socket, its connection and certificate
 * details, web-socket server details, and the context and trigger data for handing a socket to a
 * background task) as .NET classes. Every class identifies its native object through ThisPtr,
 * which is used for equality, hashing and ABI conversion. Each class answers COM interface queries
 * by asking the native object directly. Where a class exposes members from a later native
 * interface, it routes each call through an AsInternal overload, which fetches a lazily built
 * interface wrapper from _lazyInterfaces before forwarding the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerStreamWebSocketInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ServerStreamWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IServerStreamWebSocketInformation))));
        }

        public static bool operator !=(ServerStreamWebSocketInformation x, ServerStreamWebSocketInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the _inner reference and falls back to the IWinRTObject native object only when
        /// _inner is null, so equality, hashing and interface lookups in this class all key on the
        /// same native pointer.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// A zero ABI pointer maps to null rather than to a wrapper around nothing; any other
        /// pointer is handed to MarshalInspectable to obtain or create the managed wrapper.
        /// </summary>
        public static ServerStreamWebSocketInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ServerStreamWebSocketInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances; null counts as IntPtr.Zero, so null == null is true, and a
        /// null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(ServerStreamWebSocketInformation x, ServerStreamWebSocketInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Objects of any other type, and null, are never equal; otherwise this uses the pointer
        /// comparison in operator ==, which keeps Equals consistent with it.
        /// </summary>
        public override bool Equals(object obj) => obj is ServerStreamWebSocketInformation other && this == other;
        /// <summary>
        /// Hashes the native pointer, so wrappers that compare equal under operator == also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers COM interface queries for this wrapper by asking the native object for the
        /// requested interface; ppv is left at its default whenever the query is not handled here.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are declined with NotHandled, so the
            // runtime's default handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is a COM success code, so only
            // then does objRef hold a usable interface reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The local objRef is disposed on leaving this block; ppv is filled before that
                // happens, and under the ICustomQueryInterface contract the caller owns the
                // pointer it receives.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view over _inner alone, wrapping it as a single-interface
        /// object cast to IServerStreamWebSocketInformation.
        /// </summary>
        private IServerStreamWebSocketInformation CreateDefault() => (IServerStreamWebSocketInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IServerStreamWebSocketInformation), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SocketActivityContext :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal SocketActivityContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISocketActivityContext))));
        }

        public static bool operator !=(SocketActivityContext x, SocketActivityContext y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ISocketActivityContextFactory: Create is slot 6.</summary>
        internal sealed class _ISocketActivityContextFactory
        {
            private static _ISocketActivityContextFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISocketActivityContextFactory Instance => _instance ??= new _ISocketActivityContextFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.Sockets.SocketActivityContext>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISocketActivityContextFactory)));

            public unsafe nint Create(global::Windows.Storage.Streams.IBuffer data)
            {
                var thisPtr = _obj.ThisPtr;
                nint __data = default;
                nint __retval = default;
                try
                {
                    __data = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(data);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __data, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__data);
                }
            }
        }

        /// <summary>
        /// Same native-pointer choice as the other wrappers: _inner if set, else the IWinRTObject
        /// native object.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Creates a native activity context from the caller's buffer through the class factory,
        /// then chains to the object-reference constructor with the wrapped reference.
        /// </summary>
        public SocketActivityContext(Windows.Storage.Streams.IBuffer data) : this(new Func<global::WinRT.IObjectReference>(() => {
            // Create returns a raw ABI pointer, which has to be released once it has been turned
            // into an object reference.
            var __GetRef = _ISocketActivityContextFactory.Instance.Create(data);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__GetRef);
            }
            finally
            {
                // The raw factory pointer is released in finally whether or not wrapping
                // succeeded, so only the object reference built on the line above keeps the native
                // context.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__GetRef);
            }
        } )())
        {
            // Runs after the chained constructor, so ThisPtr here reflects the newly created
            // native context; the wrapper is registered against that pointer before
            // ComWrappersHelper.Init is called on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable yields the managed
        /// SocketActivityContext for that native object.
        /// </summary>
        public static SocketActivityContext FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SocketActivityContext>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer identity again: two SocketActivityContext wrappers are equal only if they share
        /// one native pointer, and two nulls are equal.
        /// </summary>
        public static bool operator ==(SocketActivityContext x, SocketActivityContext y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SocketActivityContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query routine as the other classes: it declines overridable interfaces and
        /// IInspectable, and otherwise hands out the native interface when TryAs succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default ISocketActivityContext view, built from _inner only.
        /// </summary>
        private ISocketActivityContext CreateDefault() => (ISocketActivityContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISocketActivityContext), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SocketActivityInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal SocketActivityInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISocketActivityInformation))));
        }

        public static bool operator !=(SocketActivityInformation x, SocketActivityInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer for SocketActivityInformation in the same order, _inner
        /// first.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped or looked up through
        /// MarshalInspectable.
        /// </summary>
        public static SocketActivityInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SocketActivityInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(SocketActivityInformation x, SocketActivityInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SocketActivityInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Interface queries go to the native object unless the interface is overridable or is
        /// IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default ISocketActivityInformation view over _inner.
        /// </summary>
        private ISocketActivityInformation CreateDefault() => (ISocketActivityInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISocketActivityInformation), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SocketActivityTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal SocketActivityTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISocketActivityTriggerDetails))));
        }

        public static bool operator !=(SocketActivityTriggerDetails x, SocketActivityTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer for SocketActivityTriggerDetails, _inner taking precedence over
        /// NativeObject.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Zero pointer becomes null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static SocketActivityTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SocketActivityTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Equal only when both sides resolve to the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(SocketActivityTriggerDetails x, SocketActivityTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SocketActivityTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards any non-reserved interface query to the native trigger-details object and
        /// reports Handled only when TryAs succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default ISocketActivityTriggerDetails view over _inner.
        /// </summary>
        private ISocketActivityTriggerDetails CreateDefault() => (ISocketActivityTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISocketActivityTriggerDetails), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamSocket :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal StreamSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStreamSocket))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable) },
                { typeof(IStreamSocket2), new global::System.Lazy<IStreamSocket2>(CreateStreamSocket2) },
                { typeof(IStreamSocket3), new global::System.Lazy<IStreamSocket3>(CreateStreamSocket3) },
            };
        }

        public static bool operator !=(StreamSocket x, StreamSocket y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// StreamSocket resolves its native pointer the same way, and that pointer backs its
        /// equality, hashing and interface queries.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Activates a fresh native stream socket through the activation factory and passes the
        /// resulting reference to the object-reference constructor.
        /// </summary>
        public StreamSocket() : this(global::WinRT.ActivationFactory<StreamSocket>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs only after the chained constructor, so the wrapper is registered against the
            // pointer of the socket just activated, and only then is Init called on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer becomes null instead of a StreamSocket; other pointers go through
        /// MarshalInspectable.
        /// </summary>
        public static StreamSocket FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<StreamSocket>.FromAbi(thisPtr);
        /// <summary>
        /// Two StreamSocket wrappers compare equal when they wrap one native socket; null on both
        /// sides is equal.
        /// </summary>
        public static bool operator ==(StreamSocket x, StreamSocket y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is StreamSocket other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument is never read: its type only selects this overload, and the
        /// Lazy stored under typeof(IDisposable) builds the interface wrapper on first access and
        /// returns the same one afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposing forwards to the native object's IDisposable view, reached through the lazily
        /// built interface.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Selects the lazily built IStreamSocket2 wrapper, which supplies the adapter-specific
        /// ConnectAsync overload below.
        /// </summary>
        private IStreamSocket2 AsInternal(InterfaceTag<IStreamSocket2> _) => ((global::System.Lazy<IStreamSocket2>)_lazyInterfaces[typeof(IStreamSocket2)]).Value;
        /// <summary>
        /// Passes the host, service name, protection level and network adapter unchanged, in that
        /// order, and returns the native asynchronous action for the caller to await or observe.
        /// </summary>
        public Windows.Foundation.IAsyncAction ConnectAsync(HostName remoteHostName, string remoteServiceName, SocketProtectionLevel protectionLevel, Windows.Networking.Connectivity.NetworkAdapter adapter) => AsInternal(new InterfaceTag<IStreamSocket2>()).ConnectAsync(remoteHostName,remoteServiceName,protectionLevel,adapter);

        /// <summary>
        /// Selects the lazily built IStreamSocket3 wrapper, which backs cancellation and the
        /// ownership-transfer members that follow.
        /// </summary>
        private IStreamSocket3 AsInternal(InterfaceTag<IStreamSocket3> _) => ((global::System.Lazy<IStreamSocket3>)_lazyInterfaces[typeof(IStreamSocket3)]).Value;
        /// <summary>
        /// Returns the native asynchronous action from CancelIOAsync; nothing in this wrapper waits
        /// on it.
        /// </summary>
        public Windows.Foundation.IAsyncAction CancelIOAsync() => AsInternal(new InterfaceTag<IStreamSocket3>()).CancelIOAsync();
        /// <summary>
        /// Both EnableTransferOwnership overloads forward the task id, and the second also passes
        /// the connected-standby action, straight to IStreamSocket3.
        /// </summary>
        public void EnableTransferOwnership(global::System.Guid taskId) => AsInternal(new InterfaceTag<IStreamSocket3>()).EnableTransferOwnership(taskId);
        public void EnableTransferOwnership(global::System.Guid taskId, SocketActivityConnectedStandbyAction connectedStandbyAction) => AsInternal(new InterfaceTag<IStreamSocket3>()).EnableTransferOwnership(taskId,connectedStandbyAction);
        /// <summary>
        /// The three TransferOwnership overloads differ only in how many arguments reach the native
        /// call: the socket id alone, then with a SocketActivityContext, then also with a
        /// keep-alive TimeSpan.
        /// </summary>
        public void TransferOwnership(string socketId) => AsInternal(new InterfaceTag<IStreamSocket3>()).TransferOwnership(socketId);
        public void TransferOwnership(string socketId, SocketActivityContext data) => AsInternal(new InterfaceTag<IStreamSocket3>()).TransferOwnership(socketId,data);
        /// <summary>
        /// The keepAliveTime TimeSpan is passed through unchanged; this wrapper applies no range
        /// check or default of its own.
        /// </summary>
        public void TransferOwnership(string socketId, SocketActivityContext data, global::System.TimeSpan keepAliveTime) => AsInternal(new InterfaceTag<IStreamSocket3>()).TransferOwnership(socketId,data,keepAliveTime);


        /// <summary>
        /// Handles interface queries for the socket in the same way as the other classes: reserved
        /// interfaces are declined, and the rest go to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a successful TryAs the interface reference is copied into ppv, and the local
            // objRef is disposed immediately afterwards.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default IStreamSocket view, wrapping _inner only.
        /// </summary>
        private IStreamSocket CreateDefault() => (IStreamSocket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStreamSocket), _inner);
        /// <summary>
        /// Unlike CreateDefault, this falls back to the IWinRTObject native object when _inner is
        /// null, so the IDisposable view always has a native reference to wrap.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the IStreamSocket2 view with the same _inner-or-NativeObject fallback.
        /// </summary>
        private IStreamSocket2 CreateStreamSocket2() => (IStreamSocket2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStreamSocket2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the IStreamSocket3 view the same way, so every member forwarded through
        /// IStreamSocket3 targets this socket's native object.
        /// </summary>
        private IStreamSocket3 CreateStreamSocket3() => (IStreamSocket3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStreamSocket3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamSocketInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal StreamSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStreamSocketInformation))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IStreamSocketInformation2), new global::System.Lazy<IStreamSocketInformation2>(CreateStreamSocketInformation2) },
            };
        }

        public static bool operator !=(StreamSocketInformation x, StreamSocketInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer for StreamSocketInformation, with _inner preferred.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Zero pointer yields null; otherwise MarshalInspectable provides the information wrapper.
        /// </summary>
        public static StreamSocketInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<StreamSocketInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Information wrappers are equal when they share a native pointer, and null is treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(StreamSocketInformation x, StreamSocketInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is StreamSocketInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This class declares only one AsInternal overload, which is why the properties below can
        /// pass default: the tag's type follows from that single overload, and the tag value itself
        /// is never read.
        /// </summary>
        private IStreamSocketInformation2 AsInternal(InterfaceTag<IStreamSocketInformation2> _) => ((global::System.Lazy<IStreamSocketInformation2>)_lazyInterfaces[typeof(IStreamSocketInformation2)]).Value;
        /// <summary>
        /// Each certificate property reads through the same lazily built IStreamSocketInformation2
        /// wrapper, so the wrapper is created on the first read and then reused.
        /// </summary>
        public Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => AsInternal(default).ServerCertificate;
        public Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => AsInternal(default).ServerCertificateErrorSeverity;
        /// <summary>
        /// Returns the native read-only list of chain validation results as IReadOnlyList; this
        /// wrapper adds no filtering or copying.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => AsInternal(default).ServerCertificateErrors;
        /// <summary>
        /// The intermediate certificates come back as the native read-only list, in the same way as
        /// ServerCertificateErrors.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => AsInternal(default).ServerIntermediateCertificates;

        /// <summary>
        /// Answers interface queries for the information object using the same declining rules and
        /// TryAs lookup as the other classes.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default IStreamSocketInformation view over _inner only.
        /// </summary>
        private IStreamSocketInformation CreateDefault() => (IStreamSocketInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStreamSocketInformation), _inner);
        /// <summary>
        /// Builds the IStreamSocketInformation2 view, falling back to the native object when _inner
        /// is null, so the certificate properties have a native object to read from.
        /// </summary>
        private IStreamSocketInformation2 CreateStreamSocketInformation2() => (IStreamSocketInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStreamSocketInformation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
