/*
 * Sealed projection of the natural-motion inertia modifier. It builds on
 * InteractionTrackerVector2InertiaModifier by calling that class's subclass constructor, then
 * narrowing a given native reference to its own interface. Pointer-based identity and COM
 * interface handling follow the same pattern as its base, using this class's ThisPtr.
 */
using System;
using System.Numerics;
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
    public sealed partial class InteractionTrackerVector2InertiaNaturalMotion : Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(InteractionTrackerVector2InertiaNaturalMotion x, InteractionTrackerVector2InertiaNaturalMotion y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static InteractionTrackerVector2InertiaNaturalMotion FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<InteractionTrackerVector2InertiaNaturalMotion>.FromAbi(thisPtr);
        /// <summary>
        /// Chains to the base constructor that takes DerivedComposed. As a result, the base
        /// performs no query of its own on objRef, and only the natural-motion interface is
        /// requested here.
        /// </summary>
        internal InteractionTrackerVector2InertiaNaturalMotion(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Stores objRef narrowed to the natural-motion IID. A native object without that
            // interface fails here, during construction, rather than at first use.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion))));
            // Deferred: the single-interface wrapper over _inner is created when the default
            // interface is first needed.
            _defaultLazy = new global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion>(() => (global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>() { };
        }
        /// <summary>
        /// Compares native pointers, not managed references. Two separate wrappers around one
        /// native object are therefore equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerVector2InertiaNaturalMotion x, InteractionTrackerVector2InertiaNaturalMotion y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is InteractionTrackerVector2InertiaNaturalMotion other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is absent, and NotHandled passes
            // the query back to the runtime.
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
