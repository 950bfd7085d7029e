/*
 * Gives managed code a handle on a native close-requested event-arguments object, with identity
 * defined by the native pointer rather than by the managed instance. The pointer from ThisPtr
 * drives equality, hashing and COM interface queries alike.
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
    public sealed partial class AppWindowCloseRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppWindowCloseRequestedEventArgs, and the interface views are built on first use.</summary>
        internal AppWindowCloseRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs>(CreateAppWindowCloseRequestedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static AppWindowCloseRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppWindowCloseRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both operands are reduced to pointers, with null mapped to zero. Comparing a wrapper
        /// against null is therefore false unless ThisPtr itself is zero.
        /// </summary>
        public static bool operator ==(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppWindowCloseRequestedEventArgs another && this == another;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value counts as success. A failed
            // query falls through to NotHandled with ppv still zero.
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
        /// <summary>
        /// Builds a single-interface object over _inner alone, with no fallback to the native
        /// object when _inner is null.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs CreateAppWindowCloseRequestedEventArgsInterface() => (global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs), _inner);
    }
}
