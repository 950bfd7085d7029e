/*
 * Wraps a native Windows Runtime flyout object and, unlike the sealed classes beside it, can be
 * subclassed. The public constructor asks the activation factory for a native instance. When a
 * subclass is being built, it passes itself as the outer object, then stores the result in _inner
 * through ComWrappersHelper.Init. A second path wraps an existing object reference, and a
 * protected path lets subclasses defer to the derived-composition base. Identity for ==, Equals
 * and GetHashCode is the native pointer in ThisPtr.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class TextCommandBarFlyout.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]





    public partial class TextCommandBarFlyout : global::Windows.UI.Xaml.Controls.CommandBarFlyout, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ITextCommandBarFlyoutFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ITextCommandBarFlyoutFactory
        {
            private static _ITextCommandBarFlyoutFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ITextCommandBarFlyoutFactory Instance => _instance ??= new _ITextCommandBarFlyoutFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<TextCommandBarFlyout>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITextCommandBarFlyoutFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Identity pointer. It reads _inner when set and otherwise reads the NativeObject from
        /// IWinRTObject, which covers instances that never set _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Calls the base constructor with DerivedComposed.Instance so that CommandBarFlyout takes
        /// its derived-composition path. This constructor then creates and attaches the native
        /// object itself.
        /// </summary>
        public TextCommandBarFlyout() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed. A plain new TextCommandBarFlyout()
            // gives false.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout);
            // For a subclass, this is passed as the outer object so the native instance is created
            // aggregated with the managed one. Otherwise null is passed and the instance stands
            // alone. innerPtr receives the inner reference the factory hands back.
            global::System.IntPtr ptr = global::Windows.UI.Xaml.Controls.TextCommandBarFlyout._ITextCommandBarFlyoutFactory.Instance.CreateInstance(hasInner ? this : null, out global::System.IntPtr innerPtr);
            try
            {
                // Init receives hasInner, this, ptr and innerPtr, and sets _inner, the reference
                // that ThisPtr and the default interface rely on.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, ptr, innerPtr, out _inner);
                // Deferred until first use. It wraps _inner in a SingleInterfaceOptimizedObject
                // typed as the default interface.
                _defaultLazy = new global::System.Lazy<ITextCommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout), _inner));
                // Empty cache for other interface objects, keyed by interface type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The release sits in finally, so the factory's inner reference is dropped whether
                // Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }


        /// <summary>
        /// Returns an object for interop with WinRT from a pointer to a native WinRT object. This method will return an
        /// instance of this class or one of its derived classes, if the object is activatable.
        /// </summary>
        /// <param name="thisPtr">from pointer to a native WinRT object.</param>
        /// <returns>Object instance</returns>
        public static global::Windows.UI.Xaml.Controls.TextCommandBarFlyout FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null instead of creating a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable supplies the managed wrapper for a non-zero pointer, which may be
            // of a derived class.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCommandBarFlyout>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Lets subclasses and internal callers wrap an existing reference. The reference is
        /// narrowed to the default interface's IID, found through its helper type.
        /// </summary>
        protected internal TextCommandBarFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout))));
            // Same deferred wrapper as the public constructor, built over the narrowed _inner.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITextCommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout), _inner));
            // Begins with no cached interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }


        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="x">First object to compare.</param>
        /// <param name="y">Second object to compare.</param>
        /// <returns>Comparison result.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout x, global::Windows.UI.Xaml.Controls.TextCommandBarFlyout y)
        {
            // Nulls become IntPtr.Zero, so (null, null) is true and (null, live wrapper) is false.
            // Because only the pointer is compared, a subclass instance can equal a base instance
            // that wraps the same native object.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout x, global::Windows.UI.Xaml.Controls.TextCommandBarFlyout y) => !(x == y);

        /// <summary>Compares the references of two WinRT objects.</summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>Comparison result.</returns>
        public override bool Equals(object obj)
        {
            // Any TextCommandBarFlyout, including a subclass, passes the type check before the
            // pointer comparison.
            return obj is TextCommandBarFlyout other && this == other;
        }

        /// <summary>Gets the hash code for this WinRT object.</summary>
        /// <returns>The hash code.</returns>
        /// <remarks>Uses reference equality on the native object pointer to get a hash code.</remarks>
        public override int GetHashCode()
        {
            // Equal instances share ThisPtr and therefore share this hash code.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// For subclasses that run their own composition. The base receives the DerivedComposed
        /// value unchanged, and _inner is not set here, so ThisPtr falls back to NativeObject.
        /// </summary>
        protected TextCommandBarFlyout(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // Unlike the other constructors, this one builds the default-interface wrapper as an
            // IInspectable over NativeObject rather than over _inner.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITextCommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for the exact class, and false for every subclass instance.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout);


        /// <summary>Allows this instance to expose/forward
        /// certain native interfaces/methods.  The enables the
        /// scenario where this instance was defined once on one interface
        /// (say IFoo2 in v2.0 of an API) and a client application desires
        /// to test if an object supports a newer interface (say IFoo3)
        /// in which it returns the same instance, which reports that
        /// it implements IFoo3 (because of this interface) as well as
        /// continuing to report that it supports IFoo2. </summary>
        /// <param name="iid">The IID of the interface that is being queried.</param>
        /// <param name="ppv">The instance of the interface on this class if implemented.</param>
        /// <returns>The interface query result.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that NotHandled results never carry a pointer.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or an overridable interface are declined so the runtime's
            // default handling, including any subclass overrides, applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object. A negative HRESULT is reported as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef releases only the temporary reference from TryAs. The pointer that
            // GetRef gives ppv holds its own reference for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
