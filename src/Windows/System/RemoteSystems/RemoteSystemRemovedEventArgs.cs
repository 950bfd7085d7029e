/*
 * Wraps the native arguments of a remote-system-removed event, which are only obtained from native
 * pointers through FromAbi. The native pointer gives each wrapper its identity for ==, Equals and
 * GetHashCode. GetInterface passes interface queries on to the wrapped object, except for
 * overridable interfaces and IInspectable.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// class Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns _inner's pointer if set, else the native object's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemRemovedEventArgs x, RemoteSystemRemovedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        /// <param name="thisPtr">Pointer to the object's ABI.</param>
        /// <returns>The object projected into C#.</returns>
        public static global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides map null to IntPtr.Zero before comparing, so wrappers over one native object
        /// are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so a declined query returns no pointer.
            ppv = global::System.IntPtr.Zero;

            // Prevent an infinite loop when a native ABI class casts to an overridable interface
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // We skip IInspectable here so as to allow returning the default interface below.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Prevent re-entrancy when we call into the native ABI to QI for a specific interface
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef's reference is dropped when the using ends, and ppv holds a separate one
                // from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object has no support for iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>Gets the default interface over the object reference.</summary>
        private IRemoteSystemRemovedEventArgs GetDefaultInterface() => (IRemoteSystemRemovedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemRemovedEventArgs), _inner);
    }
}
