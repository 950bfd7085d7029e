/*
 * Wraps a native Windows Runtime segmenter created for a given language string, and gives it
 * identity-based equality and COM interface forwarding. The constructor asks the factory for a new
 * native object, wraps the returned pointer, releases the raw pointer, chains to the class's other
 * constructor and then registers this wrapper for that pointer. ==, Equals and GetHashCode compare
 * the pointer from ThisPtr, and GetInterface forwards interface queries to the native object.
 */
namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SelectableWordsSegmenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set and NativeObject otherwise; the constructor reads it right after
        /// chaining to register the new wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Text.ISelectableWordsSegmenter> _defaultLazy;
        private global::Windows.Data.Text.ISelectableWordsSegmenter _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal SelectableWordsSegmenter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Text.ISelectableWordsSegmenter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Text.ISelectableWordsSegmenter>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ISelectableWordsSegmenterFactory: CreateWithLanguage is slot 6.</summary>
        internal sealed class _ISelectableWordsSegmenterFactory
        {
            private static _ISelectableWordsSegmenterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISelectableWordsSegmenterFactory Instance => _instance ??= new _ISelectableWordsSegmenterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SelectableWordsSegmenter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISelectableWordsSegmenterFactory)));

            public unsafe global::System.IntPtr CreateWithLanguage(string language)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __language = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __language = global::WinRT.MarshalString.FromManaged(language);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __language, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__language);
                }
            }
        }
        /// <summary>
        /// A constructor initializer accepts only an expression, so the factory call and its
        /// try/finally sit in a lambda that is invoked at once; its object reference goes to the
        /// chained constructor before this body runs.
        /// </summary>
        public SelectableWordsSegmenter(string language) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // language is passed to the factory unchanged, and the factory returns a raw interface
            // pointer to the new native object.
            global::System.IntPtr __retval = _ISelectableWordsSegmenterFactory.Instance.CreateWithLanguage(language);
            try
            {
                // The raw pointer is wrapped in an object reference, which is what the chained
                // constructor receives.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // The finally block releases the factory's raw pointer whether or not wrapping
                // succeeded, so only the wrapped reference is kept.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            // Ties this wrapper to its native pointer, read through ThisPtr; this must come after
            // chaining so the pointer is available.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the reference in _inner to the helper after registration, passing false as its
            // second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equal when both wrappers point to the same native segmenter; null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SelectableWordsSegmenter x, SelectableWordsSegmenter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SelectableWordsSegmenter x, SelectableWordsSegmenter y) => !(x == y);
        public override bool Equals(object obj) => obj is SelectableWordsSegmenter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal segmenters hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
            // Zeroed first so NotHandled exits return an empty pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native segmenter supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; the using block then disposes the
                    // temporary objRef.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Data.Text.ISelectableWordsSegmenter CreateDefaultInterface()
		{
            // Builds the default-interface view from _inner only, with no NativeObject fallback.
            return (global::Windows.Data.Text.ISelectableWordsSegmenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Text.ISelectableWordsSegmenter), _inner);
        }
    }
}
