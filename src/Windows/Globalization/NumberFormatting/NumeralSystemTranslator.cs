/*
 * Wraps a native numeral-system translator object. Both constructors first get a native object
 * reference and pass it to the chained constructor that sets _inner, then register this wrapper
 * under the native pointer. Equality and hashing compare that pointer, and COM interface queries
 * are answered from the native object.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NumeralSystemTranslator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, else the native object reached through
        /// IWinRTObject. Equality, hashing and registration all key on this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native numeral-system translator.
        /// </summary>
        internal NumeralSystemTranslator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator>(AsINumeralSystemTranslator);
        }

        public static bool operator !=(NumeralSystemTranslator x, NumeralSystemTranslator y) => !(x == y);

        /// <summary>Rewrites the digits in value in the translator's numeral system, on the native side.</summary>
        public string TranslateNumerals(string value) => _defaultLazy.Value.TranslateNumerals(value);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>INumeralSystemTranslatorFactory: Create is slot 6.</summary>
        internal sealed class _INumeralSystemTranslatorFactory
        {
            private static _INumeralSystemTranslatorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INumeralSystemTranslatorFactory Instance => _instance ??= new _INumeralSystemTranslatorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NumeralSystemTranslator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INumeralSystemTranslatorFactory)));

            public unsafe nint Create(global::System.Collections.Generic.IEnumerable<string> languages)
            {
                var thisPtr = _obj.ThisPtr;
                nint __languages = default;
                nint __retval = default;
                try
                {
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __languages, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                }
            }
        }

        public NumeralSystemTranslator() : this(global::WinRT.ActivationFactory<NumeralSystemTranslator>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The lambda is invoked at once so that the factory call, the wrapping and the release can
        /// all run inside the constructor initializer. The finally block releases the raw factory
        /// pointer on success and on exception alike.
        /// </summary>
        public NumeralSystemTranslator(global::System.Collections.Generic.IEnumerable<string> languages) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            var thisPtr = global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator._INumeralSystemTranslatorFactory.Instance.Create(languages);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        }
        )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal. Two distinct managed wrappers
        /// over one native object also compare equal.
        /// </summary>
        public static bool operator ==(NumeralSystemTranslator x, NumeralSystemTranslator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NumeralSystemTranslator other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here leaves these interfaces, and IInspectable, to the
            // runtime's default handling, with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any value of zero or more is success. On failure ppv
            // stays zero and NotHandled is returned.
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
        private global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator AsINumeralSystemTranslator() => (global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator), _inner);
    }
}
