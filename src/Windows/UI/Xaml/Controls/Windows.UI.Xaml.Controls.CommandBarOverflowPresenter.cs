/*
 * Wraps a native overflow presenter, an items control, so .NET code can create one or take one
 * over from native code. Each constructor sets _defaultLazy for ICommandBarOverflowPresenter and
 * leaves the extra-interface dictionary empty, since this type forwards nothing beyond its base.
 * Equality, hashing and interface queries rely on the native pointer from _inner or NativeObject.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused member
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CommandBarOverflowPresenter :
        global::Windows.UI.Xaml.Controls.ItemsControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// _inner is preferred; NativeObject supplies the pointer when _inner is null, as after the
        /// DerivedComposed constructor.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public CommandBarOverflowPresenter()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass such as class MyPresenter : CommandBarOverflowPresenter this is true,
            // and the object passes itself as the outer object. An exact
            // CommandBarOverflowPresenter passes null.
            var baseInspectable = (this.GetType() != typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter));
            object baseInterface = baseInspectable ? this : null;
            var activationFactory = Windows.UI.Xaml.Controls.CommandBarOverflowPresenter._ICommandBarOverflowPresenterFactory.Instance;
            // Returns the new object's pointer plus an inner pointer that must be released once
            // Init has used it.
            var newThisInspectablePtr = activationFactory.CreateInstance(baseInterface, out var innerInspectablePointer);
            try
            {
                // Assigns _inner, which the _defaultLazy factory on the next line reads when first
                // evaluated.
                global::WinRT.ComWrappersHelper.Init(baseInspectable, this, newThisInspectablePtr, innerInspectablePointer, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter>(() => (global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter), _inner)));
                // Empty: no extra interfaces are wrapped for this type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // The finally block releases the inner pointer on both success and failure of the
                // setup above.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectablePointer);
            }
        }
        public static global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter FromAbi(nint thisPtr)
        {
            // Maps a zero pointer to null.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter)(global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.FromAbi(thisPtr));
        }

        protected internal CommandBarOverflowPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the given reference, queried for the ICommandBarOverflowPresenter IID, as
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter>(() => (global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Equality is by native pointer with null treated as 0. Two wrappers over the same native
        /// object compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(CommandBarOverflowPresenter x, CommandBarOverflowPresenter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CommandBarOverflowPresenter x, CommandBarOverflowPresenter y) => !(x == y);
        public override bool Equals(object obj) => (obj as CommandBarOverflowPresenter) is CommandBarOverflowPresenter other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected CommandBarOverflowPresenter(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path sets no _inner, so the default interface is built over NativeObject as an
            // IInspectable.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter>(() => (global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter)(object)(new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// False for any subclass; true only for an exact CommandBarOverflowPresenter.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CommandBarOverflowPresenter);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IIDs accepted by IsOverridableInterface are not answered here;
            // NotHandled leaves them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object, and a non-negative status counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef goes to the caller through ppv while the using block
                    // disposes objRef.
                    ppv = (nint)objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_ICommandBarOverflowPresenterFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _ICommandBarOverflowPresenterFactory
        {
            private static _ICommandBarOverflowPresenterFactory _instance;

            public static _ICommandBarOverflowPresenterFactory Instance => _instance ??= new _ICommandBarOverflowPresenterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICommandBarOverflowPresenterFactory)));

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
