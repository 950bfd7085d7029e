/*
 * Wraps a native UICC object tied to a mobile broadband modem, giving it equality by native
 * pointer and COM-style interface forwarding. ThisPtr is the shared identity for ==, Equals and
 * GetHashCode. GetInterface hands out the same native object's interfaces, except IInspectable and
 * overridable ones.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Provides information about the UICC associated with a mobile broadband modem.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandUicc : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandUicc> _defaultLazy;

        private IMobileBroadbandUicc _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandUicc(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandUicc))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandUicc>(As_default_);
        }

        public static bool operator !=(MobileBroadbandUicc x, MobileBroadbandUicc y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null, so a missing native object never turns into an empty wrapper.
        /// </summary>
        public static MobileBroadbandUicc FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandUicc>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls become zero pointers before the comparison, so null == null is true and no
        /// NullReferenceException arises.
        /// </summary>
        public static bool operator ==(MobileBroadbandUicc x, MobileBroadbandUicc y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MobileBroadbandUicc other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled for these lets the runtime's default lookup answer them instead
            // of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The lookup counts as successful for any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own added reference, while objRef is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandUicc As_default_()
        {
            // A new wrapper is built around _inner on each call and cast through object. The cast
            // holds only if the wrapper answers for IMobileBroadbandUicc at runtime.
            return (IMobileBroadbandUicc)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUicc), _inner);
        }
    }
}
