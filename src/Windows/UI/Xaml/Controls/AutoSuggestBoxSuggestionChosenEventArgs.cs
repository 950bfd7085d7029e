/*
 * Wraps the native event-data object raised when a suggestion is chosen in the search box. The
 * object comes either from fresh activation or from an existing pointer passed to FromAbi.
 * Equality, hashing and interface queries all use the native pointer, and since no later interface
 * versions are listed, the only typed access is the default interface in _defaultLazy.
 */
using System;
using WinRT;
#pragma warning disable CS0108
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AutoSuggestBoxSuggestionChosenEventArgs :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(AutoSuggestBoxSuggestionChosenEventArgs x, AutoSuggestBoxSuggestionChosenEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and otherwise uses the pointer of the runtime's native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Activation produces the native instance, and the chained constructor then narrows it to
        /// the default interface.
        /// </summary>
        public AutoSuggestBoxSuggestionChosenEventArgs() : this(global::WinRT.ActivationFactory<AutoSuggestBoxSuggestionChosenEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration and Init run only after the chained constructor has set _inner, in that
            // order.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute("thisPtr")]
        public static new global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs? FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer; otherwise the marshaller's wrapper is cast to this
            // type.
            if (thisPtr == default) return null;
            return (global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.FromAbi(thisPtr);
        }
        internal AutoSuggestBoxSuggestionChosenEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to the default interface ID, which comes from the helper type
            // of IAutoSuggestBoxSuggestionChosenEventArgs.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs).GetHelperType()));
            // Wraps _inner alone, with no NativeObject fallback, and builds it on first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }
        
        /// <summary>
        /// Null becomes IntPtr.Zero before the comparison, so null equals null but never a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(AutoSuggestBoxSuggestionChosenEventArgs x, AutoSuggestBoxSuggestionChosenEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not this type, null included, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is AutoSuggestBoxSuggestionChosenEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable IDs, leaving them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the whole native object for the requested ID, and a non-negative HRESULT
            // means it was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure leaves ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
#nullable restore
