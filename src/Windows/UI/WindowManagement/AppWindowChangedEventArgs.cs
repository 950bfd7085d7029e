/*
 * Wraps a native window-changed event-arguments object so managed code can compare, hash and query
 * it by its native interface pointer. Equality, hashing and interface queries all read the same
 * pointer from ThisPtr, so two wrappers over one native object behave as one value.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppWindowChangedEventArgs, and the interface views are built on first use.</summary>
        internal AppWindowChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs>(CreateAppWindowChangedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner, and falls back to the native object's pointer only when
        /// _inner is null. Every comparison and hash below goes through this choice.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so an empty native reference never
        /// becomes an object that could be called into.
        /// </summary>
        public static AppWindowChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppWindowChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null side compares as a zero pointer, so two nulls are equal. Two distinct wrappers
        /// around the same native object are also equal, because only pointers are compared.
        /// </summary>
        public static bool operator ==(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppWindowChangedEventArgs another && this == another;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is zeroed first so that every NotHandled path leaves no stale pointer. IInspectable
        /// and overridable interfaces are left to the runtime's default handling.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs CreateAppWindowChangedEventArgsInterface() => (global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs), _inner);
    }
}
