/*
 * Wraps a native motion-activity background trigger that is built from a report interval and can
 * also be used as a background trigger. The constructor asks a specialised factory for the native
 * object, wraps the returned pointer, releases the raw pointer, and then registers and initialises
 * this wrapper. Identity comes from the native pointer through ThisPtr, and GetInterface answers
 * runtime queries from the native object. The trigger interface is reached either lazily through
 * AsInternal or directly through CreateBackgroundTriggerInterface, while CreateActivitySensorTriggerInterface gives the activity-trigger view.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IActivitySensorTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IActivitySensorTriggerFactory
        {
            private static _IActivitySensorTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IActivitySensorTriggerFactory Instance => _instance ??= new _IActivitySensorTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ActivitySensorTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IActivitySensorTriggerFactory)));

            public unsafe global::System.IntPtr Create(uint reportIntervalInMilliseconds)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, reportIntervalInMilliseconds, &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IActivitySensorTrigger _default => (global::Windows.ApplicationModel.Background.IActivitySensorTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IActivitySensorTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ActivitySensorTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IActivitySensorTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner)) },
            };
        }

        public static bool operator !=(ActivitySensorTrigger x, ActivitySensorTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// When _inner is null the pointer comes from NativeObject, the same fallback that CreateBackgroundTriggerInterface
        /// uses.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The lambda runs at once, so the native trigger exists before the chained constructor
        /// runs. The interval is passed unchanged, and because it is a uint a value of zero is
        /// accepted here and interpreted by the native factory.
        /// </summary>
        public ActivitySensorTrigger(uint reportIntervalInMilliseconds) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var specializedActivationFactory = _IActivitySensorTriggerFactory.Instance;
            var __reportIntervalInMilliseconds = reportIntervalInMilliseconds;
            // Create returns a raw pointer that this lambda must release.
            nint __retval = specializedActivationFactory.Create(__reportIntervalInMilliseconds);
            try
            {
                // The new object reference holds its own reference, so releasing the raw pointer
                // afterwards leaves it valid.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs even if wrapping throws, so the factory's reference is never leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // Registration reads ThisPtr, so it has to follow the chained constructor, and Init
            // follows registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two triggers are equal when they share one native pointer, and null counts as zero.
        /// </summary>
        public static bool operator ==(ActivitySensorTrigger x, ActivitySensorTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ActivitySensorTrigger that && this == that;
        /// <summary>
        /// Consistent with == because both depend only on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Looks up the Lazy stored under the trigger interface's type in _lazyInterfaces. Reading
        /// Value builds the interface on first use and returns the same instance afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are returned NotHandled for default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native trigger supports iid, and using disposes the
            // temporary reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The caller receives its own reference through ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Allocates a new wrapper over _inner alone on each call.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IActivitySensorTrigger CreateActivitySensorTriggerInterface() => (global::Windows.ApplicationModel.Background.IActivitySensorTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IActivitySensorTrigger), _inner);

        /// <summary>
        /// Unlike CreateActivitySensorTriggerInterface, this falls back to NativeObject when _inner is null, so the trigger view can
        /// still be built in that case.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
