/*
 * Wraps native composition scene objects for managed callers. Each class takes an object
 * reference, narrows it to its default native interface and keeps that as _inner, and builds views
 * of the interface only on first use. FromAbi turns a raw pointer into a wrapper and returns null
 * for a zero pointer. Equality and hashing go by the native pointer of the default interface, not
 * by managed reference, so two wrappers of one native object can compare equal. Native interface
 * queries are answered by asking the native object directly, except for IInspectable and
 * overridable interfaces, which are left to the runtime's default handling.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SceneNode : global::Windows.UI.Composition.Scenes.SceneObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISceneNode> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the reference narrowed to the default interface. When _inner was never set, as
        /// in the composed constructors of the open classes, it falls back to the runtime's own
        /// native object, so equality still has a pointer to compare.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing, so a caller
        /// receiving an optional native reference needs only a null check.
        /// </summary>
        public static SceneNode FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is handed to MarshalInspectable, which produces the managed
            // SceneNode for it.
            return MarshalInspectable<SceneNode>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes DerivedComposed.Instance so the base takes its composed path instead of receiving
        /// objRef. Only this constructor narrows the reference, and it narrows it to ISceneNode.
        /// </summary>
        internal SceneNode(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The IID comes from the helper type of ISceneNode, so As asks the native object for
            // exactly that interface. The resulting reference is the one that ThisPtr and the
            // default view share.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ISceneNode))));
            // The view is created on the first read of _defaultLazy.Value and reused afterwards.
            // It targets _inner only.
            _defaultLazy = new Lazy<ISceneNode>(() => (ISceneNode)(object)new SingleInterfaceOptimizedObject(typeof(ISceneNode), _inner));
            // No extra interface views are registered here, unlike the collection class.
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// A null on either side becomes IntPtr.Zero, so two nulls are equal and null never equals
        /// a live wrapper. Example: if two separate FromAbi calls on one native node both narrow to
        /// the same ISceneNode pointer, a == b is true even though a and b are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(SceneNode x, SceneNode y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SceneNode x, SceneNode y) => !(x == y);

        /// <summary>
        /// An argument of any other type, or null, gives false. A SceneNode argument defers to the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is SceneNode that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash and can be used
        /// as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The runtime calls this when native code queries the managed object for an interface. ppv
        /// is zeroed first so that every NotHandled path returns no stale pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable, and any IID that IsOverridableInterface accepts, get NotHandled so the
            // runtime's default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means the native object supports
            // the IID and objRef holds it.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases the temporary reference, while GetRef hands out a
                // separately counted pointer that the caller of the query then owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed native query ends here with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SceneNodeCollection : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.IEnumerable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IList<SceneNode>> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the runtime's native object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static SceneNodeCollection FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers go to MarshalInspectable for the SceneNodeCollection wrapper.
            return MarshalInspectable<SceneNodeCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Like the node wrapper, this chains to the base's composed path and does its own
        /// narrowing.
        /// </summary>
        internal SceneNodeCollection(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The default interface of this class is the native vector viewed as IList<SceneNode>,
            // so _inner is narrowed to that IID rather than to ISceneNodeCollection.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IList<SceneNode>))));
            _defaultLazy = new Lazy<IList<SceneNode>>(() => (IList<SceneNode>)(object)new SingleInterfaceOptimizedObject(typeof(IList<SceneNode>), _inner));
            // Registers two further views keyed by interface type, each built on first use. Each
            // view uses _inner when it is set and otherwise the runtime's native object, so it
            // works whichever constructor ran.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(ISceneNodeCollection), new Lazy<ISceneNodeCollection>(() => (ISceneNodeCollection)(object)new SingleInterfaceOptimizedObject(typeof(ISceneNodeCollection), _inner ?? ((IWinRTObject)this).NativeObject)) },
                { typeof(IEnumerable<SceneNode>), new Lazy<IEnumerable<SceneNode>>(() => (IEnumerable<SceneNode>)(object)new SingleInterfaceOptimizedObject(typeof(IEnumerable<SceneNode>), _inner ?? ((IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares the IList&lt;SceneNode&gt; pointers held in _inner. Two collections are equal
        /// only when both narrowed to the same native pointer, or both are null.
        /// </summary>
        public static bool operator ==(SceneNodeCollection x, SceneNodeCollection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SceneNodeCollection x, SceneNodeCollection y) => !(x == y);

        public override bool Equals(object obj) => obj is SceneNodeCollection that && this == that;

        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument only picks the overload. The dictionary entry must be a Lazy
        /// of the same interface type, or the cast throws InvalidCastException.
        /// </summary>
        ISceneNodeCollection AsInternal(InterfaceTag<ISceneNodeCollection> _) => ((Lazy<ISceneNodeCollection>)_lazyInterfaces[typeof(ISceneNodeCollection)]).Value;
        /// <summary>
        /// Looks up the same Lazy that the constructor stored for IEnumerable&lt;SceneNode&gt;, so
        /// the view is made once and then reused by later enumerations.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>> _) => ((Lazy<IEnumerable<SceneNode>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>)]).Value;

        /// <summary>
        /// Enumerates through the IEnumerable&lt;SceneNode&gt; view, not the IList default. The
        /// first call creates that view; later calls only ask it for a fresh enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneNode> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>>()).GetEnumerator();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Identity and overridable interfaces are left to the runtime, as in the other
            // wrappers.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the pointer from GetRef, and the using block releases
                    // objRef's own reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public partial class SceneObject : global::Windows.UI.Composition.CompositionObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISceneObject> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Here the fallback matters: objects built through the composed constructor never set
        /// _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public static SceneObject FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // The zero check above means MarshalInspectable only ever sees a live pointer.
            return MarshalInspectable<SceneObject>.FromAbi(thisPtr);
        }

        /// <summary>
        /// protected internal lets code in this assembly, and derived classes, wrap an existing
        /// reference narrowed to ISceneObject.
        /// </summary>
        protected internal SceneObject(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ISceneObject))));
            _defaultLazy = new Lazy<ISceneObject>(() => (ISceneObject)(object)new SingleInterfaceOptimizedObject(typeof(ISceneObject), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Works across the hierarchy only when both operands are typed as SceneObject. The pointer
        /// compared is whichever interface each wrapper's ThisPtr holds.
        /// </summary>
        public static bool operator ==(SceneObject x, SceneObject y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SceneObject x, SceneObject y) => !(x == y);

        public override bool Equals(object obj) => obj is SceneObject that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The composed constructor used by subclasses leaves _inner unset, so ThisPtr and
        /// interface queries use NativeObject. The default view is a plain IInspectable over that
        /// same native object, not an ISceneObject projection.
        /// </summary>
        protected SceneObject(DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISceneObject>(() => (ISceneObject)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly SceneObject. Any subclass reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneObject);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries go to NativeObject, not _inner, so they also work for composed instances
            // that have no _inner.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs fall through with ppv left zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public partial class ScenePbrMaterial : global::Windows.UI.Composition.Scenes.SceneMaterial, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IScenePbrMaterial> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer and otherwise marshals to a ScenePbrMaterial wrapper.
        /// </summary>
        public static ScenePbrMaterial FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ScenePbrMaterial>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows to IScenePbrMaterial. SceneMaterial still receives DerivedComposed.Instance, so
        /// the only narrowed reference held here is this one.
        /// </summary>
        protected internal ScenePbrMaterial(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IScenePbrMaterial))));
            _defaultLazy = new Lazy<IScenePbrMaterial>(() => (IScenePbrMaterial)(object)new SingleInterfaceOptimizedObject(typeof(IScenePbrMaterial), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Compares the IScenePbrMaterial pointers, or NativeObject pointers for composed
        /// instances.
        /// </summary>
        public static bool operator ==(ScenePbrMaterial x, ScenePbrMaterial y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(ScenePbrMaterial x, ScenePbrMaterial y) => !(x == y);

        public override bool Equals(object obj) => obj is ScenePbrMaterial that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclasses come through here. With no _inner, the default view wraps NativeObject as an
        /// IInspectable.
        /// </summary>
        protected ScenePbrMaterial(DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IScenePbrMaterial>(() => (IScenePbrMaterial)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// False for any managed subclass of ScenePbrMaterial, true only for the exact type.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ScenePbrMaterial);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The same exclusions apply: the runtime answers for IInspectable and overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer comes back with its own reference for the caller, independent of
                    // objRef's disposal.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public partial class SceneRendererComponent : global::Windows.UI.Composition.Scenes.SceneComponent, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISceneRendererComponent> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer gives null, and no wrapper is made.
        /// </summary>
        public static SceneRendererComponent FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SceneRendererComponent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows to ISceneRendererComponent, while SceneComponent gets DerivedComposed.Instance.
        /// </summary>
        protected internal SceneRendererComponent(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ISceneRendererComponent))));
            // Built only when the default interface is first needed.
            _defaultLazy = new Lazy<ISceneRendererComponent>(() => (ISceneRendererComponent)(object)new SingleInterfaceOptimizedObject(typeof(ISceneRendererComponent), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Equality by the native pointer that ThisPtr selects, with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SceneRendererComponent x, SceneRendererComponent y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SceneRendererComponent x, SceneRendererComponent y) => !(x == y);

        public override bool Equals(object obj) => obj is SceneRendererComponent that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For subclasses: _inner stays null and the default view is an IInspectable over the
        /// runtime's native object.
        /// </summary>
        protected SceneRendererComponent(DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISceneRendererComponent>(() => (ISceneRendererComponent)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Compares the exact runtime type, so a subclass gets false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SceneRendererComponent);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success. Anything negative falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SceneSurfaceMaterialInput : global::Windows.UI.Composition.Scenes.SceneMaterialInput, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISceneSurfaceMaterialInput> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero yields null; other pointers are marshalled to SceneSurfaceMaterialInput.
        /// </summary>
        public static SceneSurfaceMaterialInput FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SceneSurfaceMaterialInput>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The class is sealed and has only this constructor, so _inner is always narrowed to
        /// ISceneSurfaceMaterialInput.
        /// </summary>
        internal SceneSurfaceMaterialInput(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ISceneSurfaceMaterialInput))));
            _defaultLazy = new Lazy<ISceneSurfaceMaterialInput>(() => (ISceneSurfaceMaterialInput)(object)new SingleInterfaceOptimizedObject(typeof(ISceneSurfaceMaterialInput), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Because _inner is always set here, the comparison always uses the
        /// ISceneSurfaceMaterialInput pointer.
        /// </summary>
        public static bool operator ==(SceneSurfaceMaterialInput x, SceneSurfaceMaterialInput y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SceneSurfaceMaterialInput x, SceneSurfaceMaterialInput y) => !(x == y);

        public override bool Equals(object obj) => obj is SceneSurfaceMaterialInput that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SceneVisual : global::Windows.UI.Composition.ContainerVisual, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISceneVisual> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// FromAbi(IntPtr.Zero) returns null. Other pointers become SceneVisual wrappers through
        /// MarshalInspectable.
        /// </summary>
        public static SceneVisual FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SceneVisual>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Chains to ContainerVisual's composed path and narrows the reference to ISceneVisual
        /// itself.
        /// </summary>
        internal SceneVisual(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(ISceneVisual))));
            _defaultLazy = new Lazy<ISceneVisual>(() => (ISceneVisual)(object)new SingleInterfaceOptimizedObject(typeof(ISceneVisual), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Two SceneVisual wrappers are equal exactly when their ISceneVisual pointers match, or
        /// both are null.
        /// </summary>
        public static bool operator ==(SceneVisual x, SceneVisual y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SceneVisual x, SceneVisual y) => !(x == y);

        public override bool Equals(object obj) => obj is SceneVisual that && this == that;

        /// <summary>
        /// Same pointer as ==, so equal visuals hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the runtime's native object for the requested IID and succeeds on any
            // non-negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the IID. ppv stays zero and the runtime
            // treats the query as not handled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
