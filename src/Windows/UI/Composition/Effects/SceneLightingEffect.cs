/*
 * Wraps a native scene lighting effect so .NET code can use it as a graphics effect and as an
 * effect source. The parameterless constructor activates a new native instance and registers this
 * wrapper for it. Every property access is then routed to a per-interface view that an AsInternal
 * overload fetches as a Lazy from _lazyInterfaces, keyed by interface type. Each Create…Interface
 * method builds one such view over the same native object. Equality, hashing and COM interface
 * queries all go through that one native object.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable
namespace Windows.UI.Composition.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class SceneLightingEffect: global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Effects.ISceneLightingEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native SceneLightingEffect: the constructors chain here and marshaling comes here.</summary>
        internal SceneLightingEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Effects.ISceneLightingEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Composition.Effects.ISceneLightingEffect2), new global::System.Lazy<global::Windows.UI.Composition.Effects.ISceneLightingEffect2>(CreateSceneLightingEffect2Interface) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(CreateGraphicsEffectInterface) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(CreateGraphicsEffectSourceInterface) },
            };
        }

        public static bool operator !=(SceneLightingEffect x, SceneLightingEffect y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer that identifies this wrapper. It is taken from _inner when that is set,
        /// otherwise from the IWinRTObject native object, so it is defined either way.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates an instance of <see cref="SceneLightingEffect"/>.
        /// </summary>
        public SceneLightingEffect() : this(global::WinRT.ActivationFactory<global::Windows.UI.Composition.Effects.SceneLightingEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already received the activated instance, so ThisPtr here
            // is the new native object. Registering it lets the runtime map that pointer back to
            // this wrapper instead of making another one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a `<see cref="SceneLightingEffect"/>` object from a given `ThisPtr`;
        /// </summary>
        public static global::Windows.UI.Composition.Effects.SceneLightingEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Effects.SceneLightingEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different .NET objects. A null side counts as IntPtr.Zero, so null == null is true and
        /// null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(SceneLightingEffect x, SceneLightingEffect y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defers to the pointer comparison, so an object of any other type, or null, is never
        /// equal.
        /// </summary>
        public override bool Equals(object obj) => obj is SceneLightingEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Overloads of AsInternal are picked at compile time by the tag's type argument. Each
        /// casts the entry stored under that interface type to a Lazy and returns its Value, which
        /// is built on first access and reused afterwards.
        /// </summary>
        private global::Windows.UI.Composition.Effects.ISceneLightingEffect2 AsInternal(InterfaceTag<global::Windows.UI.Composition.Effects.ISceneLightingEffect2> _) => ((global::System.Lazy<global::Windows.UI.Composition.Effects.ISceneLightingEffect2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.Effects.ISceneLightingEffect2)]).Value;
        /// <summary>
        /// Backs Name; the same lookup keyed by IGraphicsEffect.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        /// <summary>
        /// The same lookup keyed by IGraphicsEffectSource.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        /// <summary>
        /// Gets or sets the name of the effect.
        /// </summary>
        public global::System.String Name
        {
            // Reads through the IGraphicsEffect view, so the name comes from the native object and
            // is not held in a managed field.
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>)).Name = value;
        }
        /// <summary>
        /// Gets or sets the `<see cref="SceneLightingEffectReflectanceModel"/>` of the effect.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel ReflectanceModel
        {
            // Goes through the ISceneLightingEffect2 view, which the attribute above ties to a
            // later OS build than the class itself.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Effects.ISceneLightingEffect2>)).ReflectanceModel;
            // Writes use the same view as reads, so the value read back is whatever the native
            // object stored.
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.Effects.ISceneLightingEffect2>)).ReflectanceModel = value;
        }
        /// <summary>
        /// Answers COM interface queries made against this managed object by asking the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer null.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or more means the native object supports
            // the requested iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands back a pointer owned by the caller, so disposing objRef at the
                    // end of the using block releases only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected the iid, so the runtime's default handling gets its turn.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default view is built over _inner alone. The views below fall back to the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.UI.Composition.Effects.ISceneLightingEffect CreateDefaultInterface() => (global::Windows.UI.Composition.Effects.ISceneLightingEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Effects.ISceneLightingEffect), _inner);
        /// <summary>
        /// Builds a view of the same type that AsInternal returns for ReflectanceModel.
        /// </summary>
        private global::Windows.UI.Composition.Effects.ISceneLightingEffect2 CreateSceneLightingEffect2Interface() => (global::Windows.UI.Composition.Effects.ISceneLightingEffect2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Effects.ISceneLightingEffect2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Builds an IGraphicsEffect view and an IGraphicsEffectSource view (next line) over the
        /// same native object, with the same fallback.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect CreateGraphicsEffectInterface() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
