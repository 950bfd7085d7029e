/*
 * Wraps a native chat sync configuration object for managed callers. Two wrappers are equal
 * exactly when their ThisPtr values match, and the hash code comes from the same pointer, so
 * dictionaries and sets agree with ==. Interface queries that the runtime does not keep for itself
 * go to the native object.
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
    public sealed partial class ChatSyncConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IChatSyncConfiguration IChatSyncConfiguration => (IChatSyncConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatSyncConfiguration), _inner);
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatSyncConfiguration> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatSyncConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatSyncConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatSyncConfiguration))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatSyncConfiguration>(() => IChatSyncConfiguration);
        }

        public static bool operator !=(ChatSyncConfiguration x, ChatSyncConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ChatSyncConfiguration x, ChatSyncConfiguration y)
        {
            // Example: two distinct managed wrappers around the same native pointer return true.
            // If both x and y are null, both become IntPtr.Zero and the result is true.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // The type test runs first, so null or an object of another type returns false before
            // any pointer is compared.
            return obj is ChatSyncConfiguration other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any branch, so every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure through its HRESULT instead of throwing, so an unsupported iid
            // simply falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
