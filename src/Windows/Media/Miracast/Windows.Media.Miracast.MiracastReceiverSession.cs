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
    sealed partial class MiracastReceiverSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MiracastReceiverSession x, MiracastReceiverSession y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Miracast.IMiracastReceiverSession> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MiracastReceiverSession, and the interface views are built on first use.</summary>
        internal MiracastReceiverSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverSession))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Miracast.IMiracastReceiverSession>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static MiracastReceiverSession FromAbi(nint thisPtr) => thisPtr == default ? (MiracastReceiverSession)null : global::WinRT.MarshalInspectable<MiracastReceiverSession>.FromAbi(thisPtr);
        public static bool operator ==(MiracastReceiverSession x, MiracastReceiverSession y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is MiracastReceiverSession inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose() => AsInternal(default).Dispose();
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

        private global::Windows.Media.Miracast.IMiracastReceiverSession MakeDefaultInterface() => (global::Windows.Media.Miracast.IMiracastReceiverSession)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Miracast.IMiracastReceiverSession), _inner);
        private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
