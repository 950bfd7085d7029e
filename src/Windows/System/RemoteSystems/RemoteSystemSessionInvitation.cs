/*
 * Presents a native object to managed code as a wrapper that compares by the pointer it holds.
 * FromAbi is the way in: zero gives null, and any other pointer gives a wrapper. Because ==
 * substitutes zero for a null operand, comparing a live wrapper with null is false and comparing
 * null with null is true. When the runtime asks for an interface, the native object is queried
 * unless the runtime keeps that request for itself.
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
public sealed partial class RemoteSystemSessionInvitation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Supplies the pointer that the ==, Equals and GetHashCode members compare and hash; it
    /// prefers _inner and uses the IWinRTObject native object when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemSessionInvitation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemSessionInvitation x, RemoteSystemSessionInvitation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>Creates a <see cref="RemoteSystemSessionInvitation"/> from the provided ABI pointer.</summary>
    /// <param name="thisPtr">The ABI pointer to the native RemoteSystemSessionInvitation instance.</param>
    public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.FromAbi(thisPtr);
    /// <summary>Determines whether two <see cref="RemoteSystemSessionInvitation"/> instances are equal.</summary>
    public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <inheritdoc/>
    public override bool Equals(object obj) => obj is RemoteSystemSessionInvitation that && this == that;
    /// <inheritdoc/>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc cref="ICustomQueryInterface.GetInterface" />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed up front so a declined or failed query never returns a stale pointer.
        ppv = global::System.IntPtr.Zero;
        // Requests for overridable interfaces or IInspectable are passed back untouched so the
        // runtime resolves them.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // The using declaration ties the temporary reference's lifetime to this method call.
        using var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
        if (objRef is not null)
        {
            // The reference added here belongs to the caller and survives objRef's disposal.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // No matching interface, so the runtime keeps looking elsewhere.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Builds a fresh single-interface view over _inner; the cast through object is checked only at
    /// run time.
    /// </summary>
    private global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation GetDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation), _inner);
}
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
