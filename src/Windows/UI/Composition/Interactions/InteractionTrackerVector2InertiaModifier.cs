/*
 * Base projection for inertia modifiers that act on a two-component tracker value, and the parent
 * of InteractionTrackerVector2InertiaNaturalMotion. It has two construction paths. One takes a
 * native reference and queries it for the modifier interface. The other serves subclasses and
 * relies on the object's own native reference. Either path leaves a lazily built default-interface
 * wrapper in place, and identity, hashing and COM queries then work from ThisPtr.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value null
namespace Windows.UI.Composition.Interactions
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class InteractionTrackerVector2InertiaModifier : CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(InteractionTrackerVector2InertiaModifier x, InteractionTrackerVector2InertiaModifier y) => !(x == y);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static InteractionTrackerVector2InertiaModifier FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<InteractionTrackerVector2InertiaModifier>.FromAbi(thisPtr);
        protected internal InteractionTrackerVector2InertiaModifier(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the modifier interface's IID and keeps the result in _inner. From
            // then on, ThisPtr returns this narrowed reference rather than falling back to
            // NativeObject.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier))));
            // The wrapper is created only on first access to the default interface, and it reuses
            // _inner instead of querying again.
            _defaultLazy = new global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier>(() => (global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier), _inner));
            // Empty because the modifier exposes no further interfaces that need lazy wrappers.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>() { };
        }
        public static bool operator ==(InteractionTrackerVector2InertiaModifier x, InteractionTrackerVector2InertiaModifier y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is InteractionTrackerVector2InertiaModifier other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Path used by derived classes such as InteractionTrackerVector2InertiaNaturalMotion.
        /// _inner is not assigned here, so ThisPtr and the default interface both draw on the
        /// native object reached through IWinRTObject.
        /// </summary>
        protected InteractionTrackerVector2InertiaModifier(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Wraps NativeObject as an IInspectable, because this path has no narrowed reference
            // to build on.
            _defaultLazy = new global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier>(() => (global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>() { };
        }
        /// <summary>
        /// True only when the runtime type is exactly this class, so any subclass instance reports
        /// false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InteractionTrackerVector2InertiaModifier);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query leaves ppv at zero and returns NotHandled, so no reference leaks out.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
