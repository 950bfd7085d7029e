/*
 * Wraps two native font objects for .NET code: LanguageFont holds a single font object, and
 * LanguageFontGroup is created from a language tag through a native factory call. Both use the
 * native pointer as their identity, so two wrappers over one native object compare equal and hash
 * alike. Both answer native interface queries by forwarding them to the wrapped object, apart from
 * IInspectable and overridable interfaces. Each also offers a private view over its single
 * interface through SingleInterfaceOptimizedObject.
 */
using System;
using WinRT;
using System.Collections.Concurrent;
namespace Windows.Globalization.Fonts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LanguageFont : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.Fonts.ILanguageFont> _defaultLazy;
        private global::Windows.Globalization.Fonts.ILanguageFont _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal LanguageFont(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.Fonts.ILanguageFont))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.Fonts.ILanguageFont>(AsLanguageFont);
        }

        public static bool operator !=(LanguageFont x, LanguageFont y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls are equal, and a null differs from any
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(LanguageFont x, LanguageFont y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is LanguageFont that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the runtime handles them;
            // every other interface id is tried on the native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives an added reference. The using block then releases only
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::Windows.Globalization.Fonts.ILanguageFont AsLanguageFont() => (global::Windows.Globalization.Fonts.ILanguageFont)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.Fonts.ILanguageFont), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LanguageFontGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.Fonts.ILanguageFontGroup> _defaultLazy;
        private global::Windows.Globalization.Fonts.ILanguageFontGroup _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal LanguageFontGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.Fonts.ILanguageFontGroup))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.Fonts.ILanguageFontGroup>(AsLanguageFontGroup);
        }

        public static bool operator !=(LanguageFontGroup x, LanguageFontGroup y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ILanguageFontGroupFactory: CreateLanguageFontGroup is slot 6.</summary>
        internal sealed class _ILanguageFontGroupFactory
        {
            private static _ILanguageFontGroupFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ILanguageFontGroupFactory Instance => _instance ??= new _ILanguageFontGroupFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<LanguageFontGroup>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILanguageFontGroupFactory)));

            public unsafe global::System.IntPtr CreateLanguageFontGroup(string languageTag)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languageTag = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __languageTag, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__languageTag);
                }
            }
        }
        /// <summary>
        /// The factory call sits in a lambda that is invoked at once. A constructor initializer
        /// must be a single expression and cannot hold a try/finally block directly.
        /// </summary>
        public LanguageFontGroup(string languageTag) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            // The factory returns a raw pointer carrying its own reference. What happens with an
            // empty or unknown language tag is decided on the native side, since nothing is
            // checked here.
            IntPtr ptr = _ILanguageFontGroupFactory.Instance.CreateLanguageFontGroup(languageTag);
            try
            {
                // The object reference built here keeps the native object alive on its own, which
                // is what allows the finally block to release the raw pointer.
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // This runs whether wrapping succeeds or throws, so the factory's reference on ptr
                // is released on both paths.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Registers this wrapper for its native pointer only after the chained constructor has
            // received the reference.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static bool operator ==(LanguageFontGroup x, LanguageFontGroup y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is LanguageFontGroup that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::Windows.Globalization.Fonts.ILanguageFontGroup AsLanguageFontGroup() => (global::Windows.Globalization.Fonts.ILanguageFontGroup)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.Fonts.ILanguageFontGroup), _inner);
    }
}
