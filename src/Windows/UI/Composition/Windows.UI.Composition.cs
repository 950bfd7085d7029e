/*
 * Wraps composition objects, an ambient light and two animation-related objects, that derive from
 * composition base classes and are built from an existing native object reference. The internal
 * constructor narrows that reference to the class's default interface, stores it in _inner, and
 * then sets up lazy wrappers: one for the default interface and, for AmbientLight, one for a
 * second interface that carries Intensity. Lazy creation means no interface wrapper exists until a
 * member first needs it. Equality and hashing go by the native pointer, and interface queries are
 * forwarded to the native object.
 */
using System;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    public sealed partial class AmbientLight : global::Windows.UI.Composition.CompositionLight,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IAmbientLight> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(AmbientLight x, AmbientLight y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: the constructor always sets _inner, so this normally reads the pointer
        /// of the default-interface reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer returns null; any other goes to MarshalInspectable, which yields the
        /// AmbientLight wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.Composition.AmbientLight FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.AmbientLight>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Receives a native object reference and builds the wrapper around it. The base
        /// constructor gets DerivedComposed.Instance rather than objRef.
        /// </summary>
        internal AmbientLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // GetHelperType maps the projected IAmbientLight to its helper type, GetIID takes that
            // type's interface identifier, and As queries objRef for it. The result becomes
            // _inner, which every later wrapper and ThisPtr rely on.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IAmbientLight))));
            // The default-interface wrapper is built only when first requested. Lazy with default
            // settings creates it once even under concurrent first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IAmbientLight>(() =>
            {
                return (global::Windows.UI.Composition.IAmbientLight)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAmbientLight), _inner);
            });
            // Maps each secondary interface type to its Lazy wrapper. AsInternal looks entries up
            // by type and casts them back, so each key must match its Lazy element type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Composition.IAmbientLight2), new global::System.Lazy<global::Windows.UI.Composition.IAmbientLight2>(() =>
                {
                    // The lambda runs at first access, not during construction, and then reads
                    // _inner. It falls back to the runtime-tracked reference only if _inner is
                    // null.
                    return (global::Windows.UI.Composition.IAmbientLight2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAmbientLight2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                })}
            };
        }

        /// <summary>
        /// Null counts as zero, so two null lights are equal. Two wrappers over one native light
        /// are equal regardless of which managed instance was created first.
        /// </summary>
        public static bool operator ==(AmbientLight x, AmbientLight y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AmbientLight other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the single IAmbientLight2 wrapper. The first call runs the Lazy from the
        /// constructor's dictionary, and later calls reuse its value.
        /// </summary>
        private global::Windows.UI.Composition.IAmbientLight2 AsInternal(InterfaceTag<global::Windows.UI.Composition.IAmbientLight2> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Composition.IAmbientLight2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IAmbientLight2)]).Value;
        }
        /// <summary>
        /// Marked for a later platform than the class itself, so platform analyzers flag callers
        /// that do not check the OS version first. No range check is done here: any float goes
        /// straight to the native object through IAmbientLight2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float Intensity
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.IAmbientLight2>()).Intensity;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.IAmbientLight2>()).Intensity = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime and are not answered
            // from the native light.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object for the requested identifier. A negative HRESULT skips to
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef gives the caller an added reference, and disposing obj releases the
                    // temporary one, so the net change is one reference owned by the caller.
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Composition.IAmbientLight CreateAmbientLightInterface()
        {
            return (global::Windows.UI.Composition.IAmbientLight)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAmbientLight), _inner);
        }
        private global::Windows.UI.Composition.IAmbientLight2 CreateAmbientLight2Interface()
        {
            return (global::Windows.UI.Composition.IAmbientLight2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAmbientLight2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 393216)]
    public sealed partial class AnimationController : global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IAnimationController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(AnimationController x, AnimationController y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. It comes from _inner, which the
        /// constructor sets to the default-interface reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Composition.AnimationController FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null instead of an empty controller wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.AnimationController>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Builds the controller wrapper from an existing native reference. The base constructor is
        /// passed DerivedComposed.Instance, not objRef.
        /// </summary>
        internal AnimationController(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IAnimationController interface identifier obtained through its
            // helper type and keeps the result in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IAnimationController))));
            // Created once on first use and then reused, so repeated member calls share one
            // default-interface wrapper.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IAnimationController>(() =>
            {
                return (global::Windows.UI.Composition.IAnimationController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationController), _inner);
            });
            // Created empty rather than left null, so code that reads _lazyInterfaces finds a
            // table with no entries.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Two controller wrappers are equal exactly when they hold the same native pointer; null
        /// is compared as zero.
        /// </summary>
        public static bool operator ==(AnimationController x, AnimationController y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AnimationController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Runtime-owned interfaces, meaning the overridable ones and IInspectable, return
            // NotHandled without asking the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds only for a non-negative HRESULT. The added reference is then placed in ppv
            // and the temporary is released at the end of using.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Composition.IAnimationController CreateAnimationControllerInterface()
        {
            return (global::Windows.UI.Composition.IAnimationController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationController), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752)]
    public sealed partial class AnimationPropertyInfo : global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IAnimationPropertyInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(AnimationPropertyInfo x, AnimationPropertyInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer taken from _inner when set, otherwise from the runtime-tracked native
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Composition.AnimationPropertyInfo FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null; other pointers are marshaled into the wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.AnimationPropertyInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Constructs the wrapper over a given native reference, with DerivedComposed.Instance
        /// passed to the CompositionObject base.
        /// </summary>
        internal AnimationPropertyInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for IAnimationPropertyInfo by the identifier of its helper type. The
            // resulting reference backs _inner, ThisPtr and the default-interface wrapper.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IAnimationPropertyInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IAnimationPropertyInfo>(() =>
            {
                return (global::Windows.UI.Composition.IAnimationPropertyInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationPropertyInfo), _inner);
            });
            // An empty table: no secondary interface entries are registered for this class.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>
            {
            };
        }

        public static bool operator ==(AnimationPropertyInfo x, AnimationPropertyInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AnimationPropertyInfo other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declines overridable interfaces and IInspectable so the runtime handles them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // The caller receives its own reference through ppv, and the using block frees
                    // the temporary from TryAs.
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Composition.IAnimationPropertyInfo CreateAnimationPropertyInfoInterface()
        {
            return (global::Windows.UI.Composition.IAnimationPropertyInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationPropertyInfo), _inner);
        }
    }
}
