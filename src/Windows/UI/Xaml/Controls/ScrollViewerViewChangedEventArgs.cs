/*
 * Wraps a native view-changed event-arguments object so managed code can create, receive, compare
 * and pass it back. A wrapper comes either from activating a new native instance in the
 * constructor or from a raw pointer through FromAbi. In both cases its identity is the native
 * pointer that ThisPtr reads, so ==, Equals and GetHashCode all agree on it. Interface queries
 * from native callers are forwarded to the wrapped object.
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
    public sealed partial class ScrollViewerViewChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal ScrollViewerViewChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs))));
        }

        /// <summary>
        /// Uses the held _inner reference when there is one and otherwise the native object
        /// reference, so every comparison below reads the same raw COM pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The chained constructor activates the native instance and finishes before this body
        /// runs, so ThisPtr can already read _inner here. The body then registers this wrapper
        /// against that pointer, so the native object maps back to this instance.
        /// </summary>
        public ScrollViewerViewChangedEventArgs() : this(ActivationFactory<ScrollViewerViewChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is turned
        /// into a wrapper by the interop marshaler.
        /// </summary>
        public static ScrollViewerViewChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<ScrollViewerViewChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null on either side counts as pointer zero, so two nulls are equal. Two distinct
        /// wrappers over the same native object are also equal.
        /// </summary>
        public static bool operator ==(ScrollViewerViewChangedEventArgs x, ScrollViewerViewChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ScrollViewerViewChangedEventArgs x, ScrollViewerViewChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ScrollViewerViewChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is cleared first, so every NotHandled return leaves it zero. IInspectable and
        /// overridable interfaces are declined so the runtime's default handling answers them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. GetRef gives
            // the caller its own reference, while the using block releases the temporary one.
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
        /// Builds a new single-interface view over _inner on each call; nothing is cached.
        /// </summary>
        IScrollViewerViewChangedEventArgs CreateScrollViewerViewChangedEventArgsInterface() => (IScrollViewerViewChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollViewerViewChangedEventArgs), _inner);
    }
}
