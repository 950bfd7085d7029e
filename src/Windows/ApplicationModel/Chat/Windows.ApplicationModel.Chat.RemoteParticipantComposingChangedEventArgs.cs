/*
 * Presents a native typing-notification event argument as a managed object whose identity is its
 * native pointer. Equality, hashing and the interface query all read the same pointer through
 * ThisPtr, which prefers _inner. When the runtime asks for an interface, GetInterface leaves
 * IInspectable and overridable IIDs to default handling and asks the native object for all others.
 * CreateRemoteParticipantComposingChangedEventArgsInterface wraps _inner in a single-interface view for typed calls.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RemoteParticipantComposingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches yield a raw native address, and every identity member below depends on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal RemoteParticipantComposingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs>(CreateRemoteParticipantComposingChangedEventArgsInterface);
        }

        public static bool operator !=(RemoteParticipantComposingChangedEventArgs x, RemoteParticipantComposingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Comparison is by address, not by managed reference. For example, two wrappers created
        /// for the same native object compare equal, while a null compared with a live wrapper
        /// compares zero against its pointer.
        /// </summary>
        public static bool operator ==(RemoteParticipantComposingChangedEventArgs x, RemoteParticipantComposingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RemoteParticipantComposingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always get the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are deliberately not answered here, so the runtime's own handling
            // supplies them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful query yields a temporary reference that the using block disposes once
            // ppv has taken its own copy.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The query failed, so ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// A new wrapper is built on every call, so results should not be compared by managed
        /// reference.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs CreateRemoteParticipantComposingChangedEventArgsInterface() => (global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs), _inner);

    }
}
