/*
 * Wraps a native runtime object for managed callers, treating two wrappers as the same object
 * exactly when they resolve to the same native pointer. FromAbi produces the wrapper from a raw
 * pointer, or null for zero. Interface ids asked for through ICustomQueryInterface are looked up
 * on the native object. The exceptions are overridable ones and IInspectable, which are left to
 * the runtime. AsInternal supplies the typed interface view used for member calls.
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
    public sealed unsafe partial class MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>(AsInternal);
        }

        public static bool operator !=(MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo x, MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Compares by native identity: two wrappers made separately for one native pointer compare
        /// equal, and a null argument counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo x, MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer resolve an interface id against the wrapped native object rather
        /// than against the managed type's own interface list.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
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
            // Reached when TryAs fails, meaning the native object does not support iid; ppv is
            // still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo AsInternal() => (IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo), _inner);
    }
}
