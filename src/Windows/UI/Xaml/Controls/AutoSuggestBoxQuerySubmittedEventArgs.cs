/*
 * Wraps the native event-data object for a submitted search-box query. It can be activated fresh
 * or attached to an existing pointer through FromAbi. Identity and interface queries go through
 * the native pointer, and _lazyInterfaces stays empty, so the default interface in _defaultLazy is
 * the only typed view.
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
    public sealed partial class AutoSuggestBoxQuerySubmittedEventArgs :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(AutoSuggestBoxQuerySubmittedEventArgs x, AutoSuggestBoxQuerySubmittedEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to NativeObject's pointer whenever _inner has not been set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Chains to the internal constructor first, so _inner is ready before the registration
        /// below reads ThisPtr.
        /// </summary>
        public AutoSuggestBoxQuerySubmittedEventArgs() : this(global::WinRT.ActivationFactory<AutoSuggestBoxQuerySubmittedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute("thisPtr")]
        public static new global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs? FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps straight to null; for any other pointer the marshaller supplies the
            // wrapper and the cast checks its type.
            if (thisPtr == default) return null;
            return (global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.FromAbi(thisPtr);
        }
        internal AutoSuggestBoxQuerySubmittedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The default interface ID comes from the helper type of
            // IAutoSuggestBoxQuerySubmittedEventArgs, and the base receives the DerivedComposed
            // marker.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs), _inner));
            // No extra interface versions are registered, so nothing here adds entries to this
            // dictionary.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }
        
        /// <summary>
        /// Compares native pointers with null treated as zero, so two wrappers around one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(AutoSuggestBoxQuerySubmittedEventArgs x, AutoSuggestBoxQuerySubmittedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AutoSuggestBoxQuerySubmittedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts from zero so that each NotHandled exit returns no pointer.
            ppv = default;
            // The IInspectable ID and overridable IDs are declined so the runtime answers them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and only non-negative values count as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer is obtained through GetRef before the temporary
                    // reference is disposed.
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
