/*
 * Holds a native runtime object behind a managed wrapper whose identity is the native pointer.
 * Equality, Equals and hashing all go through ThisPtr. Interface queries from the interop layer
 * are either declined or answered with a referenced pointer from the native object. AsInternal
 * gives member code a typed view over _inner.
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
    public sealed unsafe partial class MicrosoftAccountMultiFactorSessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal MicrosoftAccountMultiFactorSessionInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo>(AsInternal);
        }

        public static bool operator !=(MicrosoftAccountMultiFactorSessionInfo x, MicrosoftAccountMultiFactorSessionInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static MicrosoftAccountMultiFactorSessionInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MicrosoftAccountMultiFactorSessionInfo>.FromAbi(thisPtr);
        public static bool operator ==(MicrosoftAccountMultiFactorSessionInfo x, MicrosoftAccountMultiFactorSessionInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any object that is not this wrapper type, including null, yields false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorSessionInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be set on every path; it stays zero whenever the request is not handled.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference, so disposing
                    // objRef afterwards leaves the caller owning the one in ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call builds a new single-interface object over _inner and casts it to the
        /// interface; nothing is kept between calls.
        /// </summary>
        private IMicrosoftAccountMultiFactorSessionInfo AsInternal() => (IMicrosoftAccountMultiFactorSessionInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMicrosoftAccountMultiFactorSessionInfo), _inner);
    }
}
