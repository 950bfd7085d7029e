/*
 * Wraps a native sections-in-view-changed event-arguments object, reached through FromAbi from a
 * raw pointer. Unlike the sealed wrappers, this class can be subclassed, so it reports whether its
 * native object may be unwrapped. Identity, equality and hashing all follow the native pointer,
 * and native interface queries are forwarded to the wrapped object.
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
    public partial class SectionsInViewChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISectionsInViewChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        protected internal SectionsInViewChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISectionsInViewChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISectionsInViewChangedEventArgs>(CreateSectionsInViewChangedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Prefers the _inner pointer, falling back to the native object reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for zero; otherwise the marshaler creates the wrapper.
        /// </summary>
        public static SectionsInViewChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SectionsInViewChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero, so equality means sharing one native object.
        /// </summary>
        public static bool operator ==(SectionsInViewChangedEventArgs x, SectionsInViewChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SectionsInViewChangedEventArgs x, SectionsInViewChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is SectionsInViewChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the instance is exactly this class; any subclass instance reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(SectionsInViewChangedEventArgs);
        /// <summary>
        /// ppv is zeroed up front, so declined queries return nothing. IInspectable and overridable
        /// interfaces are left for the runtime to answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success. GetRef passes the caller its own
            // reference, and the temporary one is released by the using block.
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
        /// Returns a new single-interface view over _inner on each call.
        /// </summary>
        ISectionsInViewChangedEventArgs CreateSectionsInViewChangedEventArgsInterface() => (ISectionsInViewChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISectionsInViewChangedEventArgs), _inner);
    }
}
