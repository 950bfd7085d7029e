/*
 * Wraps a native object handed to managed code as a raw pointer. FromAbi either returns null for
 * zero or produces a wrapper, and from then on the wrapper's identity is that pointer. For
 * example, if FromAbi is called twice with the same nonzero pointer, the results compare equal
 * under == and Equals and give the same hash, whether or not they are one instance. The runtime's
 * interface queries go to the native object, except for those the runtime handles itself.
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
public sealed partial class RemoteSystemSessionInvitationReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Without _inner, the pointer is taken from the IWinRTObject native object instead; equality
    /// and hashing rely on this value.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemSessionInvitationReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemSessionInvitationReceivedEventArgs x, RemoteSystemSessionInvitationReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>Creates a <see cref="RemoteSystemSessionInvitationReceivedEventArgs"/> from the provided ABI pointer.</summary>
    /// <param name="thisPtr">The ABI pointer to the native RemoteSystemSessionInvitationReceivedEventArgs instance.</param>
    public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.FromAbi(thisPtr);
    /// <summary>Determines whether two <see cref="RemoteSystemSessionInvitationReceivedEventArgs"/> instances are equal.</summary>
    public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <inheritdoc/>
    public override bool Equals(object obj) => obj is RemoteSystemSessionInvitationReceivedEventArgs that && this == that;
    /// <inheritdoc/>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc cref="ICustomQueryInterface.GetInterface" />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Guarantees ppv is zero on every path that does not hand out a reference.
        ppv = global::System.IntPtr.Zero;
        // These two cases are returned to the runtime before any native call is made.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Asks the native object for the requested interface and releases the probe reference at
        // method exit.
        using var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
        if (objRef is not null)
        {
            // The caller receives a reference of its own, independent of objRef.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Leaves the decision to the runtime when the native object has no match.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Each call wraps _inner anew, so the returned view adds no state of its own.
    /// </summary>
    private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs GetDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs), _inner);
}
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
