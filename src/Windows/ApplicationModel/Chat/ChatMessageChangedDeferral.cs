/*
 * Wraps a native chat message changed deferral and supplies only identity and interface lookup.
 * ThisPtr returns the pointer from _inner, or otherwise from the IWinRTObject native object. ==,
 * Equals and GetHashCode all compare that pointer, so two wrappers over one deferral are equal.
 * GetInterface delegates native interface queries to the wrapped object.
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
    public sealed partial class ChatMessageChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so identity always has
        /// a pointer to use.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatMessageChangedDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral>(MakeChatMessageChangedDeferral);
        }

        public static bool operator !=(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Treats a null side as a zero pointer, so two nulls compare equal and a null never
        /// matches a live deferral.
        /// </summary>
        public static bool operator ==(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => (x is { } ? x.ThisPtr : global::System.IntPtr.Zero) == (y is { } ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ChatMessageChangedDeferral that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal deferrals always produce the
        /// same hash code.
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
            // A non-negative HRESULT means the native object supports iid. GetRef gives ppv its
            // own reference, which outlives the disposal of objRef.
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
        /// Exposes _inner as IChatMessageChangedDeferral alone through a single-interface view.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral MakeChatMessageChangedDeferral() => (global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral), _inner);
    }
}
