/*
 * Projects a native refresh indicator control so .NET code can create it, subclass it, compare it
 * and query it. The public constructor asks the native factory for an instance and wires it into
 * ComWrappers. The objRef constructor wraps an existing native object. The DerivedComposed
 * constructor serves subclass chains. Every path sets up _defaultLazy and _lazyInterfaces, so
 * interface wrappers are built only on first use.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public partial class RefreshVisualizer :
        global::Windows.UI.Xaml.Controls.Control,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IRefreshVisualizer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private global::System.IntPtr ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Public construction creates a new native object; the base is given
        /// DerivedComposed.Instance so Control does not create a second one.
        /// </summary>
        public RefreshVisualizer() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object, so the native instance can be
            // composed with managed overrides; for the exact type __this is null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizer) ? this : null;
            var __m = _IRefreshVisualizerFactory.Instance.CreateInstance(__this, out var __i);
            try
            {
                // The first Init argument repeats the subclass test, so aggregation is set up only
                // when a derived type is being built; _inner comes out of Init and feeds the lazy
                // default interface.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizer), this, __m, __i, out _inner); _defaultLazy = new global::System.Lazy<IRefreshVisualizer>(() => (global::Windows.UI.Xaml.Controls.IRefreshVisualizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRefreshVisualizer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary < global::System.Type, object>();
            }
            finally
            {
                // Release sits in finally so __i is released even when Init or the lazy setup
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__i);
            }
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static new Windows.UI.Xaml.Controls.RefreshVisualizer FromAbi(global::System.IntPtr thisPtr) { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.RefreshVisualizer>.FromAbi(thisPtr); }
        protected internal RefreshVisualizer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner holds objRef cast to the IRefreshVisualizer interface id, derived from the
            // interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRefreshVisualizer))));
            _defaultLazy = new global::System.Lazy<IRefreshVisualizer>(() => (global::Windows.UI.Xaml.Controls.IRefreshVisualizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRefreshVisualizer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary < global::System.Type, object>();
        }
        /// <summary>
        /// Equality is native identity: wrappers over one pointer are equal, and two nulls are
        /// equal because both become Zero.
        /// </summary>
        public static bool operator !=(RefreshVisualizer x, RefreshVisualizer y) => !(x == y);
        public static bool operator ==(RefreshVisualizer x, RefreshVisualizer y)
        {
            var xPtr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            var yPtr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj) => obj is RefreshVisualizer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This path leaves _inner unset, so the default interface is built over NativeObject as an
        /// IInspectable instead of over _inner.
        /// </summary>
        protected RefreshVisualizer(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed) { _defaultLazy = new global::System.Lazy<IRefreshVisualizer>(() => (global::Windows.UI.Xaml.Controls.IRefreshVisualizer)(object)new global::WinRT.IInspectable((this as global::WinRT.IWinRTObject).NativeObject)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary < global::System.Type, object>(); }
        /// <summary>
        /// True only for the exact class; any subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't let external code re-implement our projected default interface(s).
                // Likewise for IInspectable, which runtimeclasses don't publicly expose.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as support for iid; otherwise ppv stays
            // Zero.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                // The caller receives the pointer from GetRef, and objRef is disposed when the
                // using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// CreateDefaultInterface and CreateRefreshVisualizerInterface build the same wrapper over
        /// _inner; neither checks whether _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRefreshVisualizer CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.IRefreshVisualizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRefreshVisualizer), _inner);
        private global::Windows.UI.Xaml.Controls.IRefreshVisualizer CreateRefreshVisualizerInterface() => (global::Windows.UI.Xaml.Controls.IRefreshVisualizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRefreshVisualizer), _inner);
        /// <summary>_IRefreshVisualizerFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IRefreshVisualizerFactory
        {
            private static _IRefreshVisualizerFactory _instance;

            public static _IRefreshVisualizerFactory Instance => _instance ??= new _IRefreshVisualizerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.RefreshVisualizer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRefreshVisualizerFactory)));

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
    }
}
