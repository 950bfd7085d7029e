/*
 * Wraps a native SMS filter rule and lets managed code create one for a given message type. The
 * constructor asks _ISmsFilterRuleFactory for a native pointer and wraps it in an object
 * reference. It then registers this wrapper against that pointer. After that, ThisPtr carries
 * identity for equality and hashing, and GetInterface hands the native object's interfaces to
 * interface queries.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsFilterRule : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsFilterRule> _defaultLazy;
        private ISmsFilterRule _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsFilterRule, and the interface views are built on first use.</summary>
        internal SmsFilterRule(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsFilterRule))));
            _defaultLazy = new global::System.Lazy<ISmsFilterRule>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ISmsFilterRuleFactory: CreateFilterRule is slot 6.</summary>
        internal sealed class _ISmsFilterRuleFactory
        {
            private static _ISmsFilterRuleFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISmsFilterRuleFactory Instance => _instance ??= new _ISmsFilterRuleFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SmsFilterRule>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISmsFilterRuleFactory)));

            public unsafe global::System.IntPtr CreateFilterRule(global::Windows.Devices.Sms.SmsMessageType messageType)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Sms.SmsMessageType, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, messageType, &__retval));
                return __retval;
            }
        }

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Runs the factory inside a lambda so that the resulting object reference can be passed to
        /// the chained constructor before this body runs.
        /// </summary>
        public SmsFilterRule(global::Windows.Devices.Sms.SmsMessageType messageType) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            nint ptr = _ISmsFilterRuleFactory.Instance.CreateFilterRule(messageType);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Disposes the raw factory pointer in finally, so it is disposed whether or not
                // GetObjectReferenceForInterface throws. The returned object reference is what the
                // wrapper keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Registration must come after the chained constructor, because ThisPtr reads _inner
            // and that field has only just been set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero. Two null rules are equal, and a null rule never
        /// equals a live one.
        /// </summary>
        public static bool operator ==(SmsFilterRule x, SmsFilterRule y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsFilterRule x, SmsFilterRule y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsFilterRule that && this == that;
        /// <summary>
        /// Matches ==, because both read ThisPtr.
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

        private ISmsFilterRule CreateDefaultInterface() => (ISmsFilterRule)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsFilterRule), _inner);
    }
}
