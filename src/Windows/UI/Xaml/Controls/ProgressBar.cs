/*
 * Wraps the native bar-style progress indicator, which derives from the range base control, so
 * managed code can create it, subclass it and compare it. Construction either composes a subclass
 * with the native instance or builds a plain one, and only the default interface is exposed, so
 * _lazyInterfaces is always empty. Equality and hashing follow the native pointer, and
 * GetInterface forwards non-overridable queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IProgressBarFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IProgressBarFactory
        {
            private static _IProgressBarFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IProgressBarFactory Instance => _instance ??= new _IProgressBarFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ProgressBar>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IProgressBarFactory)));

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

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IProgressBar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public ProgressBar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The wrapper itself is supplied as the outer object only for subclasses; a plain
            // ProgressBar passes null.
            var baseInspectable = GetType() != typeof(global::Windows.UI.Xaml.Controls.ProgressBar) ? this : null;
            var instance = global::Windows.UI.Xaml.Controls.ProgressBar._IProgressBarFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Assigns _inner, so it has to run before the default-interface lazy is ever read.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.ProgressBar), this, instance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IProgressBar>(() =>
                    (global::Windows.UI.Xaml.Controls.IProgressBar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IProgressBar), _inner));
                // No secondary interfaces, so the table is created empty but non-null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally so the inner pointer from the factory is released even if Init
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static new global::Windows.UI.Xaml.Controls.ProgressBar FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero returns null; other pointers go to MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ProgressBar>.FromAbi(thisPtr);
        }
        protected internal ProgressBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries an existing native object for IProgressBar and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IProgressBar))));
            _defaultLazy = new global::System.Lazy<IProgressBar>(() =>
                (global::Windows.UI.Xaml.Controls.IProgressBar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IProgressBar), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer comparison: two nulls are equal, two wrappers of one native bar are equal, and
        /// null versus a live wrapper is not.
        /// </summary>
        public static bool operator ==(ProgressBar x, ProgressBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProgressBar x, ProgressBar y) => !(x == y);
        public override bool Equals(object obj) => obj is ProgressBar that && this == that;
        /// <summary>
        /// Matches ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass entry point; _inner is left unset, so the default interface is built over
        /// NativeObject.
        /// </summary>
        protected ProgressBar(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<IProgressBar>(() =>
                (global::Windows.UI.Xaml.Controls.IProgressBar)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact ProgressBar.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ProgressBar);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These early returns leave ppv at zero.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from the native query leads to Handled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    // The added reference belongs to the caller; disposing objRef afterwards
                    // leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
