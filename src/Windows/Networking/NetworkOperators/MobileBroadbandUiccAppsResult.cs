/*
 * Wraps the native result of a UICC apps query so that managed code can compare and query it. The
 * native pointer from ThisPtr is the identity that ==, Equals and GetHashCode all share.
 * GetInterface forwards most interface requests to that native object and hands back a counted
 * reference.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandUiccAppsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandUiccAppsResult> _defaultLazy;

        private IMobileBroadbandUiccAppsResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandUiccAppsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandUiccAppsResult))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandUiccAppsResult>(As_default_);
        }

        public static bool operator !=(MobileBroadbandUiccAppsResult x, MobileBroadbandUiccAppsResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner is set, and NativeObject's pointer when it is not.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null comes back only when the pointer is zero.
        /// </summary>
        public static MobileBroadbandUiccAppsResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.FromAbi(thisPtr);
        public static bool operator ==(MobileBroadbandUiccAppsResult x, MobileBroadbandUiccAppsResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Fails for null or any other type before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppsResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined so the runtime's default lookup
            // handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or positive.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference from GetRef belongs to the caller; objRef is disposed on
                    // leaving the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandUiccAppsResult As_default_()
        {
            // Builds a new wrapper around _inner on every call and casts it through object, which
            // succeeds only if the wrapper answers for IMobileBroadbandUiccAppsResult.
            return (IMobileBroadbandUiccAppsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUiccAppsResult), _inner);
        }
    }
}
