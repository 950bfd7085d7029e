namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class CoreDispatcher : global::Windows.UI.Core.ICoreAcceleratorKeys, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.ICoreDispatcher> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreDispatcher.</summary>
        internal CoreDispatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.ICoreDispatcher))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.ICoreDispatcher>(CreateICoreDispatcher);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICoreAcceleratorKeys), new global::System.Lazy<global::Windows.UI.Core.ICoreAcceleratorKeys>(CreateICoreAcceleratorKeys) },
                { typeof(global::Windows.UI.Core.ICoreDispatcherWithTaskPriority), new global::System.Lazy<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>(CreateICoreDispatcherWithTaskPriority) },
                { typeof(global::Windows.UI.Core.ICoreDispatcher2), new global::System.Lazy<global::Windows.UI.Core.ICoreDispatcher2>(CreateICoreDispatcher2) },
            };
        }

        public static bool operator !=(CoreDispatcher x, CoreDispatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Core.CoreDispatcher FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<global::Windows.UI.Core.CoreDispatcher>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.UI.Core.CoreDispatcher x, global::Windows.UI.Core.CoreDispatcher y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CoreDispatcher o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.UI.Core.ICoreAcceleratorKeys AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreAcceleratorKeys> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreAcceleratorKeys>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreAcceleratorKeys)]).Value;
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreAcceleratorKeys>()).AcceleratorKeyActivated += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreAcceleratorKeys>()).AcceleratorKeyActivated -= value; } }
        private global::Windows.UI.Core.ICoreDispatcherWithTaskPriority AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreDispatcherWithTaskPriority)]).Value;
        public bool ShouldYield() => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>()).ShouldYield();
        public bool ShouldYield(global::Windows.UI.Core.CoreDispatcherPriority priority) => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>()).ShouldYield(priority);
        public void StopProcessEvents() => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>()).StopProcessEvents();
        private global::Windows.UI.Core.ICoreDispatcher2 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreDispatcher2> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreDispatcher2>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreDispatcher2)]).Value;
        public global::Windows.Foundation.IAsyncOperation<bool> TryRunAsync(global::Windows.UI.Core.CoreDispatcherPriority priority, global::Windows.UI.Core.DispatchedHandler agileCallback) => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreDispatcher2>()).TryRunAsync(priority, agileCallback);
        public global::Windows.Foundation.IAsyncOperation<bool> TryRunIdleAsync(global::Windows.UI.Core.IdleDispatchedHandler agileCallback) => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreDispatcher2>()).TryRunIdleAsync(agileCallback);
        public global::Windows.UI.Core.CoreDispatcherPriority CurrentPriority { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>()).CurrentPriority; set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>()).CurrentPriority = value; }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using var obj = ((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
            if (obj is not null)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.ICoreDispatcher CreateICoreDispatcher() => (global::Windows.UI.Core.ICoreDispatcher)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreDispatcher), _inner);
        private global::Windows.UI.Core.ICoreAcceleratorKeys CreateICoreAcceleratorKeys() => (global::Windows.UI.Core.ICoreAcceleratorKeys)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreAcceleratorKeys), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreDispatcherWithTaskPriority CreateICoreDispatcherWithTaskPriority() => (global::Windows.UI.Core.ICoreDispatcherWithTaskPriority)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreDispatcherWithTaskPriority), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreDispatcher2 CreateICoreDispatcher2() => (global::Windows.UI.Core.ICoreDispatcher2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreDispatcher2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class CoreIndependentInputSource : global::Windows.UI.Core.ICoreInputSourceBase, global::Windows.UI.Core.ICorePointerInputSource, global::Windows.UI.Core.ICorePointerInputSource2, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.ICoreInputSourceBase> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreIndependentInputSource.</summary>
        internal CoreIndependentInputSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.ICoreInputSourceBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.ICoreInputSourceBase>(CreateICoreInputSourceBase);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICorePointerInputSource), new global::System.Lazy<global::Windows.UI.Core.ICorePointerInputSource>(CreateICorePointerInputSource) },
                { typeof(global::Windows.UI.Core.ICorePointerInputSource2), new global::System.Lazy<global::Windows.UI.Core.ICorePointerInputSource2>(CreateICorePointerInputSource2) },
            };
        }

        public static bool operator !=(CoreIndependentInputSource x, CoreIndependentInputSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Core.CoreIndependentInputSource FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<global::Windows.UI.Core.CoreIndependentInputSource>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.UI.Core.CoreIndependentInputSource x, global::Windows.UI.Core.CoreIndependentInputSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CoreIndependentInputSource o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.UI.Core.ICorePointerInputSource AsInternal(InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource> _) => ((global::System.Lazy<global::Windows.UI.Core.ICorePointerInputSource>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICorePointerInputSource)]).Value;
        public void ReleasePointerCapture() => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).ReleasePointerCapture();
        public void SetPointerCapture() => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).SetPointerCapture();
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerCaptureLost += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerCaptureLost -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerEntered += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerEntered -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerExited += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerExited -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerMoved += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerMoved -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerPressed += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerPressed -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerReleased += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerReleased -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerWheelChanged += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerWheelChanged -= value; } }
        private global::Windows.UI.Core.ICorePointerInputSource2 AsInternal(InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource2> _) => ((global::System.Lazy<global::Windows.UI.Core.ICorePointerInputSource2>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICorePointerInputSource2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource2>()).DispatcherQueue; }
        public bool HasCapture => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).HasCapture;
        public global::Windows.UI.Core.CoreCursor PointerCursor { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerCursor; set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerCursor = value; }
        public global::Windows.Foundation.Point PointerPosition => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerPosition;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using var obj = ((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
            if (obj is not null)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.ICoreInputSourceBase CreateICoreInputSourceBase() => (global::Windows.UI.Core.ICoreInputSourceBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreInputSourceBase), _inner);
        private global::Windows.UI.Core.ICorePointerInputSource CreateICorePointerInputSource() => (global::Windows.UI.Core.ICorePointerInputSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICorePointerInputSource), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICorePointerInputSource2 CreateICorePointerInputSource2() => (global::Windows.UI.Core.ICorePointerInputSource2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICorePointerInputSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class CoreWindow : global::Windows.UI.Core.ICoreWindow, global::Windows.UI.Core.ICorePointerRedirector, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.ICoreWindow> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreWindow.</summary>
        internal CoreWindow(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.ICoreWindow))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.ICoreWindow>(CreateICoreWindow);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICoreWindow2), new global::System.Lazy<global::Windows.UI.Core.ICoreWindow2>(CreateICoreWindow2) },
                { typeof(global::Windows.UI.Core.ICorePointerRedirector), new global::System.Lazy<global::Windows.UI.Core.ICorePointerRedirector>(CreateICorePointerRedirector) },
                { typeof(global::Windows.UI.Core.ICoreWindow3), new global::System.Lazy<global::Windows.UI.Core.ICoreWindow3>(CreateICoreWindow3) },
                { typeof(global::Windows.UI.Core.ICoreWindow4), new global::System.Lazy<global::Windows.UI.Core.ICoreWindow4>(CreateICoreWindow4) },
                { typeof(global::Windows.UI.Core.ICoreWindow5), new global::System.Lazy<global::Windows.UI.Core.ICoreWindow5>(CreateICoreWindow5) },
                { typeof(global::Windows.UI.Core.ICoreWindowWithContext), new global::System.Lazy<global::Windows.UI.Core.ICoreWindowWithContext>(CreateICoreWindowWithContext) },
            };
        }

        public static bool operator !=(CoreWindow x, CoreWindow y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Core.CoreWindow FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.UI.Core.CoreWindow x, global::Windows.UI.Core.CoreWindow y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CoreWindow o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.UI.Core.ICoreWindow2 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow2> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindow2>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindow2)]).Value;
        private global::Windows.UI.Core.ICorePointerRedirector AsInternal(InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector> _) => ((global::System.Lazy<global::Windows.UI.Core.ICorePointerRedirector>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICorePointerRedirector)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedAway { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedAway += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedAway -= value; } }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedReleased { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedReleased += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedReleased -= value; } }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedTo { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedTo += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedTo -= value; } }
        private global::Windows.UI.Core.ICoreWindow3 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow3> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindow3>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindow3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string GetCurrentKeyEventDeviceId() => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow3>()).GetCurrentKeyEventDeviceId();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow3>()).ClosestInteractiveBoundsRequested += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow3>()).ClosestInteractiveBoundsRequested -= value; } }
        private global::Windows.UI.Core.ICoreWindow4 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow4> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindow4>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindow4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeCompleted { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow4>()).ResizeCompleted += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow4>()).ResizeCompleted -= value; } }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeStarted { add { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow4>()).ResizeStarted += value; } remove { AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow4>()).ResizeStarted -= value; } }
        private global::Windows.UI.Core.ICoreWindow5 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow5> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindow5>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindow5)]).Value;
        private global::Windows.UI.Core.ICoreWindowWithContext AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowWithContext> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowWithContext>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowWithContext)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Core.CoreWindowActivationMode ActivationMode { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow5>()).ActivationMode; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow5>()).DispatcherQueue; }
        public global::Windows.Foundation.Point PointerPosition { set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow2>()).PointerPosition = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.UIContext UIContext { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowWithContext>()).UIContext; }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using var obj = ((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
            if (obj is not null)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.ICoreWindow CreateICoreWindow() => (global::Windows.UI.Core.ICoreWindow)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow), _inner);
        private global::Windows.UI.Core.ICoreWindow2 CreateICoreWindow2() => (global::Windows.UI.Core.ICoreWindow2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICorePointerRedirector CreateICorePointerRedirector() => (global::Windows.UI.Core.ICorePointerRedirector)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICorePointerRedirector), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreWindow3 CreateICoreWindow3() => (global::Windows.UI.Core.ICoreWindow3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreWindow4 CreateICoreWindow4() => (global::Windows.UI.Core.ICoreWindow4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreWindow5 CreateICoreWindow5() => (global::Windows.UI.Core.ICoreWindow5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreWindowWithContext CreateICoreWindowWithContext() => (global::Windows.UI.Core.ICoreWindowWithContext)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowWithContext), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class CoreWindowEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreWindowEventArgs.</summary>
        internal CoreWindowEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.ICoreWindowEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>(CreateICoreWindowEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(CoreWindowEventArgs x, CoreWindowEventArgs y) => !(x == y);

        public bool Handled { get => _defaultLazy.Value.Handled; set => _defaultLazy.Value.Handled = value; }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Core.CoreWindowEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(global::Windows.UI.Core.CoreWindowEventArgs x, global::Windows.UI.Core.CoreWindowEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CoreWindowEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using var obj = ((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid);
            if (obj is not null)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Core.ICoreWindowEventArgs CreateICoreWindowEventArgs() => (global::Windows.UI.Core.ICoreWindowEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner);
    }
}
