/*
 * Wraps a native system ticket result so that it can be passed into managed code and compared by
 * the native object it points to. FromAbi converts a raw pointer and returns null for zero.
 * ThisPtr gives the pointer that equality, hashing and interface queries use. As returns the
 * ticket-result interface built over _inner.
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
    public sealed partial class OnlineIdSystemTicketResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's pointer when it is present. Otherwise it takes the pointer of the
        /// native object reached through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal OnlineIdSystemTicketResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult>(As);
        }

        public static bool operator !=(OnlineIdSystemTicketResult x, OnlineIdSystemTicketResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer returns null. Any other pointer becomes a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult>.FromAbi(thisPtr);

        /// <summary>
        /// Compares resolved native pointers, with a null side read as zero. So null == null holds,
        /// and a null never matches a live result.
        /// </summary>
        public static bool operator == (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult x, global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => (obj is global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult other) && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so the hash agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interface IDs are left NotHandled so the runtime can
            // resolve them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or more. GetRef gives the caller its own
            // reference before the temporary objRef is disposed.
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
        /// Wraps _inner in a single-interface object. The cast through object makes the conversion
        /// happen at run time.
        /// </summary>
        private global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult As()
        {
            return (global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemTicketResult), _inner);
        }
    }
}
