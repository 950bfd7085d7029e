/*
 * Wraps a native command bar flyout so .NET code can create one or take one over from native code.
 * Only a single default interface, ICommandBarFlyout, is wrapped, so the lazy-interface dictionary
 * stays empty in every constructor. Equality, hashing and interface queries go through the native
 * pointer held by _inner or NativeObject.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused member
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="PrimaryCommands")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class CommandBarFlyout :
        global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarFlyout> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null, as after the DerivedComposed
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public CommandBarFlyout()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // True for subclasses, which then pass themselves to CreateInstance as the outer
            // object. Constructing an exact CommandBarFlyout passes null.
            var baseInspectable = (this.GetType() != typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));
            object baseInterface = baseInspectable ? this : null;
            var activationFactory = Windows.UI.Xaml.Controls.CommandBarFlyout._ICommandBarFlyoutFactory.Instance;
            // The out pointer is held here and released in the finally block below.
            var newThisInspectablePtr = activationFactory.CreateInstance(baseInterface, out var innerInspectablePointer);
            try
            {
                // Must assign _inner before _defaultLazy can produce a wrapper, since that factory
                // reads _inner.
                global::WinRT.ComWrappersHelper.Init(baseInspectable, this, newThisInspectablePtr, innerInspectablePointer, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ICommandBarFlyout)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarFlyout), _inner)));
                // Left empty because this type forwards nothing through extra interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Runs even if Init throws, so the inner pointer is never kept past construction.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectablePointer);
            }
        }
        public static global::Windows.UI.Xaml.Controls.CommandBarFlyout FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.CommandBarFlyout)(global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.FromAbi(thisPtr));
        }

        protected internal CommandBarFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts the given reference as ICommandBarFlyout, using the IID derived from that
            // interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.ICommandBarFlyout))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ICommandBarFlyout)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarFlyout), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null operand counts as
        /// pointer 0, so null == null is true.
        /// </summary>
        public static bool operator ==(CommandBarFlyout x, CommandBarFlyout y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CommandBarFlyout x, CommandBarFlyout y) => !(x == y);
        public override bool Equals(object obj) => (obj as CommandBarFlyout) is CommandBarFlyout other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected CommandBarFlyout(global::WinRT.DerivedComposed _) : base(_)
        {
            // With no _inner on this path, the default interface wraps NativeObject as an
            // IInspectable.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ICommandBarFlyout)(object)(new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Only an exact CommandBarFlyout reports true; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CommandBarFlyout);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface are left NotHandled
            // for the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative status from TryAs means the native object supplied the interface,
            // whose pointer is then copied into ppv before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = (nint)objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object lacks the interface; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_ICommandBarFlyoutFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _ICommandBarFlyoutFactory
        {
            private static _ICommandBarFlyoutFactory _instance;

            public static _ICommandBarFlyoutFactory Instance => _instance ??= new _ICommandBarFlyoutFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICommandBarFlyoutFactory)));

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
