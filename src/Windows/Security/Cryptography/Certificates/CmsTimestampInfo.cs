/*
 * Wraps a native timestamp-information object so managed code can hold it, pass it back across the
 * interop boundary and compare it by identity rather than by content. The default interface view
 * is built from the held reference. ThisPtr supplies the raw pointer that equality and hashing
 * use. GetInterface answers native interface queries by forwarding them to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public sealed partial class CmsTimestampInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the default interface view over _inner. The cast through object is checked at run
        /// time, not by the compiler, so it only works if the wrapper answers for that interface.
        /// </summary>
        private ICmsTimestampInfo CreateDefaultInterface()
        {
            return (ICmsTimestampInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICmsTimestampInfo), _inner);
        }
        /// <summary>
        /// Falls back to the IWinRTObject native reference when _inner is null, so equality and
        /// hashing still have a pointer to use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICmsTimestampInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal CmsTimestampInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICmsTimestampInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICmsTimestampInfo>(CreateDefaultInterface);
        }

        public static bool operator !=(CmsTimestampInfo x, CmsTimestampInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer maps to null instead of producing an empty wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls become zero before comparing, so two nulls are equal and a null never matches a
        /// live object.
        /// </summary>
        public static bool operator ==(CmsTimestampInfo x, CmsTimestampInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CmsTimestampInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports the requested
            // interface.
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
