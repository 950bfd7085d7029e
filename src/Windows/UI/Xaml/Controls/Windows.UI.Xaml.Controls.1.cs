/*
 * Wraps a native command bar container that can host any content. It follows the same pattern as
 * the button wrapper, but with only the two command bar element interfaces. Constructors fill
 * _defaultLazy and the _lazyInterfaces table, and the three properties reach native state only
 * through AsInternal lookups into that table. ThisPtr provides identity for equality and hashing,
 * and GetInterface forwards to the wrapped object the queries that the runtime does not serve
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    public partial class AppBarElementContainer : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Controls.ICommandBarElement, global::Windows.UI.Xaml.Controls.ICommandBarElement2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarElementContainer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses the inner reference when it is set, and the native object behind IWinRTObject
        /// otherwise. Equality and hashing both depend on this value.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        
        /// <summary>
        /// Builds a new native container. A subclass passes itself to the factory as the outer
        /// object for composition; an exact AppBarElementContainer passes null.
        /// </summary>
        public AppBarElementContainer() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, new AppBarElementContainer() gives false here, while a derived class
            // gives true.
            var @base = GetType() != typeof(global::Windows.UI.Xaml.Controls.AppBarElementContainer);
            var baseInspectable = (@base ? this : null);
            // Besides the object's pointer, the factory returns a separate inner reference, which
            // the finally block releases.
            IntPtr ThisPtr = global::Windows.UI.Xaml.Controls.AppBarElementContainer._IAppBarElementContainerFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init sets _inner. The deferred entries below read _inner only at their first
                // use.
                global::WinRT.ComWrappersHelper.Init(@base, this, ThisPtr, inner, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarElementContainer>(() => (global::Windows.UI.Xaml.Controls.IAppBarElementContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarElementContainer), _inner));

                // Only the two command bar element interfaces are listed. Each view is created on
                // first access and uses NativeObject if _inner is still null then.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Runs on every path, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AppBarElementContainer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.FromAbi(thisPtr);
        }
            
        /// <summary>
        /// Wraps an existing native object by querying objRef for the IAppBarElementContainer
        /// interface ID immediately.
        /// </summary>
        protected internal AppBarElementContainer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IAppBarElementContainer).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarElementContainer>(() => (global::Windows.UI.Xaml.Controls.IAppBarElementContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarElementContainer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        
        /// <summary>
        /// Equal when both native pointers match. A null side counts as zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(AppBarElementContainer x, AppBarElementContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBarElementContainer x, AppBarElementContainer y) => !(x == y);
        /// <summary>
        /// Only another AppBarElementContainer can be equal, and the hash is taken from the same
        /// pointer as the comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is AppBarElementContainer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For derived types that compose this class. _inner is not set here, so the default view
        /// wraps NativeObject as an IInspectable.
        /// </summary>
        protected AppBarElementContainer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarElementContainer>(() => (global::Windows.UI.Xaml.Controls.IAppBarElementContainer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        
        /// <summary>
        /// Only an exact AppBarElementContainer reports true; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.AppBarElementContainer);
                
        /// <summary>
        /// The tag type picks the overload. Value creates the view once and reuses it afterwards,
        /// and both keys are always present in the table.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICommandBarElement AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement)]).Value;
        private global::Windows.UI.Xaml.Controls.ICommandBarElement2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2)]).Value;
        
        /// <summary>
        /// Unlike the button's members, these properties carry no platform attributes; the
        /// class-level attribute covers them.
        /// </summary>
        public int DynamicOverflowOrder
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).DynamicOverflowOrder;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).DynamicOverflowOrder = value;
        }
        public bool IsCompact
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement>)).IsCompact;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement>)).IsCompact = value;
        }
        /// <summary>
        /// Read-only; it reflects the native overflow state.
        /// </summary>
        public bool IsInOverflow => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).IsInOverflow;
        /// <summary>
        /// Overridable interfaces and IInspectable go back to the runtime as NotHandled, and any
        /// other IID is asked of the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef gives the caller its own reference before the using block disposes
                // objRef's reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            
            // An unsupported IID returns NotHandled with ppv left at zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IAppBarElementContainerFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IAppBarElementContainerFactory
        {
            private static _IAppBarElementContainerFactory _instance;

            public static _IAppBarElementContainerFactory Instance => _instance ??= new _IAppBarElementContainerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAppBarElementContainerFactory)));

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
