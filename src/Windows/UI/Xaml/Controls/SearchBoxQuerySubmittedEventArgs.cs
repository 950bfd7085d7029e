/*
 * Wraps a native search-box query-submitted event-arguments object, received only as a raw pointer
 * through FromAbi. Equality and hashing follow the native pointer, so separate wrappers of one
 * native object compare equal. Interface queries arriving from native code are forwarded to the
 * wrapped object.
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
    public sealed partial class SearchBoxQuerySubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal SearchBoxQuerySubmittedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgs>(CreateSearchBoxQuerySubmittedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Takes the pointer from _inner if set, falling back to the native object reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for zero and otherwise lets the marshaler produce the wrapper.
        /// </summary>
        public static SearchBoxQuerySubmittedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SearchBoxQuerySubmittedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides map null to zero before comparing pointers. Two nulls are therefore equal.
        /// </summary>
        public static bool operator ==(SearchBoxQuerySubmittedEventArgs x, SearchBoxQuerySubmittedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SearchBoxQuerySubmittedEventArgs x, SearchBoxQuerySubmittedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is SearchBoxQuerySubmittedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as == so hashing stays consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is zeroed first, so declined queries hand back nothing. IInspectable and overridable
        /// interfaces are left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on a non-negative HRESULT. The caller gets a reference of its own
            // from GetRef, while the temporary reference is released on leaving the using block.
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
        /// Creates a new single-interface view over _inner per call.
        /// </summary>
        ISearchBoxQuerySubmittedEventArgs CreateSearchBoxQuerySubmittedEventArgsInterface() => (ISearchBoxQuerySubmittedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchBoxQuerySubmittedEventArgs), _inner);
    }
}
