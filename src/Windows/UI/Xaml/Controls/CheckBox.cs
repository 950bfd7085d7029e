/*
 * Wraps a native check box so tests can create one, subclass it in managed code, or adopt a native
 * instance. Creation goes through the composable factory, with the managed object passed as the
 * outer object when a subclass is being built. The objRef and DerivedComposed constructors cover
 * adopting an existing object and building from a subclass. All paths fill the same lazy interface
 * fields, and identity is always the native pointer read through ThisPtr.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable{
        /// <summary>The class's activation factory (ICheckBoxFactory): CreateInstance at slot 6.</summary>
        internal sealed class _ICheckBoxFactory
        {
            private static _ICheckBoxFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICheckBoxFactory Instance => _instance ??= new _ICheckBoxFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CheckBox>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICheckBoxFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ICheckBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(CheckBox x, CheckBox y) => !(x == y);
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Chooses _inner's pointer when _inner is set, otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public CheckBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new CheckBox() yields false, so baseInspectable is null. A class deriving
            // from CheckBox yields true, so the factory receives this and composes the native
            // object with it.
            bool hasHandledBase = GetType() != typeof(global::Windows.UI.Xaml.Controls.CheckBox);
            object baseInspectable = hasHandledBase ? this : null;
            // CreateInstance returns the instance pointer and also puts the inner object's pointer
            // into inner. The finally block must release that pointer.
            nint ptr = global::Windows.UI.Xaml.Controls.CheckBox._ICheckBoxFactory.Instance.CreateInstance(baseInspectable, out nint inner);
            try
            {
                // Init sets _inner from ptr and inner. _defaultLazy captures _inner, so
                // the order of these statements matters.
                global::WinRT.ComWrappersHelper.Init(hasHandledBase, this, ptr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICheckBox>(() => (global::Windows.UI.Xaml.Controls.ICheckBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICheckBox), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally, so the factory's reference on inner is dropped on both
                // success and failure.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static global::Windows.UI.Xaml.Controls.CheckBox FromAbi(nint thisPtr)
        {
            // No native object behind a zero pointer, so null is returned directly.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CheckBox>.FromAbi(thisPtr);
        }

        protected internal CheckBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // objRef is queried for the ICheckBox interface ID. The ToggleButton base gets
            // DerivedComposed.Instance, so it does not activate a second native object.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICheckBox))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICheckBox>(() => (global::Windows.UI.Xaml.Controls.ICheckBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICheckBox), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Both sides fall back to pointer zero when null, so null == null holds and wrappers
        /// sharing a native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.CheckBox x, global::Windows.UI.Xaml.Controls.CheckBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.CheckBox that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The path used by subclasses; it activates nothing. The default interface is resolved on
        /// first use from NativeObject as IInspectable, not from _inner.
        /// </summary>
        protected CheckBox(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICheckBox>(() => (global::Windows.UI.Xaml.Controls.ICheckBox)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only an instance whose type is exactly CheckBox reports true; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.CheckBox);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable interfaces with ppv at zero, leaving them to
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // On a non-negative HRESULT the caller gets a pointer with its own reference from
            // GetRef, and the using block then disposes the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Both helpers wrap _inner in a new SingleInterfaceOptimizedObject on each call, with no
        /// caching.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICheckBox AsICheckBox() => (global::Windows.UI.Xaml.Controls.ICheckBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICheckBox), _inner);
        private global::Windows.UI.Xaml.Controls.ICheckBox AsICheckBoxSecondary() => (global::Windows.UI.Xaml.Controls.ICheckBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICheckBox), _inner);
    }
}
