/*
 * Wraps the native mixed-reality input objects: a gesture recognizer that managed code can create
 * from gesture settings, the started, completed and canceled hold event data, an interaction, a
 * controller and its properties. Every wrapper takes its native pointer from _inner when set and
 * from its IWinRTObject native object otherwise, and uses that pointer alone for equality and
 * hashing. Interface queries other than IInspectable or overridable ones are passed to the native
 * object. The controller reaches its renderable model and battery report through two later
 * interfaces, each built lazily on first use, so each call needs the OS version its attribute
 * names.
 */
using System.Runtime.CompilerServices;

namespace Windows.UI.Input.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public  sealed partial class SpatialGestureRecognizer :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer> _defaultLazy;

        /// <summary>Wraps a native SpatialGestureRecognizer: the constructors chain here and marshaling comes here.</summary>
        internal SpatialGestureRecognizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer>(CreateDefaultInterface);
        }

        public static bool operator !=(SpatialGestureRecognizer x, SpatialGestureRecognizer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner first; the constructor body below reads this pointer, so _inner or the
        /// native object must already be in place when that body runs.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The factory's Create returns a raw native pointer, which is wrapped into an object
        /// reference; the finally block then releases the raw pointer whether or not wrapping
        /// succeeded, so afterwards only the object reference passed to the chained constructor
        /// refers to the new recognizer. The lambda is invoked at once because a constructor
        /// initializer can only pass an expression, not a try block.
        /// </summary>
        public SpatialGestureRecognizer(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => {global::System.IntPtr __retval = global::Windows.UI.Input.Spatial.SpatialGestureRecognizer._ISpatialGestureRecognizerFactory.Instance.Create(settings);try{return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);}finally{global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);}}).Invoke())
        {
            // Runs only after the chained constructor has finished, since ThisPtr reads _inner; it
            // registers this instance with ComWrappersSupport against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes _inner and false to ComWrappersHelper.Init once the wrapper is registered;
            // both calls rely on _inner, so neither may move ahead of the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the constructor, this path never calls the factory: it wraps a native recognizer
        /// that already exists, and a zero pointer yields null.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialGestureRecognizer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer>.FromAbi(thisPtr);
        /// <summary>
        /// Equality ignores the gesture settings entirely; only the native pointer counts, with
        /// null standing for the zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer x, global::Windows.UI.Input.Spatial.SpatialGestureRecognizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialGestureRecognizer that && this == that;
        /// <summary>
        /// Consistent with the operator above because both read ThisPtr, so a recognizer used as a
        /// dictionary key is found again through any wrapper of the same native object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starting at zero keeps the out value defined on the early IInspectable and
            // overridable returns.
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native recognizer for the requested interface; a negative HRESULT means it
            // lacks it, and the runtime is told NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the pointer returned to the runtime before objRef is
                    // disposed at the end of the block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer CreateDefaultInterface()
        {
            // Builds an object exposing exactly the one recognizer interface around _inner, cast
            // to that interface.
            return (global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer), _inner));
        }

        /// <summary>ISpatialGestureRecognizerFactory: Create is slot 6.</summary>
        internal sealed class _ISpatialGestureRecognizerFactory
        {
            private static _ISpatialGestureRecognizerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISpatialGestureRecognizerFactory Instance => _instance ??= new _ISpatialGestureRecognizerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SpatialGestureRecognizer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISpatialGestureRecognizerFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Input.Spatial.SpatialGestureSettings, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, settings, &__retval));
                return __retval;
            }
        }
    }
}

namespace Windows.UI.Input.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public  sealed partial class SpatialHoldCanceledEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgs> _defaultLazy;

        /// <summary>Wraps a native SpatialHoldCanceledEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SpatialHoldCanceledEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(SpatialHoldCanceledEventArgs x, SpatialHoldCanceledEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as the recognizer, so canceled-hold data compares by the native
        /// object behind it rather than by the managed instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Example: two wrappers obtained over the same native pointer compare equal even if they
        /// are distinct managed objects, and a null argument compares as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs x, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null and for any object of another type, including the other hold
        /// event data types, even if they wrap the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Defaults the out pointer so the runtime sees zero on every path except a successful
            // native query.
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs leads to Handled; failure codes are not
            // surfaced and become NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgs CreateDefaultInterface()
        {
            // Passes _inner with no fallback to the native object, unlike the controller's
            // later-interface factories.
            return (global::Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgs), _inner));
        }
    }
}

namespace Windows.UI.Input.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public  sealed partial class SpatialHoldCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs> _defaultLazy;

        /// <summary>Wraps a native SpatialHoldCompletedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SpatialHoldCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(SpatialHoldCompletedEventArgs x, SpatialHoldCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the same way as the other wrappers here: _inner wins when present.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null on both sides compares equal because each side becomes the zero pointer before the
        /// comparison.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs x, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs that && this == that;
        /// <summary>
        /// Hash and equality both key on ThisPtr, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The TryAs result is read as an HRESULT, where zero and other non-negative values
            // mean success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs CreateDefaultInterface()
        {
            // Exposes only the completed-hold interface over _inner.
            return (global::Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs), _inner));
        }
    }
}

