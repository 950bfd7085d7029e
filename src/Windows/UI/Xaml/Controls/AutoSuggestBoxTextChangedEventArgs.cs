/*
 * Wraps the native event-data object that comes with a text change in the search box. It is
 * created by activation or attached to an existing pointer through FromAbi. The wrapper answers
 * equality, hashing and interface queries by native pointer, registers no extra interface
 * versions, and leaves typed access to the default interface in _defaultLazy.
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
    public sealed partial class AutoSuggestBoxTextChangedEventArgs :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(AutoSuggestBoxTextChangedEventArgs x, AutoSuggestBoxTextChangedEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is null, the pointer of the runtime's native object stands in.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Chains to the internal constructor with a freshly activated native instance.
        /// </summary>
        public AutoSuggestBoxTextChangedEventArgs() : this(global::WinRT.ActivationFactory<AutoSuggestBoxTextChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr already reads _inner at this point, because the chained constructor has run.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute("thisPtr")]
        public static new global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer is wrapped by MarshalInspectable and
            // checked by the cast.
            if (thisPtr == default) return null;
            return (global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.FromAbi(thisPtr);
        }
        internal AutoSuggestBoxTextChangedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to the default interface ID, which comes from the helper type
            // of IAutoSuggestBoxTextChangedEventArgs.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs), _inner));
            // Left empty, so no versioned views are ever built for this type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }
        
        /// <summary>
        /// Equality is pointer identity on the native side, with a null wrapper read as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AutoSuggestBoxTextChangedEventArgs x, AutoSuggestBoxTextChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AutoSuggestBoxTextChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable and for any ID that IsOverridableInterface
            // accepts.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IDs go to the full native object, and a non-negative result means the
            // interface is there.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef goes back to the caller, and the temporary reference
                    // is disposed on leaving the block.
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
