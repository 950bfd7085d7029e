/*
 * Wraps the native arguments of a discovery-completed event. Instances are never built here and
 * arrive only through FromAbi from a native pointer. Equality and hashing go through that pointer,
 * so two wrappers of one event compare equal. GetInterface forwards interface queries to the
 * wrapped object.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// class Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class RemoteSystemEnumerationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when present, otherwise the native object reference, as the single pointer
        /// identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemEnumerationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(RemoteSystemEnumerationCompletedEventArgs x, RemoteSystemEnumerationCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        /// <param name="thisPtr">Pointer to the object's ABI.</param>
        /// <returns>The object projected into C#.</returns>
        public static global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands become IntPtr.Zero, so a null and a wrapper over a live pointer differ,
        /// while two wrappers of the same native event are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs that && this == that;
        /// <summary>
        /// The hash matches == by using the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero on entry, so each unhandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;

            // Prevent an infinite loop when a native ABI class casts to an overridable interface
            if (IsOverridableInterface(iid))
            {
                // Declining here stops the query from looping back into this wrapper.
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
                // Only the reference from GetRef leaves this method. The one in objRef is released
                // at the end of the using.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // For an unsupported iid, ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>Gets the default interface over the object reference.</summary>
        private IRemoteSystemEnumerationCompletedEventArgs GetDefaultInterface() => (IRemoteSystemEnumerationCompletedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemEnumerationCompletedEventArgs), _inner);
    }
}
