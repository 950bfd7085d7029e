/*
 * Gives managed code a handle on a native chat sync manager. The private IChatSyncManager property
 * views _inner through that single interface. ThisPtr supplies the native pointer used for
 * equality and hashing, and GetInterface serves COM interface requests by querying the native
 * object.
 */
#pragma warning disable 0169, 0649
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ChatSyncManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IChatSyncManager IChatSyncManager => (IChatSyncManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatSyncManager), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatSyncManager> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatSyncManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatSyncManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatSyncManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatSyncManager>(() => IChatSyncManager);
        }

        public static bool operator !=(ChatSyncManager x, ChatSyncManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ChatSyncManager x, ChatSyncManager y)
        {
            // Both arguments become raw pointers before the comparison, so a null argument is
            // never dereferenced.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is ChatSyncManager other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashing the same pointer that == compares means equal wrappers always produce the
            // same hash.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that belongs to the caller. Leaving the using block
                    // releases only objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
