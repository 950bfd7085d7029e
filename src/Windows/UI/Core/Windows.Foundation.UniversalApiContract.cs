/*
 * Wraps native input objects: an event-args object for closest-interactive-bounds requests, an
 * accelerator-keys object, a component input source, and a cursor. Every wrapper finds its native
 * pointer through ThisPtr, which reads _inner when it is set and NativeObject otherwise. Equality,
 * hashing and COM interface queries all go through that pointer or through NativeObject. The input
 * source reaches each capability through an AsInternal overload, which takes a typed Lazy from
 * _lazyInterfaces and forwards the call, property read or event subscription to it. CoreCursor is
 * the only type with a public constructor: it asks a factory for a native cursor, wraps the result
 * and registers the new wrapper.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ClosestInteractiveBoundsRequestedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the object reference in _inner. When _inner is null, the pointer comes from
        /// NativeObject, reached through the IWinRTObject interface, so the identity checks below
        /// still work in that case.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ClosestInteractiveBoundsRequestedEventArgs.</summary>
        internal ClosestInteractiveBoundsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(ClosestInteractiveBoundsRequestedEventArgs x, ClosestInteractiveBoundsRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero ABI pointer maps to null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, not the managed reference. A null side counts as
        /// IntPtr.Zero, so two nulls compare equal and null never equals a live wrapper. For
        /// example, two wrappers that FromAbi returns for the same pointer compare equal even if
        /// they are distinct managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs x, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Rejects null and objects of other types, then falls back to the pointer comparison in
        /// operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always get the same
        /// hash and can serve as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM interface queries made on this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled path leaves the caller with a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled leaves IInspectable, and any interface that
            // IsOverridableInterface accepts, to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means the native object supports iid
            // and objRef holds a reference for it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, so disposing objRef at the end of
                    // the using block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as the single interface IClosestInteractiveBoundsRequestedEventArgs, so
        /// calls through the default interface go straight to that native interface.
        /// </summary>
        private global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs CreateDefaultInterface() => (global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs), _inner));
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreAcceleratorKeys : 
        global::Windows.UI.Core.ICoreAcceleratorKeys,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the pointer the same way as the other wrappers: _inner first, NativeObject
        /// second.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.ICoreAcceleratorKeys> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreAcceleratorKeys.</summary>
        internal CoreAcceleratorKeys(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.ICoreAcceleratorKeys))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.ICoreAcceleratorKeys>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(CoreAcceleratorKeys x, CoreAcceleratorKeys y) => !(x == y);

        private global::Windows.UI.Core.ICoreAcceleratorKeys _default => _defaultLazy.Value;

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated { add => _default.AcceleratorKeyActivated += value; remove => _default.AcceleratorKeyActivated -= value; }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static global::Windows.UI.Core.CoreAcceleratorKeys FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreAcceleratorKeys>.FromAbi(thisPtr);
        /// <summary>
        /// Equality again rests on native pointer identity, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Core.CoreAcceleratorKeys x, global::Windows.UI.Core.CoreAcceleratorKeys y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Core.CoreAcceleratorKeys that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable interfaces, so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is tried against the native object, and the pointer is handed out only
            // when TryAs succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the ICoreAcceleratorKeys view over _inner. The class also implements that
        /// interface directly.
        /// </summary>
        private global::Windows.UI.Core.ICoreAcceleratorKeys CreateDefaultInterface() => (global::Windows.UI.Core.ICoreAcceleratorKeys)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreAcceleratorKeys), _inner));
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreComponentInputSource : 
        global::Windows.UI.Core.ICoreInputSourceBase,
        global::Windows.UI.Core.ICorePointerInputSource,
        global::Windows.UI.Core.ICorePointerInputSource2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.ICoreInputSourceBase> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreComponentInputSource.</summary>
        internal CoreComponentInputSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.ICoreInputSourceBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.ICoreInputSourceBase>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Core.ICorePointerInputSource), new global::System.Lazy<global::Windows.UI.Core.ICorePointerInputSource>(CreatePointerInputSource) },
                { typeof(global::Windows.UI.Core.ICoreKeyboardInputSource), new global::System.Lazy<global::Windows.UI.Core.ICoreKeyboardInputSource>(CreateKeyboardInputSource) },
                { typeof(global::Windows.UI.Core.ICoreComponentFocusable), new global::System.Lazy<global::Windows.UI.Core.ICoreComponentFocusable>(CreateComponentFocusable) },
                { typeof(global::Windows.UI.Core.ICoreTouchHitTesting), new global::System.Lazy<global::Windows.UI.Core.ICoreTouchHitTesting>(CreateTouchHitTesting) },
                { typeof(global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested), new global::System.Lazy<global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested>(CreateClosestInteractiveBoundsRequested) },
                { typeof(global::Windows.UI.Core.ICoreKeyboardInputSource2), new global::System.Lazy<global::Windows.UI.Core.ICoreKeyboardInputSource2>(CreateKeyboardInputSource2) },
                { typeof(global::Windows.UI.Core.ICorePointerInputSource2), new global::System.Lazy<global::Windows.UI.Core.ICorePointerInputSource2>(CreatePointerInputSource2) },
            };
        }

        public static bool operator !=(CoreComponentInputSource x, CoreComponentInputSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Core.CoreComponentInputSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreComponentInputSource>.FromAbi(thisPtr);
        /// <summary>
        /// Two CoreComponentInputSource wrappers over one native source are equal, so code can
        /// compare a stored source with == instead of by reference.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Core.CoreComponentInputSource x, global::Windows.UI.Core.CoreComponentInputSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Core.CoreComponentInputSource that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Each AsInternal overload looks up _lazyInterfaces by the interface type, casts the entry
        /// to the matching Lazy and returns its Value. The tag argument carries no data; its type
        /// only selects the overload. Every interface type used below must therefore have an entry
        /// of the matching Lazy type, or the lookup, cast or Value fails.
        /// </summary>
        private global::Windows.UI.Core.ICorePointerInputSource AsInternal(InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource> _) => ((global::System.Lazy<global::Windows.UI.Core.ICorePointerInputSource>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICorePointerInputSource)]).Value;
        /// <summary>
        /// Capture calls go straight to the pointer interface. Nothing is cached or checked on the
        /// managed side, so HasCapture reflects only the native state.
        /// </summary>
        public void ReleasePointerCapture() => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).ReleasePointerCapture();
        public void SetPointerCapture() => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).SetPointerCapture();
        /// <summary>
        /// Every event accessor fetches the interface again through AsInternal. Lazy.Value returns
        /// the same instance after it is first created, so as long as _lazyInterfaces keeps the
        /// same entry, a remove reaches the same interface wrapper as the matching add.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerCaptureLost += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerCaptureLost -= value; }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerEntered += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerEntered -= value; }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerExited += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerExited -= value; }
        /// <summary>
        /// Move, press, release and wheel events share one pointer interface. Adding the same
        /// handler twice subscribes it twice on that interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerMoved += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerMoved -= value; }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerPressed += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerPressed -= value; }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerReleased += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerReleased -= value; }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerWheelChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerWheelChanged -= value; }
        /// <summary>
        /// Keyboard state and keyboard events come from the ICoreKeyboardInputSource entry, which
        /// is separate from the pointer entry.
        /// </summary>
        private global::Windows.UI.Core.ICoreKeyboardInputSource AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreKeyboardInputSource>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreKeyboardInputSource)]).Value;
        /// <summary>
        /// virtualKey is passed through unchanged. The result is whatever key state the native
        /// keyboard interface reports at the time of the call.
        /// </summary>
        public global::Windows.UI.Core.CoreVirtualKeyStates GetCurrentKeyState(global::Windows.System.VirtualKey virtualKey) => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource>()).GetCurrentKeyState(virtualKey);
        /// <summary>
        /// CharacterReceived, KeyDown and KeyUp handlers all subscribe through the same keyboard
        /// interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource>()).CharacterReceived += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource>()).CharacterReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyDown { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource>()).KeyDown += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource>()).KeyDown -= value; }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyUp { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource>()).KeyUp += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource>()).KeyUp -= value; }
        /// <summary>
        /// The focus events and HasFocus all resolve through the ICoreComponentFocusable entry.
        /// </summary>
        private global::Windows.UI.Core.ICoreComponentFocusable AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreComponentFocusable> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreComponentFocusable>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreComponentFocusable)]).Value;
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> GotFocus { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreComponentFocusable>()).GotFocus += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreComponentFocusable>()).GotFocus -= value; }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> LostFocus { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreComponentFocusable>()).LostFocus += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreComponentFocusable>()).LostFocus -= value; }
        private global::Windows.UI.Core.ICoreTouchHitTesting AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreTouchHitTesting> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreTouchHitTesting>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreTouchHitTesting)]).Value;
        /// <summary>
        /// TouchHitTesting handlers receive TouchHitTestingEventArgs from the native source.
        /// Subscription is forwarded the same way as for the pointer events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreTouchHitTesting>()).TouchHitTesting += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreTouchHitTesting>()).TouchHitTesting -= value; }
        private global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested)]).Value;
        /// <summary>
        /// The platform attribute marks this event for 14393 and later. Unlike the other events,
        /// the sender is typed CoreComponentInputSource rather than object, so handlers need no
        /// cast to reach the source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested { add => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested>()).ClosestInteractiveBoundsRequested += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested>()).ClosestInteractiveBoundsRequested -= value; }
        private global::Windows.UI.Core.ICoreKeyboardInputSource2 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource2> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreKeyboardInputSource2>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreKeyboardInputSource2)]).Value;
        /// <summary>
        /// Also marked for 14393. Returns whatever string the ICoreKeyboardInputSource2 view
        /// reports, with no managed processing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string GetCurrentKeyEventDeviceId() => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreKeyboardInputSource2>()).GetCurrentKeyEventDeviceId();
        private global::Windows.UI.Core.ICorePointerInputSource2 AsInternal(InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource2> _) => ((global::System.Lazy<global::Windows.UI.Core.ICorePointerInputSource2>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICorePointerInputSource2)]).Value;
        /// <summary>
        /// Marked for 17134, later than every other member. Each access reads the DispatcherQueue
        /// again from the ICorePointerInputSource2 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource2>()).DispatcherQueue;
        /// <summary>
        /// These properties read native state on every access, with no managed caching, so two
        /// reads can differ.
        /// </summary>
        public bool HasCapture => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).HasCapture;
        public bool HasFocus => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreComponentFocusable>()).HasFocus;
        /// <summary>
        /// The setter forwards the value unchanged, so assigning a CoreCursor, or null, hands it
        /// straight to the native pointer interface.
        /// </summary>
        public global::Windows.UI.Core.CoreCursor PointerCursor { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerCursor; set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerCursor = value; }
        public global::Windows.Foundation.Point PointerPosition => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerInputSource>()).PointerPosition;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interface queries follow the same rules as in the other wrappers: IInspectable and
            // overridable interfaces are declined, and all others are forwarded to NativeObject.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the default ICoreInputSourceBase view over _inner alone.
        /// </summary>
        private global::Windows.UI.Core.ICoreInputSourceBase CreateDefaultInterface() => (global::Windows.UI.Core.ICoreInputSourceBase)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreInputSourceBase), _inner));
        /// <summary>
        /// Each of these Create methods wraps one interface over _inner, or over NativeObject when
        /// _inner is null. The resulting view therefore works whichever of the two holds the native
        /// object.
        /// </summary>
        private global::Windows.UI.Core.ICorePointerInputSource CreatePointerInputSource() => (global::Windows.UI.Core.ICorePointerInputSource)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICorePointerInputSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        private global::Windows.UI.Core.ICoreKeyboardInputSource CreateKeyboardInputSource() => (global::Windows.UI.Core.ICoreKeyboardInputSource)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreKeyboardInputSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        private global::Windows.UI.Core.ICoreComponentFocusable CreateComponentFocusable() => (global::Windows.UI.Core.ICoreComponentFocusable)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreComponentFocusable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        private global::Windows.UI.Core.ICoreTouchHitTesting CreateTouchHitTesting() => (global::Windows.UI.Core.ICoreTouchHitTesting)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreTouchHitTesting), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        private global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested CreateClosestInteractiveBoundsRequested() => (global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreClosestInteractiveBoundsRequested), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        private global::Windows.UI.Core.ICoreKeyboardInputSource2 CreateKeyboardInputSource2() => (global::Windows.UI.Core.ICoreKeyboardInputSource2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreKeyboardInputSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        private global::Windows.UI.Core.ICorePointerInputSource2 CreatePointerInputSource2() => (global::Windows.UI.Core.ICorePointerInputSource2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICorePointerInputSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreCursor : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ICoreCursorFactory: CreateCursor is slot 6.</summary>
        internal sealed class _ICoreCursorFactory
        {
            private static _ICoreCursorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICoreCursorFactory Instance => _instance ??= new _ICoreCursorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CoreCursor>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICoreCursorFactory)));

            public unsafe global::System.IntPtr CreateCursor(global::Windows.UI.Core.CoreCursorType type, uint id)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Core.CoreCursorType, uint, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, type, id, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Creates a native cursor of the given type and id through the ICoreCursorFactory
        /// instance. The lambda is invoked inline, so the native object exists before construction
        /// continues in the chained constructor that takes an IObjectReference.
        /// </summary>
        public CoreCursor(global::Windows.UI.Core.CoreCursorType type, uint id) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // thisPtr is a raw ABI pointer returned by the factory, and this lambda is responsible
            // for releasing it.
            var thisPtr = _ICoreCursorFactory.Instance.CreateCursor(type, id);
            try
            {
                // Turns the raw pointer into the IObjectReference that the chained constructor
                // receives.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the factory's raw pointer is disposed
                // on both paths. After that, the cursor is reached only through the object
                // reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        }).Invoke())
        {
            // Runs after the chained constructor, so ThisPtr resolves to the new cursor. The
            // mapping from that pointer to this managed wrapper is registered before the final
            // setup call.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup for _inner, passing false, once the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.ICoreCursor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreCursor.</summary>
        internal CoreCursor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.ICoreCursor))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.ICoreCursor>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(CoreCursor x, CoreCursor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer again yields null, so code receiving a cursor this way must allow for
        /// null.
        /// </summary>
        public static global::Windows.UI.Core.CoreCursor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreCursor>.FromAbi(thisPtr);
        /// <summary>
        /// Cursors are equal when they wrap one native cursor. Two cursors constructed separately
        /// with the same type and id each come from their own factory call.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Core.CoreCursor x, global::Windows.UI.Core.CoreCursor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Core.CoreCursor that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Queries on a cursor behave like those on the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A supported iid gets its own reference in ppv, and an unsupported one leaves ppv
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the ICoreCursor view over _inner.
        /// </summary>
        private global::Windows.UI.Core.ICoreCursor CreateDefaultInterface() => (global::Windows.UI.Core.ICoreCursor)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreCursor), _inner));
    }
}
