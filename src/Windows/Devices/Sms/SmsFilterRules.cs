/*
 * Wraps a native set of SMS filter rules that is built for a chosen action type. The constructor
 * gets a pointer from _ISmsFilterRulesFactory, turns it into an object reference and registers
 * this wrapper against it. ThisPtr, equality and hashing then all use that native pointer.
 * GetInterface routes interface queries to the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsFilterRules : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsFilterRules> _defaultLazy;
        private ISmsFilterRules _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsFilterRules, and the interface views are built on first use.</summary>
        internal SmsFilterRules(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsFilterRules))));
            _defaultLazy = new global::System.Lazy<ISmsFilterRules>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ISmsFilterRulesFactory: CreateFilterRules is slot 6.</summary>
        internal sealed class _ISmsFilterRulesFactory
        {
            private static _ISmsFilterRulesFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISmsFilterRulesFactory Instance => _instance ??= new _ISmsFilterRulesFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SmsFilterRules>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISmsFilterRulesFactory)));

            public unsafe global::System.IntPtr CreateFilterRules(global::Windows.Devices.Sms.SmsFilterActionType actionType)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Sms.SmsFilterActionType, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, actionType, &__retval));
                return __retval;
            }
        }

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The lambda is invoked immediately, so the factory call and the wrapping both finish
        /// before the chained constructor receives the reference.
        /// </summary>
        public SmsFilterRules(global::Windows.Devices.Sms.SmsFilterActionType actionType) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            nint ptr = _ISmsFilterRulesFactory.Instance.CreateFilterRules(actionType);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // The factory pointer is disposed in finally, whether or not
                // GetObjectReferenceForInterface throws. Only the returned object reference
                // outlives this lambda.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Registration needs ThisPtr, which reads _inner, so it can only run once the chained
            // constructor has filled that field.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Pointers are compared with null read as IntPtr.Zero. For example, two wrappers over
        /// pointer 0x2000 are equal, and null against either is not.
        /// </summary>
        public static bool operator ==(SmsFilterRules x, SmsFilterRules y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsFilterRules x, SmsFilterRules y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsFilterRules that && this == that;
        /// <summary>
        /// Hashes the native pointer, which stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private ISmsFilterRules CreateDefaultInterface() => (ISmsFilterRules)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsFilterRules), _inner);
    }
}
