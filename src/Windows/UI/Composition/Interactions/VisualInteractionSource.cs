/*
 * Projects a visual-bound interaction source. It forwards reads of position, scale and their
 * velocities, and calls that configure conditional modifiers, to native interfaces added in later
 * OS builds. Each constructor fills _lazyInterfaces with one Lazy wrapper per extra interface,
 * keyed by Type. Each AsInternal overload, chosen at compile time by its InterfaceTag type, pulls
 * the matching wrapper from that table. A wrapper is built on the first member call that needs it
 * and reused afterwards. Identity and COM queries rest on ThisPtr, as in the other projections.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value null
namespace Windows.UI.Composition.Interactions
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class VisualInteractionSource : Windows.UI.Composition.CompositionObject, Windows.UI.Composition.Interactions.ICompositionInteractionSource, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(VisualInteractionSource x, VisualInteractionSource y) => !(x == y);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static VisualInteractionSource FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<VisualInteractionSource>.FromAbi(thisPtr);
        /// <summary>
        /// Path for wrapping an existing native object: the given reference is narrowed to the main
        /// interface and kept in _inner.
        /// </summary>
        protected internal VisualInteractionSource(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource))));
            _defaultLazy = new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource>(() => (global::Windows.UI.Composition.Interactions.IVisualInteractionSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource), _inner));
            // Every entry's lambda uses _inner ?? NativeObject. The same table shape therefore
            // works whether _inner was set here or left null by the subclass constructor. The
            // value types stored here must match the casts in the AsInternal overloads.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>() { [typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2)] = new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource2>(() => (global::Windows.UI.Composition.Interactions.IVisualInteractionSource2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)), [typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3)] = new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource3>(() => (global::Windows.UI.Composition.Interactions.IVisualInteractionSource3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)), [typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource)] = new global::System.Lazy<Windows.UI.Composition.Interactions.ICompositionInteractionSource>(() => (global::Windows.UI.Composition.Interactions.ICompositionInteractionSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) };
        }
        /// <summary>
        /// Null becomes a zero pointer before comparing, so null == null is true.
        /// </summary>
        public static bool operator ==(VisualInteractionSource x, VisualInteractionSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is VisualInteractionSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass path: _inner stays unset, so the lazy wrappers below fall through to
        /// NativeObject.
        /// </summary>
        protected VisualInteractionSource(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource>(() => (global::Windows.UI.Composition.Interactions.IVisualInteractionSource)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            // Same three entries as the other constructor. Because of the ?? fallback, they
            // resolve against NativeObject on this path.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>() { [typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2)] = new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource2>(() => (global::Windows.UI.Composition.Interactions.IVisualInteractionSource2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)), [typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3)] = new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource3>(() => (global::Windows.UI.Composition.Interactions.IVisualInteractionSource3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)), [typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource)] = new global::System.Lazy<Windows.UI.Composition.Interactions.ICompositionInteractionSource>(() => (global::Windows.UI.Composition.Interactions.ICompositionInteractionSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) };
        }
        /// <summary>
        /// Reports true only for an exact VisualInteractionSource, never for a subclass instance.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(VisualInteractionSource);
        /// <summary>
        /// The tag argument is a default struct that only picks the overload. Lazy's default
        /// thread-safe mode means that concurrent first calls still create a single wrapper.
        /// </summary>
        private Windows.UI.Composition.Interactions.IVisualInteractionSource2 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2> _) => ((global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2)]).Value;
        /// <summary>
        /// The platform attribute tells the analyzer that callers need build 15063 or later, while
        /// the class itself targets 14393.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public void ConfigureCenterPointXModifiers(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            // The sequence is handed unchanged to the native interface; nothing here validates or
            // copies it.
            AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).ConfigureCenterPointXModifiers(conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public void ConfigureCenterPointYModifiers(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).ConfigureCenterPointYModifiers(conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public void ConfigureDeltaPositionXModifiers(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).ConfigureDeltaPositionXModifiers(conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public void ConfigureDeltaPositionYModifiers(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).ConfigureDeltaPositionYModifiers(conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public void ConfigureDeltaScaleModifiers(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).ConfigureDeltaScaleModifiers(conditionalValues);
        }
        /// <summary>
        /// Lookup for the interface that carries PointerWheelConfig.
        /// </summary>
        private Windows.UI.Composition.Interactions.IVisualInteractionSource3 AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource3> _) => ((global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3)]).Value;
        private Windows.UI.Composition.Interactions.ICompositionInteractionSource AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource> _) => ((global::System.Lazy<Windows.UI.Composition.Interactions.ICompositionInteractionSource>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource)]).Value;
        /// <summary>
        /// Read-only here, with no setter. As with the other IVisualInteractionSource2 getters, the
        /// first read creates the shared interface wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 DeltaPosition
        {
            get
            {
                // For example, after reading DeltaPosition, a later read of DeltaScale or Scale
                // reuses the same wrapper rather than querying again.
                return AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).DeltaPosition;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public float DeltaScale
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).DeltaScale;
            }
        }
        /// <summary>
        /// Requires build 17763, a later build than the members backed by
        /// IVisualInteractionSource2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public Windows.UI.Composition.Interactions.InteractionSourceConfiguration PointerWheelConfig
        {
            get
            {
                // Returns whatever configuration object the native source reports; this wrapper
                // keeps no cached copy.
                return AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource3>)).PointerWheelConfig;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 Position
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).Position;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 PositionVelocity
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).PositionVelocity;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public float Scale
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).Scale;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public float ScaleVelocity
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Interactions.IVisualInteractionSource2>)).ScaleVelocity;
            }
        }
        /// <summary>
        /// Answers COM queries by forwarding them to the native object, and returns a new reference
        /// when the interface exists.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These interfaces are left to the runtime's default handling, so no native reference
            // is handed out for them here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT leaves ppv at zero and passes the query back with NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller owns the reference taken by GetRef, and the using block releases only
                // the temporary query result.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
