/*
 * Wraps a native search-box suggestions-requested event-arguments object, obtained only as a raw
 * pointer through FromAbi. Equality and hashing are based on the native pointer, not the managed
 * instance. Interface queries from native code are forwarded to the wrapped object.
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
    public sealed partial class SearchBoxSuggestionsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal SearchBoxSuggestionsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgs>(CreateSearchBoxSuggestionsRequestedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Reads _inner's pointer if present, falling back to the native object reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null for a zero pointer, otherwise a marshaled wrapper.
        /// </summary>
        public static SearchBoxSuggestionsRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SearchBoxSuggestionsRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side becomes pointer zero before comparing, so distinct wrappers of one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(SearchBoxSuggestionsRequestedEventArgs x, SearchBoxSuggestionsRequestedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SearchBoxSuggestionsRequestedEventArgs x, SearchBoxSuggestionsRequestedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is SearchBoxSuggestionsRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer used for equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is set to zero first, so all declining paths return no pointer. IInspectable and
        /// overridable interfaces fall through to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, GetRef hands the caller its own reference and the using
            // block disposes the temporary one.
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
        /// Builds a new single-interface view over _inner whenever called.
        /// </summary>
        ISearchBoxSuggestionsRequestedEventArgs CreateSearchBoxSuggestionsRequestedEventArgsInterface() => (ISearchBoxSuggestionsRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchBoxSuggestionsRequestedEventArgs), _inner);
    }
}
