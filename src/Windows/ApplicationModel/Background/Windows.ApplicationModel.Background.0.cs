/*
 * Wraps a native maintenance trigger, built from a freshness time and a one-shot flag, so it can
 * be passed wherever an IBackgroundTrigger is expected. The constructor gets a raw pointer from
 * the factory, turns it into an object reference for the chained constructor, and then registers
 * this instance against that pointer. Equality, hashing and interface queries all use the native
 * object. That object is reached through _inner, or through NativeObject when _inner is null.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MaintenanceTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMaintenanceTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IMaintenanceTriggerFactory
        {
            private static _IMaintenanceTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMaintenanceTriggerFactory Instance => _instance ??= new _IMaintenanceTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MaintenanceTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMaintenanceTriggerFactory)));

            public unsafe global::System.IntPtr Create(uint freshnessTime, bool oneShot)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, freshnessTime, oneShot ? (byte)1 : (byte)0, &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IMaintenanceTrigger _default => (global::Windows.ApplicationModel.Background.IMaintenanceTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMaintenanceTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal MaintenanceTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMaintenanceTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(CreateBackgroundTriggerWrapper) },
            };
        }

        public static bool operator !=(MaintenanceTrigger x, MaintenanceTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both equality and hashing read this one pointer, so _inner is preferred, and
        /// NativeObject covers a wrapper whose _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The lambda is invoked inline because a constructor initializer accepts only an
        /// expression, and this lets a try/finally run before the object reference reaches the
        /// chained constructor.
        /// </summary>
        public MaintenanceTrigger(uint freshnessTime, bool oneShot) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var ptr = _IMaintenanceTriggerFactory.Instance.Create(freshnessTime, oneShot);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs even when wrapping throws, releasing the raw reference that Create
                // returned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // The constructor body runs after the chained constructor, so ThisPtr already yields
            // the new native pointer when this instance is registered for it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal. Two distinct managed
        /// wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(MaintenanceTrigger x, MaintenanceTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MaintenanceTrigger other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reads the IBackgroundTrigger entry from _lazyInterfaces, so its wrapper is built on
        /// first use and reused afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so the default query
            // handling answers them, not the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. On failure, ppv stays
            // zero.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // IMaintenanceTrigger
        private IMaintenanceTrigger CreateMaintenanceTriggerWrapper() => (IMaintenanceTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMaintenanceTrigger), _inner);

        // IBackgroundTrigger
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerWrapper() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
