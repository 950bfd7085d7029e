/*
 * Creates a native step-goal threshold for a given pedometer and exposes it as an
 * ISensorDataThreshold. Construction asks a native factory for the object, wraps the returned
 * pointer in an object reference, releases the raw pointer, then registers this instance against
 * the resulting native pointer. After that, identity, hashing and interface queries all follow
 * that single pointer.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0184
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class PedometerDataThreshold : global::Windows.Devices.Sensors.ISensorDataThreshold, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.ISensorDataThreshold> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PedometerDataThreshold, and the interface views are built on first use.</summary>
        internal PedometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.ISensorDataThreshold>(CreateDefaultInterface);
        }

        public static bool operator !=(PedometerDataThreshold x, PedometerDataThreshold y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPedometerDataThresholdFactory: Create is slot 6.</summary>
        internal sealed class _IPedometerDataThresholdFactory
        {
            private static _IPedometerDataThresholdFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPedometerDataThresholdFactory Instance => _instance ??= new _IPedometerDataThresholdFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PedometerDataThreshold>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPedometerDataThresholdFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.Sensors.Pedometer sensor, int stepGoal)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __sensor = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __sensor = global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Pedometer>.FromManaged(sensor);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __sensor, stepGoal, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Pedometer>.DisposeAbi(__sensor);
                }
            }
        }
        /// <summary>
        /// Resolves the native pointer from _inner or, when _inner is null, from NativeObject. The
        /// constructor body and equality both use it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The chained this(...) call needs a single expression, so an immediately invoked lambda
        /// does the native creation and produces the object reference. sensor and stepGoal are
        /// passed to the factory unchanged, so any checks on them happen on the native side.
        /// </summary>
        public PedometerDataThreshold(global::Windows.Devices.Sensors.Pedometer sensor, global::System.Int32 stepGoal) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            global::System.IntPtr ptr = _IPedometerDataThresholdFactory.Instance.Create(sensor, stepGoal);
            // The finally releases the pointer returned by Create whether or not wrapping
            // succeeds. After a successful call, the object reference holds the only remaining
            // reference.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs after the chained constructor, so ThisPtr already resolves. Registering ties
            // that native pointer to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Thresholds are equal when they share a native pointer. A null operand counts as
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Devices.Sensors.PedometerDataThreshold x, global::Windows.Devices.Sensors.PedometerDataThreshold y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PedometerDataThreshold that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is zeroed first. IInspectable and overridable interfaces go to default handling, and
        /// anything else is granted only when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the ISensorDataThreshold view from _inner alone, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Sensors.ISensorDataThreshold CreateDefaultInterface() => (global::Windows.Devices.Sensors.ISensorDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold), _inner);
    }
}