namespace Windows.UI.Input.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public  sealed partial class SpatialHoldStartedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs> _defaultLazy;

        /// <summary>Wraps a native SpatialHoldStartedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SpatialHoldStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(SpatialHoldStartedEventArgs x, SpatialHoldStartedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This pointer drives equality and hashing for started-hold data.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer, so callers converting native event data must check for
        /// null before reading it.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers after mapping null to zero; the managed wrappers themselves are
        /// never compared by reference.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs x, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures the out value is zero when the method returns early for IInspectable or an
            // overridable interface.
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs CreateDefaultInterface()
        {
            // Wraps _inner for the started-hold interface alone.
            return (global::Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs), _inner));
        }
    }
}

namespace Windows.UI.Input.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public  sealed partial class SpatialInteraction :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteraction> _defaultLazy;

        /// <summary>Wraps a native SpatialInteraction: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteraction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteraction))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteraction>(CreateDefaultInterface);
        }

        public static bool operator !=(SpatialInteraction x, SpatialInteraction y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner over the native object, the same rule every wrapper in this namespace
        /// keeps.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialInteraction FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteraction>.FromAbi(thisPtr);
        /// <summary>
        /// An interaction wrapper equals another only when both point at one native interaction, or
        /// both are null.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialInteraction x, global::Windows.UI.Input.Spatial.SpatialInteraction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialInteraction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native interaction supports the interface, and its
            // pointer is then handed to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.Spatial.ISpatialInteraction CreateDefaultInterface()
        {
            // Single-interface wrapper over _inner for the interaction's default interface.
            return (global::Windows.UI.Input.Spatial.ISpatialInteraction)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialInteraction), _inner));
        }
    }
}

namespace Windows.UI.Input.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public  sealed partial class SpatialInteractionController :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteractionController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native SpatialInteractionController: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteractionController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteractionController>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController2), new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteractionController2>(CreateController2Interface) },
                { typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController3), new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteractionController3>(CreateController3Interface) },
            };
        }

        public static bool operator !=(SpatialInteractionController x, SpatialInteractionController y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the controller; the lazily built interface objects are separate
        /// objects, but equality still compares only this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialInteractionController FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionController>.FromAbi(thisPtr);
        /// <summary>
        /// Two controller wrappers match when they share this pointer, regardless of which lazy
        /// interfaces each has already built.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialInteractionController x, global::Windows.UI.Input.Spatial.SpatialInteractionController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialInteractionController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The Lazy entry's Value builds the second interface on first access and returns the same
        /// object afterwards; the tag argument exists only to pick this overload over the one for
        /// the third interface.
        /// </summary>
        private global::Windows.UI.Input.Spatial.ISpatialInteractionController2 AsInternal(InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialInteractionController2> _) => ((global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteractionController2>)_lazyInterfaces[typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController2)]).Value;
        /// <summary>
        /// Marked for 16299 while the class is marked for 15063, so the platform analyzer warns
        /// callers that target versions in between.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> TryGetRenderableModelAsync()
        {
            // Starts the request through the second interface and returns the native async
            // operation unchanged, with no awaiting or result handling in this wrapper.
            return AsInternal(default(InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialInteractionController2>)).TryGetRenderableModelAsync();
        }
        /// <summary>
        /// A separate lazy lookup for the third interface, so reading the battery report never
        /// forces the second interface to be built, and the reverse holds too.
        /// </summary>
        private global::Windows.UI.Input.Spatial.ISpatialInteractionController3 AsInternal(InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialInteractionController3> _) => ((global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteractionController3>)_lazyInterfaces[typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController3)]).Value;
        /// <summary>
        /// Requires 17134, later than both the class and the renderable model call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport()
        {
            // Synchronous: the report comes straight from the third interface's call, with nothing
            // added here.
            return AsInternal(default(InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialInteractionController3>)).TryGetBatteryReport();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs succeeds, any interface the native controller supports, apart from
            // IInspectable and overridable ones, is handed out here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.Spatial.ISpatialInteractionController CreateDefaultInterface()
        {
            // The default interface is built from _inner alone.
            return (global::Windows.UI.Input.Spatial.ISpatialInteractionController)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController), _inner));
        }
        private global::Windows.UI.Input.Spatial.ISpatialInteractionController2 CreateController2Interface()
        {
            // Uses the native object when _inner is null, so the renderable model call can still
            // reach a wrapper that has no _inner.
            return (global::Windows.UI.Input.Spatial.ISpatialInteractionController2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
        private global::Windows.UI.Input.Spatial.ISpatialInteractionController3 CreateController3Interface()
        {
            // Same fallback as for the second interface, serving the battery report call.
            return (global::Windows.UI.Input.Spatial.ISpatialInteractionController3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
}

namespace Windows.UI.Input.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public  sealed partial class SpatialInteractionControllerProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties> _defaultLazy;

        /// <summary>Wraps a native SpatialInteractionControllerProperties: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteractionControllerProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties>(CreateDefaultInterface);
        }

        public static bool operator !=(SpatialInteractionControllerProperties x, SpatialInteractionControllerProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner first and the native object otherwise, as the controller does.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer; null on one side equals only null or a wrapper whose pointer
        /// is zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties x, global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties that && this == that;
        /// <summary>
        /// Hash comes from the same pointer, matching the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces, return NotHandled since the implementation is auto-generated with a dynamic interface cast
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates the query to the native properties object; on failure the method falls
            // through to NotHandled with the out pointer still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties CreateDefaultInterface()
        {
            // Wraps _inner for the properties interface only.
            return (global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties), _inner));
        }
    }
}
