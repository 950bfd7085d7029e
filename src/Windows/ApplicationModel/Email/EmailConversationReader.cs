/*
 * Wraps a native email conversation reader so .NET code can compare instances and query their
 * interfaces. All identity members use the native pointer that ThisPtr returns, so wrappers over
 * the same reader are equal and hash identically. Queries arriving through ICustomQueryInterface
 * are forwarded to the native reader, except those for IInspectable and overridable interfaces,
 * which the runtime handles itself.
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
    public sealed partial class EmailConversationReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner, or NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailConversationReader> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailConversationReader _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailConversationReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailConversationReader))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailConversationReader>(MakeDefault);
        }

        public static bool operator !=(EmailConversationReader x, EmailConversationReader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null maps to IntPtr.Zero on either side, so null equals only null, and two readers are
        /// equal when their native pointers match.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Email.EmailConversationReader x, Windows.ApplicationModel.Email.EmailConversationReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is EmailConversationReader other && this == other;
        /// <summary>
        /// Shares the pointer with equality so that hashing agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so that every NotHandled exit returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native reader for iid. A non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block releases
                    // objRef's temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view of _inner through a single-interface wrapper.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailConversationReader MakeDefault() => (Windows.ApplicationModel.Email.IEmailConversationReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailConversationReader), _inner);
    }
}
