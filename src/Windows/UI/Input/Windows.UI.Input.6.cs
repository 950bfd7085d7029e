/*
 * Exposes a native radial controller to .NET code, compared by its native pointer, and forwards
 * its button events. FromAbi builds wrappers from raw pointers. ThisPtr supplies the identity that
 * equality and hashing share. ButtonHolding, ButtonPressed and ButtonReleased each route
 * subscription and removal through a second interface, which is resolved lazily and reused.
 * GetInterface answers native interface queries by asking the wrapped object, except for
 * IInspectable and overridable identifiers.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IRadialController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native RadialController: the constructors chain here and marshaling comes here.</summary>
        internal RadialController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialController))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IRadialController>(As_Windows_UI_Input_IRadialController_);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IRadialController2), new global::System.Lazy<global::Windows.UI.Input.IRadialController2>(As_Windows_UI_Input_IRadialController2_) },
            };
        }

        public static bool operator !=(RadialController x, RadialController y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The identity pointer is _inner's pointer when _inner is set and NativeObject's pointer
        /// otherwise; equality and hashing depend on it alone.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Input.RadialController FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null, so callers get no wrapper for an absent controller.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Input.RadialController)global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialController>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both operands are reduced to native pointers, with null as IntPtr.Zero. For example, two
        /// wrappers obtained separately for one controller are equal, while null against a
        /// controller is not.
        /// </summary>
        public static bool operator ==(RadialController x, RadialController y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is RadialController that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.UI.Input.IRadialController2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialController2> _)
        {
            // All three events go through this lookup. The Lazy for the interface type is created
            // on the first subscription and reused by every later add or remove.
            return ((global::System.Lazy<global::Windows.UI.Input.IRadialController2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialController2)]).Value;
        }
        /// <summary>
        /// The three button events are marked for build 15063, while the class is marked for 14393,
        /// so subscribers on builds in between should check the platform first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> ButtonHolding
        {
            // Subscription is forwarded to the second interface's event, not stored in this
            // wrapper.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialController2>)).ButtonHolding += value;
            // Removal is forwarded the same way, so it should pass the same delegate that was
            // added.
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialController2>)).ButtonHolding -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> ButtonPressed
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialController2>)).ButtonPressed += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialController2>)).ButtonPressed -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> ButtonReleased
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialController2>)).ButtonReleased += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IRadialController2>)).ButtonReleased -= value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable identifiers return NotHandled so that the runtime
            // answers them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result from the native query means no such interface, and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed at the end of the block, and the caller keeps the reference that
            // GetRef placed in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner alone for the default interface.
        /// </summary>
        private global::Windows.UI.Input.IRadialController As_Windows_UI_Input_IRadialController_() => (global::Windows.UI.Input.IRadialController)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialController), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the event interface is built over
        /// whichever native object is available.
        /// </summary>
        private global::Windows.UI.Input.IRadialController2 As_Windows_UI_Input_IRadialController2_() => (global::Windows.UI.Input.IRadialController2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialController2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
