/*
 * Gives managed code a handle on a native runtime object: equality and hashing follow its native
 * pointer, and interface queries are answered by that object. FromAbi turns a raw pointer into the
 * wrapper. GetInterface lets the interop layer resolve interface ids against the native object,
 * and AsInternal casts a single-interface view over _inner for member access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Security.Authentication.Identity.Core;
using WinRT;

namespace Windows.Security.Authentication.Identity.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed unsafe partial class MicrosoftAccountMultiFactorOneTimeCodedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal MicrosoftAccountMultiFactorOneTimeCodedInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo>(AsInternal);
        }

        public static bool operator !=(MicrosoftAccountMultiFactorOneTimeCodedInfo x, MicrosoftAccountMultiFactorOneTimeCodedInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer returns null instead of a wrapper, so callers must handle a null result;
        /// any other pointer is handed to MarshalInspectable to produce the managed object.
        /// </summary>
        public static MicrosoftAccountMultiFactorOneTimeCodedInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MicrosoftAccountMultiFactorOneTimeCodedInfo>.FromAbi(thisPtr);
        public static bool operator ==(MicrosoftAccountMultiFactorOneTimeCodedInfo x, MicrosoftAccountMultiFactorOneTimeCodedInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorOneTimeCodedInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined, so the runtime uses its
            // default handling for them instead of the native object's answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IMicrosoftAccountMultiFactorOneTimeCodedInfo AsInternal() => (IMicrosoftAccountMultiFactorOneTimeCodedInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMicrosoftAccountMultiFactorOneTimeCodedInfo), _inner);
    }
}
