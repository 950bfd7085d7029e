/*
 * Wraps a native system identity so managed code can hold it, compare it by native pointer and
 * query it for other interfaces. FromAbi maps raw pointers to wrappers, with a zero pointer giving
 * null. ThisPtr provides the pointer behind ==, Equals, GetHashCode and the interface query. As
 * returns the identity interface over _inner.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

using WinRT;

namespace Windows.Security.Authentication.OnlineId
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class OnlineIdSystemIdentity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so a pointer is
        /// available in both cases.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal OnlineIdSystemIdentity(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity>(As);
        }

        public static bool operator !=(OnlineIdSystemIdentity x, OnlineIdSystemIdentity y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.FromAbi(thisPtr);

        /// <summary>
        /// Identity rests on the native pointer alone. For example, two managed wrappers over the
        /// same pointer are equal, and a null operand acts as the zero pointer.
        /// </summary>
        public static bool operator == (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity x, global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => (obj is global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity other) && this == other;
        /// <summary>
        /// Derived from the pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs return NotHandled and are left to the runtime's
            // default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success. GetRef adds a reference for the caller, and
            // objRef's own reference is then released by the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner. The cast through object lets that wrapper
        /// be converted to the identity interface at run time.
        /// </summary>
        private global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity As()
        {
            return (global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemIdentity), _inner);
        }
    }
}
