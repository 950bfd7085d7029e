/*
 * Represents a native window-closed event-arguments object in managed code. Wrappers are compared
 * and hashed by their native pointer, and COM interface queries are answered by asking that native
 * object.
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
    public sealed partial class AppWindowClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppWindowClosedEventArgs, and the interface views are built on first use.</summary>
        internal AppWindowClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs>(CreateAppWindowClosedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer when it is present and the native object's pointer otherwise, so
        /// identity follows whichever reference backs the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static AppWindowClosedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppWindowClosedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test comes first, so an object of another wrapper type never equals this one,
        /// even if it wraps the same pointer. A null argument also yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is AppWindowClosedEventArgs another && this == another;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success, objRef is a temporary reference that the using block disposes. The
            // pointer for ppv is taken by GetRef before that disposal, so the caller receives its
            // own reference.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid, with ppv left at zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs CreateAppWindowClosedEventArgsInterface() => (global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs), _inner);
    }
}
