/*
 * Wraps a native runtime object so managed code can hold it, compare it and ask it for interfaces.
 * Identity always comes from the pointer ThisPtr picks, and the equality operator, Equals and
 * GetHashCode all use it. Interface requests from the interop layer go through GetInterface, which
 * either declines them or answers from the wrapped native object. AsInternal builds a typed view
 * over _inner for member calls.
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
    public sealed unsafe partial class MicrosoftAccountMultiFactorGetSessionsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to the native object's, so every identity check
        /// reads the same address whichever source is set.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal MicrosoftAccountMultiFactorGetSessionsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult>(AsInternal);
        }

        public static bool operator !=(MicrosoftAccountMultiFactorGetSessionsResult x, MicrosoftAccountMultiFactorGetSessionsResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static MicrosoftAccountMultiFactorGetSessionsResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MicrosoftAccountMultiFactorGetSessionsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Two nulls compare equal because both map to IntPtr.Zero; otherwise two wrappers match
        /// only when their native pointers match, even if they are different managed instances.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorGetSessionsResult x, MicrosoftAccountMultiFactorGetSessionsResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorGetSessionsResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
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
        private IMicrosoftAccountMultiFactorGetSessionsResult AsInternal() => (IMicrosoftAccountMultiFactorGetSessionsResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMicrosoftAccountMultiFactorGetSessionsResult), _inner);
    }
}
