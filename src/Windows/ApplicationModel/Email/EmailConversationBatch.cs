/*
 * Wraps a native batch of email conversations for .NET code and gives it pointer-based identity
 * and interface forwarding. The equality operator, Equals and GetHashCode all read ThisPtr, so two
 * wrappers over the same native batch compare equal and hash alike. ICustomQueryInterface requests
 * go to the native object, except those for IInspectable and overridable interfaces, which are
 * returned unhandled.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailConversationBatch :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and otherwise falls back to NativeObject's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailConversationBatch> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailConversationBatch _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailConversationBatch(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailConversationBatch))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailConversationBatch>(MakeDefault);
        }

        public static bool operator !=(EmailConversationBatch x, EmailConversationBatch y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Each side is reduced to its native pointer, with null treated as IntPtr.Zero. Two nulls
        /// compare equal, and a null never equals a live batch.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Email.EmailConversationBatch x, Windows.ApplicationModel.Email.EmailConversationBatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is EmailConversationBatch other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal batches share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialized to zero so that declined queries hand back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native batch for iid. Any non-negative HRESULT is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned to the caller carries its own reference, while objRef's
                    // reference is released at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as the default interface with a single-interface wrapper.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailConversationBatch MakeDefault() => (Windows.ApplicationModel.Email.IEmailConversationBatch)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailConversationBatch), _inner);
    }
}
