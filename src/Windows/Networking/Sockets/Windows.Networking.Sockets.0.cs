/*
 * Wraps a native stream socket listener in a managed object that keeps no listener state of its
 * own. The public constructor activates a new native instance, while FromAbi wraps a pointer that
 * already exists. Every public call is forwarded to a native interface view taken from
 * _lazyInterfaces through the AsInternal overload for that interface. Binding goes through
 * IStreamSocketListener2, while cancelling I/O and ownership transfer go through
 * IStreamSocketListener3. Identity is the native pointer from ThisPtr, which drives equality and
 * hashing, and GetInterface answers COM interface queries on the wrapper by asking the native
 * object.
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
    public sealed partial class StreamSocketListener : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal StreamSocketListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IStreamSocketListener))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
                { typeof(global::Windows.Networking.Sockets.IStreamSocketListener2), new global::System.Lazy<global::Windows.Networking.Sockets.IStreamSocketListener2>(MakeStreamSocketListener2) },
                { typeof(global::Windows.Networking.Sockets.IStreamSocketListener3), new global::System.Lazy<global::Windows.Networking.Sockets.IStreamSocketListener3>(MakeStreamSocketListener3) },
            };
        }

        public static bool operator !=(StreamSocketListener x, StreamSocketListener y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer that stands for this wrapper: _inner wins when it is set, and the
        /// IWinRTObject NativeObject pointer is used only when _inner is null.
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
        /// Asks the activation factory for a new native listener as a plain IUnknown reference and
        /// chains to another constructor with it, so the body below runs only after that
        /// constructor has finished.
        /// </summary>
        public StreamSocketListener() : this(WinRT.ActivationFactory<StreamSocketListener>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed object to its native pointer in the runtime's wrapper registry; it
            // reads ThisPtr, so it has to come after the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed listener for it.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListener FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Listeners are equal when they wrap the same native pointer, and null counts as zero. So
        /// null == null is true, and null against a listener whose pointer is not zero is false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocketListener x, global::Windows.Networking.Sockets.StreamSocketListener y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Only another StreamSocketListener can match, and the match then defers to the pointer
        /// comparison in ==, so an object of any other type is never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Networking.Sockets.StreamSocketListener that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reads the Lazy stored under the IDisposable type in _lazyInterfaces and returns its
        /// Value. The Lazy builds that value on first access and returns the same one afterwards,
        /// and the tag argument only picks this overload and is never read.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)this._lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable view; the wrapper itself holds
        /// nothing else to release.
        /// </summary>
        public void Dispose()
        {
            this.AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// Same Lazy lookup, keyed by IStreamSocketListener2; both BindServiceNameAsync overloads
        /// go through it.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamSocketListener2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IStreamSocketListener2>)this._lazyInterfaces[typeof(global::Windows.Networking.Sockets.IStreamSocketListener2)]).Value;
        /// <summary>
        /// Starts binding to a local service name at the given protection level and returns the
        /// native async action at once, so completion and failure are reported through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel)
        {
            return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener2>()).BindServiceNameAsync(localServiceName, protectionLevel);
        }
        /// <summary>
        /// Same as the two-argument bind, with the adapter argument passed on as well.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener2>()).BindServiceNameAsync(localServiceName, protectionLevel, adapter);
        }
        /// <summary>
        /// Same Lazy lookup, keyed by IStreamSocketListener3; it is shared by CancelIOAsync and
        /// every ownership call below.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamSocketListener3 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener3> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IStreamSocketListener3>)this._lazyInterfaces[typeof(global::Windows.Networking.Sockets.IStreamSocketListener3)]).Value;
        /// <summary>
        /// Returns the native async action for cancelling pending I/O; nothing is cancelled on the
        /// managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CancelIOAsync()
        {
            return this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener3>()).CancelIOAsync();
        }
        /// <summary>
        /// Passes taskId to the native listener; the overload below also sends a connected-standby
        /// action.
        /// </summary>
        public void EnableTransferOwnership(global::System.Guid taskId)
        {
            this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener3>()).EnableTransferOwnership(taskId);
        }
        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction)
        {
            this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener3>()).EnableTransferOwnership(taskId, connectedStandbyAction);
        }
        /// <summary>
        /// Passes socketId to the native TransferOwnership; the overload below also sends a
        /// SocketActivityContext.
        /// </summary>
        public void TransferOwnership(string socketId)
        {
            this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener3>()).TransferOwnership(socketId);
        }
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data)
        {
            this.AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamSocketListener3>()).TransferOwnership(socketId, data);
        }
        /// <summary>
        /// Handles COM QueryInterface calls made on this wrapper. Overridable interfaces and
        /// IInspectable are returned as NotHandled, which leaves them to the runtime's default
        /// handling, and any other iid is asked of the native object.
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
                // A negative HRESULT from TryAs means the native object refused the iid, so the
                // result is NotHandled and ppv stays at its default.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // GetRef gives ppv a reference of its own, which is why releasing objRef in
                // finally leaves the returned pointer usable.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            finally
            {
                // Runs on every path and releases the temporary reference. objRef may still be
                // null here, hence the null-conditional call.
                objRef?.Dispose();
            }
        }
        /// <summary>
        /// Wraps the default interface around _inner alone. Unlike the Make methods below, it has
        /// no NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamSocketListener MakeDefault() => (global::Windows.Networking.Sockets.IStreamSocketListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListener), _inner);
        /// <summary>
        /// This line and the next two wrap one interface each (IDisposable, IStreamSocketListener2,
        /// IStreamSocketListener3) around _inner, or around NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Sockets.IStreamSocketListener2 MakeStreamSocketListener2() => (global::Windows.Networking.Sockets.IStreamSocketListener2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListener2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Sockets.IStreamSocketListener3 MakeStreamSocketListener3() => (global::Windows.Networking.Sockets.IStreamSocketListener3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamSocketListener3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
#pragma warning restore CS0108
#pragma warning restore CS0649
#pragma warning restore CS0169
