/*
 * Wraps a native chat message change record and adds nothing beyond identity and interface lookup.
 * The native pointer from ThisPtr comes from _inner, or otherwise from the IWinRTObject native
 * object. That pointer drives ==, Equals and GetHashCode, so separate wrappers over one record
 * compare equal. GetInterface passes native interface queries through to the wrapped object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 67 // events never used
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using WinRT;
#nullable enable
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatMessageChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessageChange> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatMessageChange _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatMessageChange(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChange))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessageChange>(MakeChatMessageChange);
        }

        public static bool operator !=(ChatMessageChange x, ChatMessageChange y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls compare equal and a null never equals
        /// a live record.
        /// </summary>
        public static bool operator ==(ChatMessageChange x, ChatMessageChange y) => (x is { } ? x.ThisPtr : global::System.IntPtr.Zero) == (y is { } ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ChatMessageChange that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the default interop handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, GetRef gives ppv its own reference before objRef is
            // disposed. On failure, ppv stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner as IChatMessageChange alone through a single-interface view.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatMessageChange MakeChatMessageChange() => (global::Windows.ApplicationModel.Chat.IChatMessageChange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChange), _inner);
    }
}
