/*
 * Base wrapper for native inline text elements, used both to wrap existing native inlines and as a
 * composable base that managed subclasses can derive from. The parameterless protected constructor
 * builds a native object through the factory, passing this as the outer object only when the
 * runtime type is a subclass. The DerivedComposed constructor builds no native object and is the
 * one derived wrappers chain to. Equality, hashing and interface queries follow the same
 * native-pointer rules as the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default
#pragma warning disable 169 // The field 'fieldname' is never used
#pragma warning disable 649 // Field 'fieldname' is never assigned to, and will always have its default
namespace Windows.UI.Xaml.Documents
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper("_inner")]
    public partial class Inline : Windows.UI.Xaml.Documents.TextElement, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Documents.IInline> _defaultLazy;

        /// <summary>IInlineFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IInlineFactory
        {
            private static _IInlineFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IInlineFactory Instance => _instance ??= new _IInlineFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Inline>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IInlineFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Identity pointer, taken from _inner or, when that is null, from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(Inline x, Inline y) => !(x == y);

        /// <summary>
        /// Creates a new instance of Inline
        /// </summary>
        /// <returns>New instance of Inline</returns>
        protected Inline() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True for any subclass, for example a managed class deriving from Inline, and false
            // only when the exact type is Inline.
            var isDerived = GetType() != typeof(Inline);
            // Only a subclass passes itself as the outer object, so the native side can route
            // overridable calls back to it; a plain Inline passes null.
            var baseInspectable = isDerived ? (object)this : null;
            IntPtr thisPtr, innerInterface;
            // Returns the new object's pointer and, through innerInterface, a second pointer that
            // Init below receives.
            thisPtr = _IInlineFactory.Instance.CreateInstance(baseInspectable, out innerInterface);
            try
            {
                // Init takes isDerived, the new pointers, and this object, and fills _inner from
                // them.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, thisPtr, innerInterface, out _inner);
                _defaultLazy = new Lazy<Windows.UI.Xaml.Documents.IInline>(() => (Windows.UI.Xaml.Documents.IInline)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.IInline), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            }
            ;
            }
            finally
            {
                // Runs even if Init or the lazy setup throws, releasing the innerInterface
                // reference returned by CreateInstance.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }
        /// <summary>
        /// Creates a <see cref="Inline" /> from a native object.
        /// </summary>
        /// <param name="thisPtr">Pointer to an unmanaged COM object.</param>
        /// <returns>A new instance of Inline</returns>
        public static new Windows.UI.Xaml.Documents.Inline FromAbi(IntPtr thisPtr)
        {
        // Zero yields null; any other pointer is passed to MarshalInspectable, and new hides the
        // inherited FromAbi so the result is typed as Inline.
        if (thisPtr == global::System.IntPtr.Zero) { return null; } else { return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Documents.Inline>.FromAbi(thisPtr); }
        }
        /// <summary>
        /// Protected internal, so subclasses can also build an Inline around an existing reference;
        /// objRef is narrowed to the inline interface.
        /// </summary>
        protected internal Inline(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IInline).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Documents.IInline>(() => (global::Windows.UI.Xaml.Documents.IInline)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IInline), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            }
            ;
        }
        /// <summary>
        /// Null maps to zero, so two nulls compare equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(Inline x, Inline y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is Inline that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected Inline(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<Windows.UI.Xaml.Documents.IInline>(() => (Windows.UI.Xaml.Documents.IInline)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            }
            ;
        }
        /// <summary>
        /// True only when the exact type is Inline; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Inline);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) 
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer with its own reference, so ppv stays valid after
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
