/*
 * Represents a native result object on the managed side. FromAbi maps a zero pointer to null and
 * any other pointer to a wrapper, and the private ThisPtr drives equality and hashing. For
 * example, two wrappers built from the same native pointer are equal and hash alike. A null
 * wrapper equals only another null, or a wrapper whose pointer reads zero. The runtime's interface
 * queries are answered by asking the wrapped native object.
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
public sealed partial class RemoteSystemSessionCreationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Falls back to the IWinRTObject native object when _inner is null, so equality and hashing
    /// still have a pointer to read.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemSessionCreationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemSessionCreationResult x, RemoteSystemSessionCreationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>Creates a <see cref="RemoteSystemSessionCreationResult"/> from the provided ABI pointer.</summary>
    /// <param name="thisPtr">The ABI pointer to the native RemoteSystemSessionCreationResult instance.</param>
    public static global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.FromAbi(thisPtr);
    /// <summary>Determines whether two <see cref="RemoteSystemSessionCreationResult"/> instances are equal.</summary>
    public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult x, global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <inheritdoc/>
    public override bool Equals(object obj) => obj is RemoteSystemSessionCreationResult that && this == that;
    /// <inheritdoc/>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <inheritdoc cref="ICustomQueryInterface.GetInterface" />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Assigned before any branch because an out parameter must be set on every return path.
        ppv = global::System.IntPtr.Zero;
        // These identities are declined so the runtime's default logic answers them.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Queries the wrapped native object; the temporary reference is released when this method
        // exits.
        using var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
        if (objRef is not null)
        {
            // The extra reference from GetRef is what the caller receives and later releases.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Returning NotHandled with a zero pointer lets the runtime continue its own lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// The default-interface view is rebuilt from _inner on each call and reached through a cast
    /// that is checked at run time.
    /// </summary>
    private global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult GetDefaultInterface() => (global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult), _inner);
}
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
