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
    sealed partial class MiracastReceiverSessionStartResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MiracastReceiverSessionStartResult x, MiracastReceiverSessionStartResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MiracastReceiverSessionStartResult, and the interface views are built on first use.</summary>
        internal MiracastReceiverSessionStartResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static MiracastReceiverSessionStartResult FromAbi(nint thisPtr) => thisPtr == default ? (MiracastReceiverSessionStartResult)null : global::WinRT.MarshalInspectable<MiracastReceiverSessionStartResult>.FromAbi(thisPtr);
        public static bool operator ==(MiracastReceiverSessionStartResult x, MiracastReceiverSessionStartResult y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is MiracastReceiverSessionStartResult inst && this == inst;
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

        private global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult MakeDefaultInterface() => (global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult), _inner);
    }
}
