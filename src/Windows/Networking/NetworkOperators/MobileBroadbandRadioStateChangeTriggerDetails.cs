/*
 * Wraps a native radio state change trigger details object for managed callers. Its native
 * pointer, taken from _inner or else from the IWinRTObject native object, is the single source of
 * identity for ==, Equals and hashing. GetInterface lends out the same native object's interfaces
 * on request.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandRadioStateChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandRadioStateChangeTriggerDetails> _defaultLazy;

        private IMobileBroadbandRadioStateChangeTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandRadioStateChangeTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandRadioStateChangeTriggerDetails))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandRadioStateChangeTriggerDetails>(As_default_);
        }

        public static bool operator !=(MobileBroadbandRadioStateChangeTriggerDetails x, MobileBroadbandRadioStateChangeTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static MobileBroadbandRadioStateChangeTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.FromAbi(thisPtr);
        public static bool operator ==(MobileBroadbandRadioStateChangeTriggerDetails x, MobileBroadbandRadioStateChangeTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Anything that is not this exact type, including null, returns false before any pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandRadioStateChangeTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Both checks run before any native lookup, so these requests never reach TryAs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the lookup fails, objRef goes unused and control falls through to NotHandled with
            // ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference that GetRef adds; disposing objRef drops only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandRadioStateChangeTriggerDetails As_default_()
        {
            // The cast goes through object so the compiler accepts it. At runtime, the
            // SingleInterfaceOptimizedObject built around _inner must answer for this one
            // interface.
            return (IMobileBroadbandRadioStateChangeTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandRadioStateChangeTriggerDetails), _inner);
        }
    }
}
