/*
 * Wraps a native search-box query-changed event-arguments object that is obtained only from a raw
 * pointer through FromAbi. Wrapper identity is the native pointer, which ==, Equals and
 * GetHashCode all share. Interface queries from native callers are passed on to the wrapped
 * object.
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
    public sealed partial class SearchBoxQueryChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISearchBoxQueryChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal SearchBoxQueryChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxQueryChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISearchBoxQueryChangedEventArgs>(CreateSearchBoxQueryChangedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Reads the pointer from _inner when present, otherwise from the native object reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Maps a zero pointer to null; other pointers go through the marshaler.
        /// </summary>
        public static SearchBoxQueryChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SearchBoxQueryChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as pointer zero, so equality means same native object, not same managed
        /// instance.
        /// </summary>
        public static bool operator ==(SearchBoxQueryChangedEventArgs x, SearchBoxQueryChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SearchBoxQueryChangedEventArgs x, SearchBoxQueryChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is SearchBoxQueryChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv starts at zero, so every NotHandled path returns nothing. IInspectable and
        /// overridable interfaces are declined for the runtime to answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success. GetRef gives the caller its own
            // reference, and the using block disposes the temporary one.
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
        ISearchBoxQueryChangedEventArgs CreateSearchBoxQueryChangedEventArgsInterface() => (ISearchBoxQueryChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchBoxQueryChangedEventArgs), _inner);
    }
}
