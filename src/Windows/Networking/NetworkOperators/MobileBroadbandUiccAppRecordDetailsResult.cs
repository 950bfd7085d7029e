/*
 * Wraps the native result of a UICC app record details query with equality by native pointer and
 * forwarded interface queries. ThisPtr is read by ==, Equals and GetHashCode, which keeps them
 * consistent. GetInterface screens out IInspectable and overridable interfaces before asking the
 * native object.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandUiccAppRecordDetailsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandUiccAppRecordDetailsResult> _defaultLazy;

        private IMobileBroadbandUiccAppRecordDetailsResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandUiccAppRecordDetailsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandUiccAppRecordDetailsResult))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandUiccAppRecordDetailsResult>(As_default_);
        }

        public static bool operator !=(MobileBroadbandUiccAppRecordDetailsResult x, MobileBroadbandUiccAppRecordDetailsResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer comes from _inner when it is non-null, and otherwise from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static MobileBroadbandUiccAppRecordDetailsResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides map null to a zero pointer before comparing, so null == null is true and the
        /// comparison never throws.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppRecordDetailsResult x, MobileBroadbandUiccAppRecordDetailsResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppRecordDetailsResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, as Equals requires.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Requests that match here return NotHandled and never reach the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves ppv zero and drops through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller becomes the owner of the reference added by GetRef, and the using
                    // block releases objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandUiccAppRecordDetailsResult As_default_()
        {
            // A new single-interface wrapper around _inner is created per call; the cast through
            // object is checked only at runtime.
            return (IMobileBroadbandUiccAppRecordDetailsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUiccAppRecordDetailsResult), _inner);
        }
    }
}
