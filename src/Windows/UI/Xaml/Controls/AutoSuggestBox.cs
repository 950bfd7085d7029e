/*
 * Wraps the native auto-suggest search box so managed code can create one or attach to an existing
 * native instance, and then use its query icon, light-dismiss mode, description and
 * query-submitted event. Creating one activates the native object and passes the reference to the
 * internal constructor. That constructor narrows the reference to the default interface and
 * prepares lazily built views for three later interface versions. Each forwarding member picks its
 * view through an AsInternal overload, so the native object is queried only when that view is
 * first used. Identity, hashing and interface queries all go by the native pointer, not by the
 * managed instance.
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
    public sealed partial class AutoSuggestBox :
        global::Windows.UI.Xaml.Controls.ItemsControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(AutoSuggestBox x, AutoSuggestBox y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer in _inner when it is set and otherwise falls back to the runtime's
        /// native object, so equality and hashing always have a pointer to compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Activates a fresh native instance and chains to the internal constructor, so _inner and
        /// the lazy views exist before this body runs.
        /// </summary>
        public AutoSuggestBox() : this(global::WinRT.ActivationFactory<AutoSuggestBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration must follow the chained constructor, because ThisPtr reads _inner and
            // would otherwise fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute("thisPtr")]
        public static new global::Windows.UI.Xaml.Controls.AutoSuggestBox? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaller; any other pointer is
            // wrapped by MarshalInspectable and cast, and the cast throws InvalidCastException if
            // the wrapper is of another type.
            if (thisPtr == default) return null;
            return (global::Windows.UI.Xaml.Controls.AutoSuggestBox)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.FromAbi(thisPtr);
        }
        internal AutoSuggestBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the default interface ID, which is derived from the
            // helper type of IAutoSuggestBox.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox), _inner));
            // Each later version gets a Lazy entry keyed by its interface type; the factory runs
            // at most once and uses _inner, or NativeObject when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            { typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, 
            { typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, 
            { typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, 
            };
        }
        
        /// <summary>
        /// Equal means same native pointer, even for two distinct wrappers; a null side counts as
        /// IntPtr.Zero, so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AutoSuggestBox x, AutoSuggestBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AutoSuggestBox that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag's type alone selects the overload and its value is never read; the key and the
        /// Lazy cast must match the constructor's entries, otherwise the lookup or the cast throws.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBox2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2)]).Value;
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs> QuerySubmitted
        {
            // The first subscription is what builds the version-2 view.
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>()).QuerySubmitted += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>()).QuerySubmitted -= value;
        }
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBox3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox3)]).Value;
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBox4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public object Description
        {
            // Needs a later build than the class and reads through the version-4 view.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>()).Description;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>()).Description = value;
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            // Goes through the version-3 view, which also requires a later build than the class.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>()).LightDismissOverlayMode;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>()).LightDismissOverlayMode = value;
        }
        
        public global::Windows.UI.Xaml.Controls.IconElement QueryIcon
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>()).QueryIcon;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>()).QueryIcon = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IDs accepted by IsOverridableInterface, and IInspectable itself, get NotHandled so
            // the runtime's default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IDs are asked of the full native object rather than _inner; a non-negative
            // HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the pointer returned to the caller, and the using block then
                    // disposes the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
#nullable restore
