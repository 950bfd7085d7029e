/*
 * Wraps native composition objects (a shape visual, a sprite visual, a spot light, three spring
 * motion animations and a step easing function) in managed classes that all follow one pattern.
 * Each class holds a reference to the native default interface in _inner. It turns that reference
 * into a typed view on first use and keeps any further interfaces in _lazyInterfaces, which are
 * created only when a property needs them. Equality and hashing both read ThisPtr, so two wrappers
 * over the same native pointer compare equal. FromAbi turns a raw pointer into a wrapper, and the
 * explicit ICustomQueryInterface implementation answers native interface queries by forwarding
 * them to the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Networking;
using Windows.UI.StartScreen;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class ShapeVisual : Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.IShapeVisual> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(ShapeVisual x, ShapeVisual y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Yields the pointer that stands for this object's identity: the _inner interface pointer
        /// when the constructor set _inner, otherwise the pointer held by NativeObject. Equality
        /// and hashing both read it, so they always agree on which pointer they compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Maps a raw native pointer to a ShapeVisual wrapper. A zero pointer gives null rather
        /// than a wrapper; any other pointer is handed to MarshalInspectable, which produces the
        /// managed object for it.
        /// </summary>
        public static Windows.UI.Composition.ShapeVisual FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<Windows.UI.Composition.ShapeVisual>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper over an existing native reference. The base receives the
        /// DerivedComposed marker instead of objRef, so this constructor itself assigns _inner,
        /// _defaultLazy and _lazyInterfaces, which every other member here relies on.
        /// </summary>
        internal ShapeVisual(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface whose IID comes from the IShapeVisual helper type.
            // The resulting reference is what ThisPtr reads and what every typed call goes
            // through.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.IShapeVisual))));
            // The typed IShapeVisual view is not built here. The Lazy creates it on first use and
            // reuses that instance afterwards; it wraps whatever _inner holds when the factory
            // runs.
            _defaultLazy = new Lazy<Windows.UI.Composition.IShapeVisual>(() => (Windows.UI.Composition.IShapeVisual)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.IShapeVisual), _inner));
            // ShapeVisual registers no secondary interfaces, so the table starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// pointer are equal. A null side maps to zero: null == null is true, and null never equals
        /// a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(ShapeVisual x, ShapeVisual y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Any object that is not a ShapeVisual, including null, yields false; otherwise the
        /// pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is ShapeVisual other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket. For
        /// example, two wrappers over one native visual share a hash even though they are different
        /// managed instances.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers a native QueryInterface by asking the wrapped native object. Handled means ppv
        /// carries a pointer the caller now owns. NotHandled leaves ppv zero and lets the runtime's
        /// standard handling continue.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = IntPtr.Zero;

            // Interfaces the managed side may override, and IInspectable, are not forwarded.
            // Returning NotHandled lets the runtime's standard handling supply them instead of the
            // native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, so S_OK and
            // other success codes both take this branch, while a failure code falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference. GetRef gives the caller
                // its own reference, which stays valid after the using block ends.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // TryAs failed for iid, so the query is reported as unhandled with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the same typed view as the _defaultLazy factory, over _inner only. Unlike the
        /// secondary interface factories in other classes, it has no fallback to NativeObject.
        /// </summary>
        private IShapeVisual CreateDefaultInterface()
        {
            return (IShapeVisual)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.IShapeVisual), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class SpotLight : Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.ISpotLight> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(SpotLight x, SpotLight y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same identity rule as ShapeVisual: the _inner pointer when present, otherwise the
        /// pointer held by NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable to obtain its
        /// SpotLight wrapper.
        /// </summary>
        public static Windows.UI.Composition.SpotLight FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<Windows.UI.Composition.SpotLight>.FromAbi(thisPtr);
        }

        internal SpotLight(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries for the ISpotLight default interface. Later, the secondary interfaces are
            // queried from this same reference whenever it is non-null.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.ISpotLight))));
            _defaultLazy = new Lazy<Windows.UI.Composition.ISpotLight>(() => (Windows.UI.Composition.ISpotLight)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpotLight), _inner));            
            // Registers one Lazy per secondary interface: ISpotLight2 backs the cone intensities
            // and ISpotLight3 backs the attenuation cutoffs. Each interface is queried only on
            // first access to one of its properties, and each factory falls back to NativeObject
            // when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Composition.ISpotLight2), new Lazy<global::Windows.UI.Composition.ISpotLight2>(() => (global::Windows.UI.Composition.ISpotLight2)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpotLight2), _inner is not null ? _inner : ((IWinRTObject)this).NativeObject)) }, 
                { typeof(global::Windows.UI.Composition.ISpotLight3), new Lazy<global::Windows.UI.Composition.ISpotLight3>(() => (global::Windows.UI.Composition.ISpotLight3)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpotLight3), _inner is not null ? _inner : ((IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Pointer equality as in the other wrappers. null == null is true because both sides
        /// become zero.
        /// </summary>
        public static bool operator ==(SpotLight x, SpotLight y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpotLight other && this == other;
        /// <summary>
        /// Consistent with ==: wrappers that compare equal return the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload by its type and carries no data. The lookup
        /// casts the stored object back to its Lazy type. Value runs the factory once; Lazy's
        /// default mode lets only one thread run it, and other threads receive the same instance.
        /// </summary>
        private global::Windows.UI.Composition.ISpotLight2 AsInternal(InterfaceTag<global::Windows.UI.Composition.ISpotLight2> _) => ((Lazy<global::Windows.UI.Composition.ISpotLight2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ISpotLight2)]).Value;
        /// <summary>
        /// Same lookup for ISpotLight3. The key must match the type registered in the constructor,
        /// or the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        private global::Windows.UI.Composition.ISpotLight3 AsInternal(InterfaceTag<global::Windows.UI.Composition.ISpotLight3> _) => ((Lazy<global::Windows.UI.Composition.ISpotLight3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ISpotLight3)]).Value;
        
        /// <summary>
        /// The attribute asks for a newer platform than the class itself requires. The first get or
        /// set of either cone intensity triggers the native query for ISpotLight2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float InnerConeIntensity
        {
            get => AsInternal(default(InterfaceTag<ISpotLight2>)).InnerConeIntensity;
            set => AsInternal(default(InterfaceTag<ISpotLight2>)).InnerConeIntensity = value;
        }
        
        /// <summary>
        /// Both attenuation cutoffs share the ISpotLight3 view. Accessing either one creates that
        /// view if it does not exist yet.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MaxAttenuationCutoff
        {
            // Reads and writes go straight to the native object; the wrapper caches no value. A
            // set followed by a get therefore reflects whatever the native object reports.
            get => AsInternal(default(InterfaceTag<ISpotLight3>)).MaxAttenuationCutoff;
            set => AsInternal(default(InterfaceTag<ISpotLight3>)).MaxAttenuationCutoff = value;
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MinAttenuationCutoff
        {
            get => AsInternal(default(InterfaceTag<ISpotLight3>)).MinAttenuationCutoff;
            set => AsInternal(default(InterfaceTag<ISpotLight3>)).MinAttenuationCutoff = value;
        }
        
        /// <summary>
        /// Served by the same ISpotLight2 view as InnerConeIntensity, so after either property has
        /// run once, the other needs no new query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float OuterConeIntensity
        {
            get => AsInternal(default(InterfaceTag<ISpotLight2>)).OuterConeIntensity;
            set => AsInternal(default(InterfaceTag<ISpotLight2>)).OuterConeIntensity = value;
        }
        

        /// <summary>
        /// Same forwarding as in ShapeVisual. A success code from TryAs returns a pointer the
        /// caller owns; failures and the excluded interfaces return NotHandled with ppv zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success; a negative one skips to the NotHandled
            // return.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, so releasing objRef at
                    // the end of the using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            } 

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner alone, the same construction the _defaultLazy factory uses.
        /// </summary>
        private ISpotLight CreateDefaultInterface()
        {
            return (ISpotLight)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpotLight), _inner);
        }

        /// <summary>
        /// Same construction as the ISpotLight2 entry in _lazyInterfaces. Each call makes a new
        /// view instead of reusing the instance held by the Lazy.
        /// </summary>
        private ISpotLight2 CreateSpotLight2Interface()
        {
            return (ISpotLight2)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpotLight2), _inner is not null ? _inner : ((IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Like the method above but for ISpotLight3, with the same fallback to NativeObject when
        /// _inner is null.
        /// </summary>
        private ISpotLight3 CreateSpotLight3Interface()
        {
            return (ISpotLight3)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpotLight3), _inner is not null ? _inner : ((IWinRTObject)this).NativeObject);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class SpringScalarNaturalMotionAnimation : global::Windows.UI.Composition.ScalarNaturalMotionAnimation, ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.ISpringScalarNaturalMotionAnimation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(SpringScalarNaturalMotionAnimation x, SpringScalarNaturalMotionAnimation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner's pointer if set, else the pointer held by NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static Windows.UI.Composition.SpringScalarNaturalMotionAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<Windows.UI.Composition.SpringScalarNaturalMotionAnimation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base gets the DerivedComposed marker, so this constructor must set all three fields
        /// itself.
        /// </summary>
        internal SpringScalarNaturalMotionAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default spring scalar interface; every typed call and the
            // identity pointer use this reference.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.ISpringScalarNaturalMotionAnimation))));
            _defaultLazy = new Lazy<Windows.UI.Composition.ISpringScalarNaturalMotionAnimation>(() => (Windows.UI.Composition.ISpringScalarNaturalMotionAnimation)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpringScalarNaturalMotionAnimation), _inner));            
            // No secondary interfaces are registered for this animation, so the table is empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null treated as
        /// zero.
        /// </summary>
        public static bool operator ==(SpringScalarNaturalMotionAnimation x, SpringScalarNaturalMotionAnimation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpringScalarNaturalMotionAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards queries to the native object, except overridable interfaces and IInspectable,
        /// which are returned as NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid.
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

        /// <summary>
        /// Same view the _defaultLazy factory creates, but a fresh one on each call.
        /// </summary>
        private ISpringScalarNaturalMotionAnimation CreateDefaultInterface()
        {
            return (ISpringScalarNaturalMotionAnimation)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpringScalarNaturalMotionAnimation), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class SpringVector2NaturalMotionAnimation : global::Windows.UI.Composition.Vector2NaturalMotionAnimation, ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.ISpringVector2NaturalMotionAnimation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(SpringVector2NaturalMotionAnimation x, SpringVector2NaturalMotionAnimation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer, preferring _inner over the pointer held by NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        public static Windows.UI.Composition.SpringVector2NaturalMotionAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<Windows.UI.Composition.SpringVector2NaturalMotionAnimation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Same construction as the scalar animation, differing only in the Vector2 default
        /// interface.
        /// </summary>
        internal SpringVector2NaturalMotionAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the ISpringVector2NaturalMotionAnimation helper type.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.ISpringVector2NaturalMotionAnimation))));
            _defaultLazy = new Lazy<Windows.UI.Composition.ISpringVector2NaturalMotionAnimation>(() => (Windows.UI.Composition.ISpringVector2NaturalMotionAnimation)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpringVector2NaturalMotionAnimation), _inner));            
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer equality; two nulls are equal because both map to zero.
        /// </summary>
        public static bool operator ==(SpringVector2NaturalMotionAnimation x, SpringVector2NaturalMotionAnimation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpringVector2NaturalMotionAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same forwarding rule. ppv is non-zero only on the Handled path.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failure HRESULT skips to NotHandled, leaving ppv zero.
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

        /// <summary>
        /// A fresh default view over _inner with no NativeObject fallback.
        /// </summary>
        private ISpringVector2NaturalMotionAnimation CreateDefaultInterface()
        {
            return (ISpringVector2NaturalMotionAnimation)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpringVector2NaturalMotionAnimation), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class SpringVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation, ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.ISpringVector3NaturalMotionAnimation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(SpringVector3NaturalMotionAnimation x, SpringVector3NaturalMotionAnimation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner's pointer when present, else the pointer held by NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        public static Windows.UI.Composition.SpringVector3NaturalMotionAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Vector3 counterpart of the spring animations above. All three fields are assigned here
        /// because the base is given only the marker.
        /// </summary>
        internal SpringVector3NaturalMotionAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the ISpringVector3NaturalMotionAnimation helper type.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.ISpringVector3NaturalMotionAnimation))));
            _defaultLazy = new Lazy<Windows.UI.Composition.ISpringVector3NaturalMotionAnimation>(() => (Windows.UI.Composition.ISpringVector3NaturalMotionAnimation)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpringVector3NaturalMotionAnimation), _inner));            
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, so distinct wrappers over one object are equal.
        /// </summary>
        public static bool operator ==(SpringVector3NaturalMotionAnimation x, SpringVector3NaturalMotionAnimation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpringVector3NaturalMotionAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same forwarding rule as the other wrappers.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success codes take the Handled path with a caller-owned reference.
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

        /// <summary>
        /// Builds a new default view on each call, over _inner only.
        /// </summary>
        private ISpringVector3NaturalMotionAnimation CreateDefaultInterface()
        {
            return (ISpringVector3NaturalMotionAnimation)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpringVector3NaturalMotionAnimation), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class SpriteVisual : Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.ISpriteVisual> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(SpriteVisual x, SpriteVisual y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer, falling back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer gives null; other pointers are marshaled to a SpriteVisual wrapper.
        /// </summary>
        public static Windows.UI.Composition.SpriteVisual FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<Windows.UI.Composition.SpriteVisual>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Sets _inner, the default Lazy view and the one secondary interface this visual
        /// registers.
        /// </summary>
        internal SpriteVisual(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.ISpriteVisual))));
            _defaultLazy = new Lazy<Windows.UI.Composition.ISpriteVisual>(() => (Windows.UI.Composition.ISpriteVisual)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpriteVisual), _inner));
            // Only ISpriteVisual2 is registered, and it backs Shadow. Its factory uses
            // NativeObject when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Composition.ISpriteVisual2), new Lazy<global::Windows.UI.Composition.ISpriteVisual2>(() => (global::Windows.UI.Composition.ISpriteVisual2)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ISpriteVisual2), _inner is not null ? _inner : ((IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Pointer equality, with a null side treated as a zero pointer.
        /// </summary>
        public static bool operator ==(SpriteVisual x, SpriteVisual y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpriteVisual other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the ISpriteVisual2 Lazy by type; the first access queries the native object and
        /// later accesses reuse that view.
        /// </summary>
        private global::Windows.UI.Composition.ISpriteVisual2 AsInternal(InterfaceTag<global::Windows.UI.Composition.ISpriteVisual2> _) => ((Lazy<global::Windows.UI.Composition.ISpriteVisual2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ISpriteVisual2)]).Value;

        /// <summary>
        /// The attribute asks for a newer platform than SpriteVisual itself, since Shadow comes
        /// from ISpriteVisual2 rather than the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.UI.Composition.CompositionShadow Shadow
        {
            // Get and set both pass straight through to the native object; the wrapper keeps no
            // copy of the shadow.
            get => AsInternal(default(InterfaceTag<ISpriteVisual2>)).Shadow;
            set => AsInternal(default(InterfaceTag<ISpriteVisual2>)).Shadow = value;
        }

        /// <summary>
        /// Forwards native interface queries except overridable interfaces and IInspectable.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the interface was found and a reference is handed out.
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

        private ISpriteVisual CreateDefaultInterface()
        {
            return (ISpriteVisual)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpriteVisual), _inner);
        }

        /// <summary>
        /// Same construction as the ISpriteVisual2 entry in _lazyInterfaces, but returns a new view
        /// on each call.
        /// </summary>
        private ISpriteVisual2 CreateSpriteVisual2Interface()
        {
            return (ISpriteVisual2)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ISpriteVisual2), _inner is not null ? _inner : ((IWinRTObject)this).NativeObject);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class StepEasingFunction : Windows.UI.Composition.CompositionEasingFunction, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Composition.IStepEasingFunction> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(StepEasingFunction x, StepEasingFunction y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner's pointer, else the pointer held by NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper from MarshalInspectable.
        /// </summary>
        public static Windows.UI.Composition.StepEasingFunction FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<Windows.UI.Composition.StepEasingFunction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Assigns all three fields, because the base receives only the DerivedComposed marker.
        /// </summary>
        internal StepEasingFunction(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Composition.IStepEasingFunction))));
            _defaultLazy = new Lazy<Windows.UI.Composition.IStepEasingFunction>(() => (Windows.UI.Composition.IStepEasingFunction)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.IStepEasingFunction), _inner));            
            // The step easing function registers no secondary interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        
        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(StepEasingFunction x, StepEasingFunction y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is StepEasingFunction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same forwarding rule. Handled returns a caller-owned pointer, and every other path
        /// leaves ppv zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs reaches the Handled return.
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

        /// <summary>
        /// Fresh default view over _inner, matching the _defaultLazy factory.
        /// </summary>
        private IStepEasingFunction CreateDefaultInterface()
        {
            return (IStepEasingFunction)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.IStepEasingFunction), _inner);
        }
    }
}
