/*
 * Wraps native transmission state changed event data so that managed handlers can compare
 * instances and query their interfaces. One native pointer, read through ThisPtr, drives ==,
 * Equals and GetHashCode alike. GetInterface first screens out IInspectable and overridable
 * interfaces, then forwards the rest to the native object.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MobileBroadbandTransmissionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMobileBroadbandTransmissionStateChangedEventArgs> _defaultLazy;

        private IMobileBroadbandTransmissionStateChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandTransmissionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMobileBroadbandTransmissionStateChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<IMobileBroadbandTransmissionStateChangedEventArgs>(As_default_);
        }

        public static bool operator !=(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner supplies the pointer when it is present; if _inner is null, the null-conditional
        /// lets the lookup fall through to NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null comes back only for a zero pointer; MarshalInspectable wraps any other value.
        /// </summary>
        public static MobileBroadbandTransmissionStateChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MobileBroadbandTransmissionStateChangedEventArgs other && this == other;
        /// <summary>
        /// Stays consistent with Equals because both are built on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so the out parameter is defined on all three return paths.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result is an HRESULT, where zero and positive values are success codes.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller takes ownership of the reference that GetRef adds; disposing
                    // objRef afterwards drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMobileBroadbandTransmissionStateChangedEventArgs As_default_()
        {
            return (IMobileBroadbandTransmissionStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandTransmissionStateChangedEventArgs), _inner);
        }
    }
}
