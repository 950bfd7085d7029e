/*
 * Gives managed code a comparable handle on a native object. The wrapper is obtained from a raw
 * pointer through FromAbi, and its identity is the native pointer read through ThisPtr. The ==
 * operator, Equals and GetHashCode all agree on that pointer, so these wrappers behave
 * consistently as dictionary keys. A zero pointer yields null instead of a wrapper. Runtime
 * interface queries are forwarded to the native object unless the runtime should handle them
 * itself.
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
public sealed partial class RemoteSystemSessionDisconnectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// The _inner reference wins when it is set; the NativeObject fallback covers a wrapper whose
    /// _inner is null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemSessionDisconnectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemSessionDisconnectedEventArgs x, RemoteSystemSessionDisconnectedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>Creates a <see cref="RemoteSystemSessionDisconnectedEventArgs"/> from the provided ABI pointer.</summary>
    /// <param name="thisPtr">The ABI pointer to the native RemoteSystemSessionDisconnectedEventArgs instance.</param>
    public static global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.FromAbi(thisPtr);
    /// <summary>Determines whether two <see cref="RemoteSystemSessionDisconnectedEventArgs"/> instances are equal.</summary>
    public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <inheritdoc/>
    public override bool Equals(object obj) => obj is RemoteSystemSessionDisconnectedEventArgs that && this == that;
    /// <inheritdoc/>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc cref="ICustomQueryInterface.GetInterface" />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Starting from zero keeps the out value defined on all three return paths.
        ppv = global::System.IntPtr.Zero;
        // The check runs before the native object is touched, so requests for overridable
        // interfaces or IInspectable never reach it.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A failed query yields null rather than an exception, which the following test relies on.
        using var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
        if (objRef is not null)
        {
            // The caller owns the returned reference, while the using declaration drops objRef's
            // own reference.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Reached when the native object does not implement the requested interface.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Each call makes a new single-interface wrapper around the same _inner reference.
    /// </summary>
    private global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs GetDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs), _inner);
}
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
