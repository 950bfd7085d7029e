/*
 * Wraps a native session controller so managed code can create one from a display name, with or
 * without an options object, and pass it across the interop boundary. Each constructor asks the
 * factory for a native instance, turns the returned raw pointer into an object reference, and then
 * registers this wrapper against that pointer. Equality and hashing both read ThisPtr, so two
 * wrappers over the same native pointer compare equal. Two null references also compare equal,
 * because each maps to a zero pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private field
#pragma warning disable 0414 // initialized but not used private field
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
namespace Windows.System.RemoteSystems
{
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)262144)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed partial class RemoteSystemSessionController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Uses the held object reference when present and otherwise falls back to the native object
    /// exposed through IWinRTObject; every comparison, hash and registration in this class reads
    /// this value.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionController> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemSessionController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionController))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionController>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemSessionController x, RemoteSystemSessionController y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>Initializes a new instance of the <see cref="RemoteSystemSessionController"/> class.</summary>
    public RemoteSystemSessionController(string displayName) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
    {
        // The delegate is built and invoked on the spot because a constructor initializer accepts
        // only an expression, and the try/finally below needs a statement body.
        var ____objRef = _IRemoteSystemSessionControllerFactory.Instance.CreateController(displayName);
        try
        {
            // The object reference keeps its own hold on the native instance, so it stays valid
            // after the factory's raw pointer is released below.
            return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef);
        }
        finally
        {
            // Runs whether wrapping succeeded or threw, so the reference the factory returned is
            // released once on both paths instead of leaking when wrapping fails.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
        }
    })())
    {
        // Runs only after the chained constructor has assigned _inner, which ThisPtr reads; it
        // ties this instance to the native pointer so that marshalling the pointer back can find
        // this wrapper.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Also depends on _inner already being set, so it stays after the chained constructor and
        // the registration.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>Initializes a new instance of the <see cref="RemoteSystemSessionController"/> class with the specified options.</summary>
    public RemoteSystemSessionController(string displayName, global::Windows.System.RemoteSystems.RemoteSystemSessionOptions options) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
    {
        // Follows the same create, wrap and release sequence as the single-argument constructor,
        // and also passes the options object to the factory.
        var ____objRef = _IRemoteSystemSessionControllerFactory.Instance.CreateController(displayName, options);
        try
        {
            return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
        }
    })())
    {
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>Creates a <see cref="RemoteSystemSessionController"/> from the provided ABI pointer.</summary>
    /// <param name="thisPtr">The ABI pointer to the native RemoteSystemSessionController instance.</param>
    public static global::Windows.System.RemoteSystems.RemoteSystemSessionController FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.FromAbi(thisPtr);
    /// <summary>Determines whether two <see cref="RemoteSystemSessionController"/> instances are equal.</summary>
    public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionController x, global::Windows.System.RemoteSystems.RemoteSystemSessionController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <inheritdoc/>
    public override bool Equals(object obj) => obj is RemoteSystemSessionController that && this == that;
    /// <inheritdoc/>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc cref="ICustomQueryInterface.GetInterface" />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Clearing the out pointer first means every NotHandled return leaves the caller with zero
        // rather than an unset value.
        ppv = global::System.IntPtr.Zero;
        // Overridable interfaces and IInspectable are left to the runtime's default handling and
        // are not answered from the native object.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs yields null rather than throwing when the native object lacks the requested
        // interface; the using declaration releases this temporary reference when the method
        // returns.
        using var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
        if (objRef is not null)
        {
            // GetRef adds a reference owned by the caller, which outlives the disposal of objRef.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Wraps _inner in a single-interface object; the cast goes through object, so the conversion
    /// is checked at run time.
    /// </summary>
    private global::Windows.System.RemoteSystems.IRemoteSystemSessionController GetDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionController), _inner);

        /// <summary>IRemoteSystemSessionControllerFactory: CreateController is slot 6, and with options slot 7.</summary>
        internal sealed class _IRemoteSystemSessionControllerFactory
        {
            private static _IRemoteSystemSessionControllerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRemoteSystemSessionControllerFactory Instance => _instance ??= new _IRemoteSystemSessionControllerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RemoteSystemSessionController>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRemoteSystemSessionControllerFactory)));

            public unsafe global::System.IntPtr CreateController(string displayName)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __displayName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __displayName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__displayName);
                }
            }

            public unsafe global::System.IntPtr CreateController(string displayName, global::Windows.System.RemoteSystems.RemoteSystemSessionOptions options)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __displayName = default;
                global::System.IntPtr __options = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                    __options = global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.FromManaged(options);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __displayName, __options, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__displayName);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                }
            }
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
