/*
 * Creates or wraps a native listener object. The parameterless constructor activates a default
 * native instance through the class's activation factory and then registers this wrapper against
 * the instance's pointer. FromAbi instead wraps a pointer that already exists, returning null for
 * zero. Equality and hashing follow the native pointer, so a wrapper made here and one later
 * obtained through FromAbi for the same pointer compare equal. Interface queries are passed on to
 * the native object.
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
public sealed partial class RemoteSystemSessionInvitationListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Prefers _inner and otherwise reads the IWinRTObject native object; the constructor, equality
    /// and hashing all use it.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemSessionInvitationListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemSessionInvitationListener x, RemoteSystemSessionInvitationListener y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>Initializes a new instance of the <see cref="RemoteSystemSessionInvitationListener"/> class.</summary>
    public RemoteSystemSessionInvitationListener() : this(global::WinRT.ActivationFactory<RemoteSystemSessionInvitationListener>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
    {
        // Needs ThisPtr, so it can only run after the chained constructor has stored the activated
        // reference in _inner; it links this instance to that native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Completes construction with the activated reference, which is why it comes after
        // registration.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>Creates a <see cref="RemoteSystemSessionInvitationListener"/> from the provided ABI pointer.</summary>
    /// <param name="thisPtr">The ABI pointer to the native RemoteSystemSessionInvitationListener instance.</param>
    public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.FromAbi(thisPtr);
    /// <summary>Determines whether two <see cref="RemoteSystemSessionInvitationListener"/> instances are equal.</summary>
    public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <inheritdoc/>
    public override bool Equals(object obj) => obj is RemoteSystemSessionInvitationListener that && this == that;
    /// <inheritdoc/>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc cref="ICustomQueryInterface.GetInterface" />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Set first so that each of the three returns leaves a defined pointer.
        ppv = global::System.IntPtr.Zero;
        // Overridable interfaces and IInspectable are declined here, and the runtime supplies its
        // own answer.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns null instead of throwing for an unsupported interface; the using
        // declaration releases the temporary reference when the method exits.
        using var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
        if (objRef is not null)
        {
            // GetRef's added reference is transferred to the caller.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Taken when the native object cannot supply the interface.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// A new single-interface wrapper is created over _inner on every call, and the cast is checked
    /// at run time.
    /// </summary>
    private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener GetDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener), _inner);
}
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
