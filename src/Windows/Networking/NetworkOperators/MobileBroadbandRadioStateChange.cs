/*
 * Wraps a native radio state change object and gives it pointer-based equality and interface
 * forwarding. All identity checks go through ThisPtr. GetInterface answers COM-style queries by
 * asking the same native object, but declines IInspectable and overridable interfaces so the
 * runtime handles those itself.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Provides the current mobile broadband radio state.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandRadioStateChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandRadioStateChange> _defaultLazy;

        private IMobileBroadbandRadioStateChange _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandRadioStateChange(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandRadioStateChange))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandRadioStateChange>(As_default_);
        }

        public static bool operator !=(MobileBroadbandRadioStateChange x, MobileBroadbandRadioStateChange y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null only for a zero pointer; any other pointer is wrapped by
        /// MarshalInspectable.
        /// </summary>
        public static MobileBroadbandRadioStateChange FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.FromAbi(thisPtr);
        public static bool operator ==(MobileBroadbandRadioStateChange x, MobileBroadbandRadioStateChange y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MobileBroadbandRadioStateChange other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so two wrappers over one native object fall
        /// into the same dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable, and any interface that IsOverridableInterface accepts, get NotHandled
            // so the runtime's own interface lookup answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is a success code. The
            // interface is handed out only in that case.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added by GetRef passes to the caller, while the using block
                    // releases objRef, which keeps the reference count balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandRadioStateChange As_default_()
        {
            return (IMobileBroadbandRadioStateChange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandRadioStateChange), _inner);
        }
    }
}
