/*
 * Wraps a native view-changing event-arguments object that reaches managed code only as a raw
 * pointer through FromAbi, since no public constructor is offered. Identity is the native pointer,
 * so equality and hashing follow it rather than the managed instance. Interface queries from
 * native callers are forwarded to the wrapped object.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
#pragma warning disable 108 // new keyword hiding
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollViewerViewChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal ScrollViewerViewChangingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs>(CreateScrollViewerViewChangingEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Reads the pointer from _inner when it is set, falling back to the native object
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer and otherwise asks the marshaler for a wrapper.
        /// </summary>
        public static ScrollViewerViewChangingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<ScrollViewerViewChangingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers over one native object
        /// are therefore equal.
        /// </summary>
        public static bool operator ==(ScrollViewerViewChangingEventArgs x, ScrollViewerViewChangingEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ScrollViewerViewChangingEventArgs x, ScrollViewerViewChangingEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ScrollViewerViewChangingEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing in step with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Starts with ppv at zero, so each declining path returns nothing. IInspectable and
        /// overridable interfaces are left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a non-negative HRESULT. The caller receives its own
            // reference through GetRef, and the temporary one is disposed.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call creates a fresh single-interface view over _inner.
        /// </summary>
        IScrollViewerViewChangingEventArgs CreateScrollViewerViewChangingEventArgsInterface() => (IScrollViewerViewChangingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollViewerViewChangingEventArgs), _inner);
    }
}
