namespace Windows.ApplicationModel.Search
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed unsafe partial class SearchQueryLinguisticDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails _default => CreateDefaultInterface();

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal SearchQueryLinguisticDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails))));
        }

        public static bool operator !=(SearchQueryLinguisticDetails x, SearchQueryLinguisticDetails y) => !(x == y);

        /// <summary>ISearchQueryLinguisticDetailsFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ISearchQueryLinguisticDetailsFactory
        {
            private static _ISearchQueryLinguisticDetailsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISearchQueryLinguisticDetailsFactory Instance => _instance ??= new _ISearchQueryLinguisticDetailsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SearchQueryLinguisticDetails>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISearchQueryLinguisticDetailsFactory)));

            public unsafe nint CreateInstance(global::System.Collections.Generic.IEnumerable<string> queryTextAlternatives, uint queryTextCompositionStart, uint queryTextCompositionLength)
            {
                var thisPtr = _obj.ThisPtr;
                nint __queryTextAlternatives = default;
                nint __retval = default;
                try
                {
                    __queryTextAlternatives = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(queryTextAlternatives);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, uint, uint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __queryTextAlternatives, queryTextCompositionStart, queryTextCompositionLength, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__queryTextAlternatives);
                }
            }
        }

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public SearchQueryLinguisticDetails(global::System.Collections.Generic.IEnumerable<global::System.String> queryTextAlternatives, global::System.UInt32 queryTextCompositionStart, global::System.UInt32 queryTextCompositionLength) :
            this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                var __retval = _ISearchQueryLinguisticDetailsFactory.Instance.CreateInstance(queryTextAlternatives, queryTextCompositionStart, queryTextCompositionLength);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }))())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator ==(SearchQueryLinguisticDetails x, SearchQueryLinguisticDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SearchQueryLinguisticDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails CreateDefaultInterface() => (Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails), _inner);
    }
}
