/*
 * Wraps a native email conversation so .NET code can compare it and query its interfaces. ThisPtr
 * provides the native pointer that the equality operator, Equals and GetHashCode all use, so
 * separate wrappers over the same conversation are equal. Interface requests coming through
 * ICustomQueryInterface are answered by the native object, and IInspectable and overridable
 * interfaces are left to the runtime.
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
    public sealed partial class EmailConversation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner, falling back to NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailConversation> _defaultLazy;
        private global::Windows.ApplicationModel.Email.IEmailConversation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailConversation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailConversation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailConversation>(MakeDefault);
        }

        public static bool operator !=(EmailConversation x, EmailConversation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null becomes IntPtr.Zero, so null == null is true and wrappers are equal exactly when
        /// their native pointers match.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Email.EmailConversation x, Windows.ApplicationModel.Email.EmailConversation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is EmailConversation other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer with a reference that the caller owns. Disposing
                    // objRef releases only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Presents _inner as the default interface through a single-interface wrapper.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailConversation MakeDefault() => (Windows.ApplicationModel.Email.IEmailConversation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailConversation), _inner);
    }
}
