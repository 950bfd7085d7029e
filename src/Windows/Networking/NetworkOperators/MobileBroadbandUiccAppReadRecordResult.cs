/*
 * Wraps the native result of reading a UICC app record so that managed code can compare and query
 * it. Identity is the native pointer from ThisPtr, which ==, Equals and GetHashCode share.
 * GetInterface forwards requests for other interfaces to the same native object and reports
 * whether it found them.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandUiccAppReadRecordResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandUiccAppReadRecordResult> _defaultLazy;

        private IMobileBroadbandUiccAppReadRecordResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandUiccAppReadRecordResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandUiccAppReadRecordResult))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandUiccAppReadRecordResult>(As_default_);
        }

        public static bool operator !=(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer if _inner exists; otherwise it uses the IWinRTObject native
        /// object's pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null is returned for a zero pointer; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static MobileBroadbandUiccAppReadRecordResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.FromAbi(thisPtr);
        /// <summary>
        /// With x over 0x5000 and y over 0x5000 the result is true; with y null, 0x5000 is compared
        /// with 0 and the result is false.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppReadRecordResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Set to zero first so that declined or failed requests return no pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left NotHandled for the runtime's own
            // lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own added reference, and the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandUiccAppReadRecordResult As_default_()
        {
            return (IMobileBroadbandUiccAppReadRecordResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUiccAppReadRecordResult), _inner);
        }
    }
}
