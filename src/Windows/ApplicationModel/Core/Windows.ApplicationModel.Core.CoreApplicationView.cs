/*
 * Wraps a native application-view object and exposes members from several later interface
 * versions. The closing event, title bar and component flag come from ICoreApplicationView3, the
 * dispatcher from ICoreApplicationView2, the property set from ICoreApplicationView5 and the
 * dispatcher queue from ICoreApplicationView6. Each member calls the AsInternal overload chosen by
 * its InterfaceTag type and forwards to the returned view. That view is a Lazy from
 * _lazyInterfaces, built once and then reused. Equality uses the native pointer, and native
 * interface queries are forwarded to the wrapped object.
 */
namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreApplicationView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer taken from _inner, or from the runtime's native object if _inner is null.
        /// </summary>
        private nint ThisPtr{ 
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native view. The interface views
        /// are built on first use.
        /// </summary>
        internal CoreApplicationView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView2), new global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView2>(CreateCoreApplicationView2) },
                { typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView3), new global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView3>(CreateCoreApplicationView3) },
                { typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView5), new global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView5>(CreateCoreApplicationView5) },
                { typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView6), new global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView6>(CreateCoreApplicationView6) },
            };
        }

        public static bool operator !=(CoreApplicationView x, CoreApplicationView y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Wrappers for the same native view are equal even as distinct managed objects, and null
        /// maps to pointer zero.
        /// </summary>
        public static bool operator==(CoreApplicationView x, CoreApplicationView y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CoreApplicationView other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps the hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// There are four overloads, for versions 2, 3, 5 and 6, each keyed in _lazyInterfaces by
        /// the interface type. The tag value itself is ignored.
        /// </summary>
        private global::Windows.ApplicationModel.Core.ICoreApplicationView2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView2)]).Value;
        private global::Windows.ApplicationModel.Core.ICoreApplicationView3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView3)]).Value;
        /// <summary>
        /// Subscribing and unsubscribing both go through the same ICoreApplicationView3 view. A
        /// handler added here is removed by passing the same delegate to remove.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> HostedViewClosing
		{
			add
			{
				AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView3>()).HostedViewClosing += value;
			}
			remove
			{
				AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView3>()).HostedViewClosing -= value;
			}
		}
        private global::Windows.ApplicationModel.Core.ICoreApplicationView5 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView5> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView5>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView5)]).Value;
        private global::Windows.ApplicationModel.Core.ICoreApplicationView6 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView6> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Core.ICoreApplicationView6>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView6)]).Value;
        /// <summary>
        /// Has no build attribute of its own, so only the class-level 10240 applies to it.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get
            {
                // Each read goes through the ICoreApplicationView2 view and returns what the
                // native object reports.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView2>()).Dispatcher;
            }
        }
        /// <summary>
        /// Requires build 16299, the newest requirement among this wrapper's members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView6>()).DispatcherQueue;
            }
        }
        /// <summary>
        /// Read through ICoreApplicationView3, the same view used by TitleBar and the closing
        /// event.
        /// </summary>
        public bool IsComponent
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView3>()).IsComponent;
            }
        }
        /// <summary>
        /// Needs build 15063, which falls between the class's 10240 and DispatcherQueue's 16299.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView5>()).Properties;
            }
        }
        /// <summary>
        /// Read only here. The title-bar object returned comes from ICoreApplicationView3.
        /// </summary>
        public global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar TitleBar
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.ICoreApplicationView3>()).TitleBar;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so every NotHandled path returns a null pointer.
            ppv = default;
    
            // Overridable interfaces and IInspectable are handed back to the runtime's default
            // lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the wrapped native view supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller. Disposing objRef in the using
                    // releases only the wrapper's reference, so the caller ends up owning one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Interfaces the native view lacks are left for the runtime to resolve.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.Core.ICoreApplicationView CreateDefault()
        {
            // Built from _inner only, with no native-object fallback.
            return (global::Windows.ApplicationModel.Core.ICoreApplicationView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView), _inner);
        }
        private global::Windows.ApplicationModel.Core.ICoreApplicationView2 CreateCoreApplicationView2()
        {
            // Each versioned view wraps _inner, or the runtime's native object when _inner is
            // null.
            return (global::Windows.ApplicationModel.Core.ICoreApplicationView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Core.ICoreApplicationView3 CreateCoreApplicationView3()
        {
            return (global::Windows.ApplicationModel.Core.ICoreApplicationView3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Core.ICoreApplicationView5 CreateCoreApplicationView5()
        {
            return (global::Windows.ApplicationModel.Core.ICoreApplicationView5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Core.ICoreApplicationView6 CreateCoreApplicationView6()
        {
            return (global::Windows.ApplicationModel.Core.ICoreApplicationView6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
