/*
 * Wraps a native jump-list object so managed code can hold, compare and query it. Each wrapper
 * either has _inner or reaches its native object through IWinRTObject. ThisPtr picks whichever one
 * is present, and equality, hashing and interface lookup all work from that one pointer. FromAbi
 * turns a raw pointer into a wrapper. GetInterface passes interface requests the runtime does not
 * handle itself on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using WinRT;
namespace Windows.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class JumpList : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IJumpList> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IJumpList _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native JumpList, and the interface views are built on first use.</summary>
        internal JumpList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IJumpList))));
            _defaultLazy = new global::System.Lazy<IJumpList>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IJumpList MakeDefaultInterface() => (IJumpList)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.IJumpList), _inner);
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the IWinRTObject native object,
        /// so ThisPtr is valid whichever way the wrapper was built.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.StartScreen.JumpList FromAbi(nint thisPtr) =>
            thisPtr == (default) ? null : MarshalInspectable<global::Windows.UI.StartScreen.JumpList>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is decided by the native pointer, not by the wrapper: two wrappers over the
        /// same object are equal. A null operand counts as pointer zero, so null == null is true
        /// and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(JumpList x, JumpList y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(JumpList x, JumpList y) => !(x == y);
        public override bool Equals(object obj) => obj is JumpList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
