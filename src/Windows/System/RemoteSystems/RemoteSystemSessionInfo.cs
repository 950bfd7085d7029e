/*
 * Holds a native object behind a managed wrapper whose identity is its native pointer. FromAbi
 * returns null for a zero pointer, and equality treats two null references as equal because both
 * map to zero. As a worked case, wrappers A and B over pointer P are equal and share P's hash,
 * while A compared with null is unequal unless P is zero. The runtime's interface requests are
 * served by querying the native object directly.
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
public sealed partial class RemoteSystemSessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Read by equality and hashing; it prefers _inner and otherwise asks the IWinRTObject native
    /// object.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemSessionInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemSessionInfo x, RemoteSystemSessionInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>Creates a <see cref="RemoteSystemSessionInfo"/> from the provided ABI pointer.</summary>
    /// <param name="thisPtr">The ABI pointer to the native RemoteSystemSessionInfo instance.</param>
    public static global::Windows.System.RemoteSystems.RemoteSystemSessionInfo FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.FromAbi(thisPtr);
    /// <summary>Determines whether two <see cref="RemoteSystemSessionInfo"/> instances are equal.</summary>
    public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo x, global::Windows.System.RemoteSystems.RemoteSystemSessionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <inheritdoc/>
    public override bool Equals(object obj) => obj is RemoteSystemSessionInfo that && this == that;
    /// <inheritdoc/>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc cref="ICustomQueryInterface.GetInterface" />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Every exit must leave ppv assigned, so it starts at zero.
        ppv = global::System.IntPtr.Zero;
        // For these identities the wrapper declines and leaves the answer to the runtime.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A null result means the native object has no such interface.
        using var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
        if (objRef is not null)
        {
            // Handing out GetRef's reference keeps the interface alive after objRef is disposed.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // The runtime then falls back to its own handling.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// The cast through object is resolved at run time against the single-interface wrapper.
    /// </summary>
    private global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo GetDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo), _inner);
}
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
