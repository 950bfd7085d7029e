using System;
using System.Runtime.InteropServices;

namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class MiracastReceiverInputDevices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static MiracastReceiverInputDevices FromAbi(nint thisPtr) => thisPtr == default ? (MiracastReceiverInputDevices)null : global::WinRT.MarshalInspectable<MiracastReceiverInputDevices>.FromAbi(thisPtr);
        public static bool operator ==(MiracastReceiverInputDevices x, MiracastReceiverInputDevices y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is MiracastReceiverInputDevices inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.Media.Miracast.IMiracastReceiverInputDevices MakeDefaultInterface() => (global::Windows.Media.Miracast.IMiracastReceiverInputDevices)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Miracast.IMiracastReceiverInputDevices), _inner);
    }
}
