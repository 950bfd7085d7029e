/*
 * Wraps a native SAR manager object so that managed code can compare it and query it. Equality and
 * hashing both read ThisPtr, so two wrappers over one native object work interchangeably as keys.
 * GetInterface passes interface requests on to that native object.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MobileBroadbandSarManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandSarManager> _defaultLazy;

        private IMobileBroadbandSarManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandSarManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandSarManager))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandSarManager>(As_default_);
        }

        public static bool operator !=(MobileBroadbandSarManager x, MobileBroadbandSarManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer from _inner wins when _inner is set; otherwise the IWinRTObject native
        /// object supplies it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null, so a missing native object never becomes a wrapper.
        /// </summary>
        public static MobileBroadbandSarManager FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.FromAbi(thisPtr);
        /// <summary>
        /// For example, x over 0x3000 and a null y compare 0x3000 with 0 and give false, while two
        /// wrappers over 0x3000 give true.
        /// </summary>
        public static bool operator ==(MobileBroadbandSarManager x, MobileBroadbandSarManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MobileBroadbandSarManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Requests for IInspectable or overridable interfaces return NotHandled, which leaves
            // them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero and positive HRESULTs mean success, so only then is a pointer produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandSarManager As_default_()
        {
            // A new wrapper around _inner is created on every call. The cast through object
            // resolves only at runtime, against that wrapper.
            return (IMobileBroadbandSarManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandSarManager), _inner);
        }
    }
}
