/*
 * Wraps the native map objects as managed classes: a map elements layer, its click,
 * context-request, pointer-entered and pointer-exited event data, a map icon, map input event data
 * and a map items control. Each class forwards to a single native object reference. Every class
 * gets its raw native pointer from ThisPtr, which reads _inner first and otherwise the
 * IWinRTObject native object. Equality, hashing, registration and interface queries all work from
 * that pointer. Native pointers become wrappers through FromAbi, and new native instances come
 * from the activation factory in the parameterless constructors. Native interface queries on a
 * wrapper are passed on to the native object by ICustomQueryInterface.GetInterface. MapIcon also
 * keeps a second, lazily built interface in _lazyInterfaces, which backs its
 * CollisionBehaviorDesired property.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayer : global::Windows.UI.Xaml.Controls.Maps.MapLayer, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Raw native pointer for this layer, used by the equality operator, GetHashCode and
        /// constructor registration. Since it reads _inner first, every caller depends on _inner
        /// being assigned whenever the object-reference constructor ran.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // A non-null _inner is the default-interface reference taken in the
                // object-reference constructor, so its pointer is the identity of this wrapper.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // With no _inner, the pointer comes from the IWinRTObject native object
                    // reference, so ThisPtr still yields a value instead of failing on a null
                    // field.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>Creates a <see cref="MapElementsLayer" />.</summary>
        public MapElementsLayer() : this(WinRT.ActivationFactory<MapElementsLayer>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already set _inner from the newly activated instance, so
            // ThisPtr here returns that native pointer and this managed object is registered
            // against it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init also reads _inner. It and the registration call sit in the constructor body
            // because both need the field the chained constructor assigns.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see cref="MapElementsLayer" /> or <see langword="null" /> if the input pointer is <c>nullptr</c>.</summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps straight to a null wrapper without reaching the marshaler, so an
            // absent native value arrives as null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Any other pointer goes to the inspectable marshaler for this class. The explicit
            // cast throws InvalidCastException if the marshaler yields an object of a different
            // type.
            return (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base constructor receives only the DerivedComposed marker, so the native reference
        /// this wrapper uses is the one queried from objRef in the body below.
        /// </summary>
        internal MapElementsLayer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the IMapElementsLayer helper type. _inner then holds
            // that interface of the native object, whatever interface objRef carried, and ThisPtr
            // and equality use its pointer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer))));
            // The lambda reads _inner only when Value is first requested, so the default-interface
            // wrapper is built once, on demand, over the reference held at that time.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer), _inner));
            // Left empty because this class has no secondary interfaces to wrap. An indexer lookup
            // on it would find no entry, unlike MapIcon, which registers IMapIcon2 at this point.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }

        /// <inheritdoc />
        public static bool operator ==(MapElementsLayer x, MapElementsLayer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElementsLayer x, MapElementsLayer y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MapElementsLayer other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers COM interface queries made on this managed object by passing them to the native
        /// object. NotHandled tells the runtime to carry on with its own lookup instead.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer starts at zero, so every NotHandled return leaves the caller with an
            // empty pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that managed code may override are checked first and left to the runtime,
            // so they are never answered by the native object.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests are also left to the runtime rather than answered from the
            // native object reference.
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. Both zero
            // and positive success codes therefore take this branch, while a negative code, such
            // as an unsupported interface, falls through.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary objRef after the pointer is handed out,
                // so the query keeps no reference of its own.
                using (objRef)
                {
                    // GetRef gives the caller a pointer it owns, as a query result must, so
                    // disposing objRef right after does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid, with ppv still at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new default-interface wrapper over _inner, the same construction as the
        /// _defaultLazy factory. Each call creates another wrapper rather than returning the cached
        /// one.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer), _inner);
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayerClickEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapElementsLayerClickEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerClickEventArgs))));
        }

        /// <summary>
        /// Pointer for this click data, taken from _inner when set and from the native object
        /// otherwise. Under the == operator, two null references compare equal because each side
        /// falls back to IntPtr.Zero (0 == 0 gives true), while a null and a live wrapper with a
        /// nonzero pointer differ.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Fallback path when _inner is null, so GetHashCode and equality still get a
                    // pointer.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>Creates a <see cref="MapElementsLayerClickEventArgs" />.</summary>
        public MapElementsLayerClickEventArgs() : this(WinRT.ActivationFactory<MapElementsLayerClickEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs the pointer set up by the chained constructor, so it can only
            // happen in this body.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init reads the same _inner, after registration, with false as its second argument.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see cref="MapElementsLayerClickEventArgs" /> or <see langword="null" /> if the input pointer is <c>nullptr</c>.</summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // A non-null pointer is resolved by the marshaler for this class and cast, and the
            // cast throws if another type comes back.
            return (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.FromAbi(thisPtr);
        }

        /// <inheritdoc />
        public static bool operator ==(MapElementsLayerClickEventArgs x, MapElementsLayerClickEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElementsLayerClickEventArgs x, MapElementsLayerClickEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MapElementsLayerClickEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query path as the layer: runtime-owned interfaces first, then the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces return NotHandled before the native object is consulted.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, while the using block releases the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IMapElementsLayerClickEventArgs and creates a new wrapper on every call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerClickEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerClickEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerClickEventArgs), _inner);
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayerContextRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapElementsLayerContextRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgs))));
        }

        /// <summary>
        /// Native pointer for the context-request data. Equality and GetHashCode both go through
        /// it, so two wrappers over one native object compare equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Used when _inner is null.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>Creates a <see cref="MapElementsLayerContextRequestedEventArgs" />.</summary>
        public MapElementsLayerContextRequestedEventArgs() : this(WinRT.ActivationFactory<MapElementsLayerContextRequestedEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // The pointer registered here is the activated instance's, because the chained
            // constructor has already run.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see cref="MapElementsLayerContextRequestedEventArgs" /> or <see langword="null" /> if the input pointer is <c>nullptr</c>.</summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer gives a null wrapper, so a missing native value never reaches
            // the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // The marshaler result is cast to this class, which throws InvalidCastException on a
            // type mismatch.
            return (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <inheritdoc />
        public static bool operator ==(MapElementsLayerContextRequestedEventArgs x, MapElementsLayerContextRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElementsLayerContextRequestedEventArgs x, MapElementsLayerContextRequestedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MapElementsLayerContextRequestedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries on this wrapper to the native context-request object, except
        /// interfaces the runtime keeps for itself.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable stays with the runtime.
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by sign, so any HRESULT of zero or more takes this branch.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef here drops only the temporary reference, not the one returned
                // in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported iid ends here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call builds a fresh IMapElementsLayerContextRequestedEventArgs wrapper over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgs), _inner);
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayerPointerEnteredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapElementsLayerPointerEnteredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgs))));
        }

        /// <summary>
        /// Native pointer for the pointer-entered data. It prefers _inner, then the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Fallback when _inner is unset.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>Creates a <see cref="MapElementsLayerPointerEnteredEventArgs" />.</summary>
        public MapElementsLayerPointerEnteredEventArgs() : this(WinRT.ActivationFactory<MapElementsLayerPointerEnteredEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper under the activated pointer, which ThisPtr can read only
            // after the chained constructor has set _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see cref="MapElementsLayerPointerEnteredEventArgs" /> or <see langword="null" /> if the input pointer is <c>nullptr</c>.</summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero in, null out, without marshaling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Resolves non-null pointers through the marshaler for this class, and the cast throws
            // on a mismatched type.
            return (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.FromAbi(thisPtr);
        }

        /// <inheritdoc />
        public static bool operator ==(MapElementsLayerPointerEnteredEventArgs x, MapElementsLayerPointerEnteredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElementsLayerPointerEnteredEventArgs x, MapElementsLayerPointerEnteredEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MapElementsLayerPointerEnteredEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Query order matters: overridable interfaces, then IInspectable, go to the runtime before
        /// the native object is asked.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success through a non-negative HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a reference owned by the caller, which outlives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Falls through here when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates a new IMapElementsLayerPointerEnteredEventArgs wrapper over _inner, separate
        /// from any cached one.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgs), _inner);
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MapElementsLayerPointerExitedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapElementsLayerPointerExitedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgs))));
        }

        /// <summary>
        /// Native pointer for the pointer-exited data. Wrappers over the same native object compare
        /// equal and share a hash through it.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Native object path used when _inner is null.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>Creates a <see cref="MapElementsLayerPointerExitedEventArgs" />.</summary>
        public MapElementsLayerPointerExitedEventArgs() : this(WinRT.ActivationFactory<MapElementsLayerPointerExitedEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration and Init both depend on _inner from the chained constructor, so they
            // follow it in the body.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see cref="MapElementsLayerPointerExitedEventArgs" /> or <see langword="null" /> if the input pointer is <c>nullptr</c>.</summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-null pointers are marshaled and cast to this class, and the cast throws if
            // another type comes back.
            return (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.FromAbi(thisPtr);
        }

        /// <inheritdoc />
        public static bool operator ==(MapElementsLayerPointerExitedEventArgs x, MapElementsLayerPointerExitedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapElementsLayerPointerExitedEventArgs x, MapElementsLayerPointerExitedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MapElementsLayerPointerExitedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers native interface queries from the native pointer-exited object when the runtime
        /// does not own the interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs selects the handled branch.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out is the caller's own reference, and objRef is disposed
                    // right after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No support for iid leaves ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns a new IMapElementsLayerPointerExitedEventArgs wrapper over _inner on each call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgs), _inner);
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapIcon : global::Windows.UI.Xaml.Controls.Maps.MapElement, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapIcon> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Native pointer for the icon. It comes from _inner when present, so it matches the
        /// IMapIcon interface queried in the constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // When _inner is null, the native object supplies the pointer.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>Creates a <see cref="MapIcon" />.</summary>
        public MapIcon() : this(WinRT.ActivationFactory<MapIcon>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already queried IMapIcon and filled _lazyInterfaces, so
            // both the pointer and the IMapIcon2 entry exist before registration.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see cref="MapIcon" /> or <see langword="null" /> if the input pointer is <c>nullptr</c>.</summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapIcon FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null before any marshaling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-null pointers are resolved by the marshaler for MapIcon, and the cast throws on
            // a type mismatch.
            return (global::Windows.UI.Xaml.Controls.Maps.MapIcon)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base MapElement constructor gets only the DerivedComposed marker, so the icon's
        /// native reference is set from objRef in this body.
        /// </summary>
        internal MapIcon(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IMapIcon helper type's IID, and the resulting _inner is what
            // ThisPtr and the default interface use.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon))));
            // The default IMapIcon wrapper is built on first access to Value, reading _inner at
            // that time.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapIcon>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapIcon)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // Stores a lazily built IMapIcon2 wrapper keyed by its interface type. Its factory
                // uses _inner, or the native object when _inner is null, and it runs only on the
                // first CollisionBehaviorDesired access.
                [typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapIcon2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapIcon2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <inheritdoc />
        public static bool operator ==(MapIcon x, MapIcon y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapIcon x, MapIcon y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MapIcon other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the cached IMapIcon2 wrapper. The tag argument only picks this overload and its
        /// value is never read. The cast needs the dictionary entry to be a Lazy of IMapIcon2, or
        /// it throws InvalidCastException.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapIcon2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapIcon2> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapIcon2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon2)]).Value;
        }
        /// <summary>
        /// Both accessors go to the native icon through IMapIcon2, not the default IMapIcon
        /// interface, so the first get or set builds that wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior CollisionBehaviorDesired
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapIcon2>)).CollisionBehaviorDesired;
            // Assigns the value on the shared IMapIcon2 wrapper, so later reads see the same
            // native object.
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapIcon2>)).CollisionBehaviorDesired = value;
        }

        /// <summary>
        /// Same interface query path as the other wrappers, with requests the runtime does not own
        /// sent to the native icon.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native icon supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the using block releases the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported interfaces leave ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a fresh IMapIcon wrapper over _inner on each call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapIcon CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapIcon)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon), _inner);

        /// <summary>
        /// Builds a fresh IMapIcon2 wrapper with the same fallback from _inner to the native object
        /// as the dictionary entry, bypassing the cache.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapIcon2 CreateMapIcon2Interface() => (global::Windows.UI.Xaml.Controls.Maps.IMapIcon2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Native pointer for the input event data, preferring _inner over the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Used when _inner is null.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>Creates a <see cref="MapInputEventArgs" />.</summary>
        public MapInputEventArgs() : this(WinRT.ActivationFactory<MapInputEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper under the activated pointer after the chained constructor has
            // assigned _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see cref="MapInputEventArgs" /> or <see langword="null" /> if the input pointer is <c>nullptr</c>.</summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-null pointers are marshaled to MapInputEventArgs, and the cast throws if a
            // different type results.
            return (global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The DependencyObject base receives only the DerivedComposed marker, so this body sets
        /// the native reference itself.
        /// </summary>
        internal MapInputEventArgs(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner becomes the IMapInputEventArgs interface of the native object, whichever
            // interface objRef arrived as.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs))));
            // The default-interface wrapper is deferred until Value is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs), _inner));
            // No secondary interfaces are registered for this class, so the dictionary stays
            // empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }

        /// <inheritdoc />
        public static bool operator ==(MapInputEventArgs x, MapInputEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapInputEventArgs x, MapInputEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MapInputEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries on the input data to the native object, after the runtime-owned
        /// cases are excluded.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Branches on a non-negative HRESULT, meaning iid is supported.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an owned reference, and objRef's own reference is released
                    // by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero when iid is unsupported.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates a new IMapInputEventArgs wrapper over _inner on every call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs), _inner);
    }
}
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Items")]
    public sealed partial class MapItemsControl : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Native pointer for the items control. XAML child content of this element is routed to
        /// its Items property, per the ContentProperty attribute on the class.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Used when _inner is null.
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>Creates a <see cref="MapItemsControl" />.</summary>
        public MapItemsControl() : this(WinRT.ActivationFactory<MapItemsControl>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration follows the chained constructor, which supplies the pointer ThisPtr
            // reads.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see cref="MapItemsControl" /> or <see langword="null" /> if the input pointer is <c>nullptr</c>.</summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapItemsControl FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null without marshaling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-null pointers are marshaled to MapItemsControl, and the cast throws on a
            // mismatched type.
            return (global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The DependencyObject base gets only the DerivedComposed marker, and the native reference
        /// is assigned from objRef below.
        /// </summary>
        internal MapItemsControl(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the IMapItemsControl interface of the native object, which then defines this
            // wrapper's pointer and identity.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl))));
            // Defers building the IMapItemsControl wrapper until Value is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl), _inner));
            // Empty because this class keeps no secondary interface wrappers.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }

        /// <inheritdoc />
        public static bool operator ==(MapItemsControl x, MapItemsControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapItemsControl x, MapItemsControl y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MapItemsControl other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries on the items control to the native object once overridable
        /// interfaces and IInspectable have been left to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as support for iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv carries the caller's own reference, which stays valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid values end here with ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new IMapItemsControl wrapper over _inner each time it is called.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl), _inner);
    }
}
