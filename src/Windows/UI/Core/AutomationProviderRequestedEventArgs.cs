/*
 * Wraps the native argument object of an automation provider request and forwards its Handled flag
 * through a lazily created ICoreWindowEventArgs view. Equality and hashing use the native pointer
 * that ThisPtr reads, so separate wrappers of one native object are equal. GetInterface answers
 * runtime interface queries from the native object and leaves IInspectable and overridable iids to
 * the runtime.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AutomationProviderRequestedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.IAutomationProviderRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.IAutomationProviderRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AutomationProviderRequestedEventArgs, and the interface views are built on first use.</summary>
        internal AutomationProviderRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IAutomationProviderRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.IAutomationProviderRequestedEventArgs>(CreateAutomationProviderRequestedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICoreWindowEventArgs), new global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>(CreateCoreWindowEventArgs) },
            };
        }

        public static bool operator !=(AutomationProviderRequestedEventArgs x, AutomationProviderRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when it is set, and otherwise from the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => ((_inner is object) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Returns an object for interop with WinRT from the raw IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr" >Pointer to the inspectable interface, which might or might not be of the same runtime type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Core.AutomationProviderRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null side becomes IntPtr.Zero before the comparison. For example, null == null is
        /// true, and a null against a live wrapper compares zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(AutomationProviderRequestedEventArgs x, AutomationProviderRequestedEventArgs y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// An object of any other type is unequal without reading a pointer.
        /// </summary>
        public override bool Equals(object obj) => (obj is AutomationProviderRequestedEventArgs other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Only one overload exists, so the bare default in Handled resolves to this tag type. The
        /// Lazy creates the view on first use and reuses it after that.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowEventArgs)]).Value;

        /// <summary>
        /// Each get and set goes to the native object, and the wrapper holds no copy of the flag.
        /// </summary>
        public bool Handled
        {
            get => AsInternal(default).Handled;

            set
            {
                AsInternal(default).Handled = value;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so every NotHandled return leaves it defined.
            ppv = global::System.IntPtr.Zero;
            // These iids are handed back to the runtime's own query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the reference from GetRef, and disposing objRef releases
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If we are here, then we do not actually implement the interface expected.
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Core.IAutomationProviderRequestedEventArgs CreateAutomationProviderRequestedEventArgs()
        {
            // Built over _inner alone, with no fallback to the native object.
            return (global::Windows.UI.Core.IAutomationProviderRequestedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IAutomationProviderRequestedEventArgs), _inner));
        }

        private global::Windows.UI.Core.ICoreWindowEventArgs CreateCoreWindowEventArgs()
        {
            // Uses the native object when _inner is null, so the view can be built even without
            // _inner.
            return (global::Windows.UI.Core.ICoreWindowEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
