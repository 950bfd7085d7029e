/*
 * Wraps a native search-box result-suggestion-chosen event-arguments object. It can be created
 * here by activating a new native instance, or received as a raw pointer through FromAbi. Identity
 * is the native pointer, shared by ==, Equals and GetHashCode. Interface queries from native
 * callers are forwarded to the wrapped object.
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
    public sealed partial class SearchBoxResultSuggestionChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal SearchBoxResultSuggestionChosenEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxResultSuggestionChosenEventArgs))));
        }

        /// <summary>
        /// Uses _inner's pointer when available and otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The chained constructor activates the native object before this body runs, so ThisPtr is
        /// readable here. Registration then ties the new pointer back to this wrapper, and Init is
        /// called on _inner.
        /// </summary>
        public SearchBoxResultSuggestionChosenEventArgs() : this(ActivationFactory<SearchBoxResultSuggestionChosenEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero gives null without involving the marshaler; other pointers are wrapped by it.
        /// </summary>
        public static SearchBoxResultSuggestionChosenEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SearchBoxResultSuggestionChosenEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null read as zero, so wrappers of one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(SearchBoxResultSuggestionChosenEventArgs x, SearchBoxResultSuggestionChosenEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SearchBoxResultSuggestionChosenEventArgs x, SearchBoxResultSuggestionChosenEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is SearchBoxResultSuggestionChosenEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is reset first, so declined queries return zero. IInspectable and overridable
        /// interfaces are left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface exists. GetRef supplies the caller's own
            // reference, and the using block releases the temporary one.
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
        /// Each call wraps _inner in a new single-interface view.
        /// </summary>
        ISearchBoxResultSuggestionChosenEventArgs CreateSearchBoxResultSuggestionChosenEventArgsInterface() => (ISearchBoxResultSuggestionChosenEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchBoxResultSuggestionChosenEventArgs), _inner);
    }
}
