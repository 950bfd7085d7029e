/*
 * Creates and wraps a native keep-alive object that implements IBackgroundTask, so it can be
 * passed wherever a background task is expected. The parameterless constructor activates the
 * native class and registers this wrapper against the new native pointer. It then finishes setup
 * with _inner. Equality, hashing and COM interface queries all work from that native pointer.
 */
namespace Windows.Networking.Sockets
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebSocketKeepAlive : global::Windows.ApplicationModel.Background.IBackgroundTask, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTask> _defaultLazy;

        private global::Windows.ApplicationModel.Background.IBackgroundTask _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal WebSocketKeepAlive(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTask>(() => ___IBackgroundTask);
        }

        public static bool operator !=(WebSocketKeepAlive x, WebSocketKeepAlive y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // This is a helper to get the pointer value from _inner without force creating the object for the default interface if _inner is null in case of Sealed classes.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates the native class through its activation factory and passes the resulting
        /// reference to the chained constructor, which sets _inner before this body runs.
        /// </summary>
        public WebSocketKeepAlive() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Networking.Sockets.WebSocketKeepAlive>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs ThisPtr, and therefore _inner, to be set already. This maps the native pointer
            // to this wrapper, so that pointer is tied to this instance when it is marshaled
            // again.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Comes after registration, so the wrapper is already known for its pointer when
            // _inner is set up.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="WebSocketKeepAlive"/> for the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer for the object to wrap in an instance of <see cref="WebSocketKeepAlive"/>.</param>
        public static global::Windows.Networking.Sockets.WebSocketKeepAlive FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketKeepAlive>.FromAbi(thisPtr);

        /// <summary>
        /// Custom operator overload which checks if the underlying <see cref="global::System.IntPtr"/> are the same between two instances of <see cref="WebSocketKeepAlive"/>.
        /// </summary>
        public static bool operator ==(WebSocketKeepAlive x, WebSocketKeepAlive y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WebSocketKeepAlive other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Runs the native keep-alive task through its default interface, IBackgroundTask.</summary>
        public void Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance) => _default.Run(taskInstance);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled leaves overridable interfaces and IInspectable to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means the native object supports iid, and objRef holds a reference that must
            // be released.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef goes to the caller, and disposing objRef releases
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The only interface view: IBackgroundTask calls run through a single-interface object
        /// built over _inner on each access.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTask ___IBackgroundTask => (global::Windows.ApplicationModel.Background.IBackgroundTask)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask), _inner);
    }
}
