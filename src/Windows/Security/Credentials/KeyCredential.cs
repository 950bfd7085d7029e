/*
 * Wraps a native key-based credential object so managed code can hold it, return it across the
 * interop boundary and compare it by the identity of the native object. The default interface view
 * is built from the held reference. ThisPtr gives the pointer that equality and hashing share.
 * GetInterface forwards native interface queries to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Security.Credentials
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public sealed partial class KeyCredential : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the default interface over _inner, with a run-time cast through object.
        /// </summary>
        private IKeyCredential CreateDefaultInterface()
        {
            return (IKeyCredential)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IKeyCredential), _inner);
        }
        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Credentials.IKeyCredential> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal KeyCredential(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Credentials.IKeyCredential))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Credentials.IKeyCredential>(CreateDefaultInterface);
        }

        public static bool operator !=(KeyCredential x, KeyCredential y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for a zero pointer, and otherwise marshals the pointer into a wrapper.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredential FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredential>.FromAbi(thisPtr);

        /// <summary>
        /// Compares by native pointer, so wrappers over the same credential are equal.
        /// </summary>
        public static bool operator ==(KeyCredential x, KeyCredential y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is KeyCredential other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not handled here and keep ppv at zero.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets a separately counted reference, and objRef is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
