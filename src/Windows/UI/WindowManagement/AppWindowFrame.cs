/*
 * Wraps a native window frame object and adds frame-style get and set calls on top of the
 * pointer-based equality, hashing and interface queries. Style calls go through AsInternal, which
 * takes a lazily created IAppWindowFrameStyle view from _lazyInterfaces. The first call builds
 * that view and later calls reuse it.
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
    public sealed partial class AppWindowFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.WindowManagement.IAppWindowFrame _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppWindowFrame, and the interface views are built on first use.</summary>
        internal AppWindowFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowFrame>(CreateAppWindowFrameInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.WindowManagement.IAppWindowFrameStyle), new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowFrameStyle>(CreateAppWindowFrameStyleInterface) },
            };
        }

        public static bool operator !=(AppWindowFrame x, AppWindowFrame y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static AppWindowFrame FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppWindowFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer on either side, so equality depends only on which native
        /// object is wrapped, not on the managed instance.
        /// </summary>
        public static bool operator ==(AppWindowFrame x, AppWindowFrame y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppWindowFrame another && this == another;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the entry keyed by the interface type and casts it to Lazy. Reading Value
        /// creates the interface object on first use and returns the same one afterwards. The tag
        /// parameter only selects this overload and carries no data.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowFrameStyle AsInternal(InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowFrameStyle> _) => ((global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowFrameStyle>)_lazyInterfaces[typeof(global::Windows.UI.WindowManagement.IAppWindowFrameStyle)]).Value;
        public global::Windows.UI.WindowManagement.AppWindowFrameStyle GetFrameStyle()
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowFrameStyle>()).GetFrameStyle();
        }

        /// <summary>
        /// The value is passed straight through to the native frame-style interface. The wrapper
        /// keeps no copy, so GetFrameStyle always asks the native side.
        /// </summary>
        public void SetFrameStyle(global::Windows.UI.WindowManagement.AppWindowFrameStyle frameStyle)
        {
            AsInternal(new InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowFrameStyle>()).SetFrameStyle(frameStyle);
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable and overridable interfaces here hands them back to the
            // runtime's default lookup.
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
        private global::Windows.UI.WindowManagement.IAppWindowFrame CreateAppWindowFrameInterface() => (global::Windows.UI.WindowManagement.IAppWindowFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowFrame), _inner);
        /// <summary>
        /// Unlike CreateAppWindowFrameInterface, this falls back to the native object when _inner is null, so the view is
        /// built from whichever reference backs the wrapper.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowFrameStyle CreateAppWindowFrameStyleInterface() => (global::Windows.UI.WindowManagement.IAppWindowFrameStyle)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowFrameStyle), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
