/*
 * Wraps a native interaction tracker, adding position updates, inertia modifier setup and the
 * impulse-inertia flag on top of its default interface. The constructor fixes _inner and registers
 * lazy accessors for IInteractionTracker2 through IInteractionTracker5. Each public member picks
 * one of these through an AsInternal overload chosen by its InterfaceTag type. An interface is
 * therefore queried only when a member that needs it is first called. Identity, hashing and
 * GetInterface rest on the single native pointer.
 */
using WinRT;

#pragma warning disable CS0169
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InteractionTracker : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.Interactions.IInteractionTracker _default => _defaultLazy.Value;

        public static bool operator !=(InteractionTracker x, InteractionTracker y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner when set and otherwise the native object. This pointer is the tracker's
        /// identity for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        public static global::Windows.UI.Composition.Interactions.InteractionTracker FromAbi(global::System.IntPtr thisPtr)
        {
            // A null pointer maps to a null tracker.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTracker>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The base class receives the DerivedComposed marker, and the native tracker comes from
        /// objRef.
        /// </summary>
        internal InteractionTracker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IInteractionTracker's IID, so _inner always holds the default
            // interface. The lazy factories below capture it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker))));
            // The default accessor is not built until first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker), _inner));
            // Has one lazy entry per extra interface, keyed by Type. AsInternal casts the entry
            // back to Lazy of the same interface, so each key must match its Lazy's type argument.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Each factory runs on first access and takes _inner, or the native object when
                // _inner is null. Creating the tracker therefore makes no query for
                // IInteractionTracker2 through IInteractionTracker5.
                [typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2)] = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker2>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker3)] = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker3>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker3), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4)] = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker4>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject)),
                [typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker5)] = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker5>(() => (global::Windows.UI.Composition.Interactions.IInteractionTracker5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker5), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject)),
            };
        }
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero. Two wrappers handed out for one
        /// native tracker are equal, while null equals only null.
        /// </summary>
        public static bool operator ==(InteractionTracker x, InteractionTracker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is InteractionTracker other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only picks this overload, so default is passed. The first call
        /// creates the IInteractionTracker2 view and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker2 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker2> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointXInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker2>)).ConfigureCenterPointXInertiaModifiers(conditionalValues);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointYInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker2>)).ConfigureCenterPointYInertiaModifiers(conditionalValues);
        /// <summary>
        /// Resolves IInteractionTracker3 for the vector position inertia modifiers in the same way.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker3 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker3> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void ConfigureVector2PositionInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier> modifiers) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker3>)).ConfigureVector2PositionInertiaModifiers(modifiers);
        /// <summary>
        /// Both TryUpdatePosition(value, option) and TryUpdatePositionBy use this
        /// IInteractionTracker4 accessor, and IsInertiaFromImpulse uses it too.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker4 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker4> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker4>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker4>)).TryUpdatePosition(value, option);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int TryUpdatePositionBy(global::System.Numerics.Vector3 amount, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker4>)).TryUpdatePositionBy(amount, option);
        /// <summary>
        /// Only the three-argument TryUpdatePosition uses this IInteractionTracker5 accessor.
        /// </summary>
        private global::Windows.UI.Composition.Interactions.IInteractionTracker5 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker5> _) => ((global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTracker5>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker5)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public int TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option, global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption posUpdateOption) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker5>)).TryUpdatePosition(value, option, posUpdateOption);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsInertiaFromImpulse
        {
            // Read from the native tracker through IInteractionTracker4 each time. No value is
            // cached here.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTracker4>)).IsInertiaFromImpulse;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for overridable interfaces and IInspectable return NotHandled so that the
            // runtime answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the tracker exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own added reference, and the temporary objRef is
                    // released by the using block.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Any other iid leaves ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
