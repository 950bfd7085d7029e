/*
 * Lets managed code hold the native object used to report that a protection service request has
 * finished, and compares such objects by native pointer. No public constructor is present, so
 * instances arrive only through FromAbi or through the runtime's own marshalling. ThisPtr supplies
 * the pointer for equality and hashing, GetInterface answers interface queries from native code,
 * and AsInternal exposes the completion interface on _inner.
 */
#pragma warning disable 0108
#pragma warning disable 0114
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaProtectionServiceCompletion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaProtectionServiceCompletion.</summary>
        internal MediaProtectionServiceCompletion(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IMediaProtectionServiceCompletion))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to NativeObject, so the same native pointer is used
        /// everywhere.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null is returned for a zero pointer, so a missing native completion object stays null.
        /// </summary>
        public static MediaProtectionServiceCompletion FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MediaProtectionServiceCompletion>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Null is treated as IntPtr.Zero; for example, two wrappers that FromAbi produces from one
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(MediaProtectionServiceCompletion x, MediaProtectionServiceCompletion y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Simply negates ==, so both operators always agree.
        /// </summary>
        public static bool operator !=(MediaProtectionServiceCompletion x, MediaProtectionServiceCompletion y) => !(x == y);

        public override bool Equals(object obj) =>
            obj is MediaProtectionServiceCompletion other && this == other;

        /// <summary>
        /// Hashes the pointer compared by ==, keeping Equals and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are deferred to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other iids are tried on the native object, where a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef stays with the caller even though objRef is
                    // disposed right after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning disable 0649
        /// <summary>
        /// The tag chooses the overload; the result views _inner as the completion interface.
        /// </summary>
        private IMediaProtectionServiceCompletion AsInternal(InterfaceTag<IMediaProtectionServiceCompletion> _) => (IMediaProtectionServiceCompletion)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaProtectionServiceCompletion), _inner);
#pragma warning restore 0649
    }
}
