/*
 * Wraps native rich-text objects (an inline link, the data for its invoked event, a subclassable
 * link provider, a list of providers, and a glyph-run element) so managed code can create,
 * compare, enumerate and query them. Each wrapper keeps an object reference in _inner or falls
 * back to the runtime's NativeObject, and ThisPtr reads whichever is present. Equality and hashing
 * use that pointer, so two wrappers over one native object compare equal. Members reach the native
 * side through lazily built interface views: _defaultLazy holds the primary interface, and
 * _lazyInterfaces maps extra interface types that the collection and Glyphs look up by type.
 */
namespace Windows.UI.Xaml.Documents {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContentLink : global::Windows.UI.Xaml.Documents.Inline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IContentLink> _defaultLazy;

        /// <summary>
        /// Gets the abi of the composable object instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ?_inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLink"/> class.
        /// </summary>
        public ContentLink() : this(global::WinRT.ActivationFactory<ContentLink>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The this(...) chain has already run the internal constructor on the activated
            // reference, so _inner is set and ThisPtr yields the IContentLink pointer; this
            // wrapper is registered against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, once _inner exists; the argument false is fixed here,
            // whereas the ContentLinkProvider constructor passes a computed flag to its Init call.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a new <see cref="ContentLink"/> from the specified ABI.
        /// </summary>
        /// <param name="thisPtr">The ABI to create from.</param>
        /// <returns>The created <see cref="ContentLink"/>.</returns>
        public static global::Windows.UI.Xaml.Documents.ContentLink FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to a null wrapper instead of an exception, so callers can
            // pass optional ABI values straight through.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Any non-zero pointer is handed to MarshalInspectable for this exact type, which
            // yields the managed ContentLink for it.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLink>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference; the public constructor routes its freshly activated
        /// instance through here, so both creation paths set the same three fields.
        /// </summary>
        internal ContentLink(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation returns a plain IUnknown reference, so it is re-queried for the interface
            // ID derived from IContentLink's helper type; _inner, and therefore ThisPtr, then hold
            // that interface's pointer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IContentLink))));
            // The primary view is built on first use, not now; the lambda reads _inner when first
            // evaluated, so it sees the value assigned just above.
            _defaultLazy = new global::System.Lazy<IContentLink>(() => (IContentLink)new global::WinRT.SingleInterfaceOptimizedObject( typeof(global::Windows.UI.Xaml.Documents.IContentLink), _inner));
            // Starts empty: unlike Glyphs, this class registers no secondary interface views.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Indicates whether a specified <see cref="ContentLink"/> has the same ABI as the current instance.
        /// </summary>
        /// <param name="x">A <see cref="ContentLink"/> to compare with the current instance.</param>
        /// <param name="y">A <see cref="ContentLink"/> to compare with the current instance.</param>
        /// <returns>true if the specified <see cref="ContentLink"/> has the same ABI as the current instance; otherwise, false.</returns>
        public static bool operator ==(ContentLink x, ContentLink y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so it shares its null rule: two nulls are equal, and null
        /// differs from any wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator !=(ContentLink x, ContentLink y) => !(x == y);
        /// <summary>
        /// Indicates whether the current instance has same ABI as the object that's passed in.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>If the object is a <see cref="ContentLink"/>, compares for ABI equality with the current instance.</returns>
        public override bool Equals(object obj) => (obj is ContentLink o) && this == o;
        /// <summary>
        /// Gets the hash code for the ABI of the current instance.
        /// </summary>
        /// <returns>The hash code for the ABI of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter and must be set on every path; every NotHandled return
            // leaves it at Zero.
            ppv = global::System.IntPtr.Zero;
            // Interfaces reported as overridable are declined here, so this method never forwards
            // them to the native object.
            if (IsOverridableInterface(iid))
            {
                // NotHandled sends the query back to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is also never forwarded, whatever the native object supports.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code; any negative value means the native object did
            // not supply the interface, and the query is declined rather than throwing.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes the temporary reference once GetRef has produced the
            // pointer that ppv hands to the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                // Handled tells the runtime to use ppv as the answer to the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContentLinkInvokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the abi of the composable object instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ?_inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native ContentLinkInvokedEventArgs.</summary>
        internal ContentLinkInvokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new <see cref="ContentLinkInvokedEventArgs"/> from the specified ABI.
        /// </summary>
        /// <param name="thisPtr">The ABI to create from.</param>
        /// <returns>The created <see cref="ContentLinkInvokedEventArgs"/>.</returns>
        public static global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // This type has no public constructor, so FromAbi is the shown way to get an instance;
            // a zero pointer gives null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // The event data object is looked up or wrapped by MarshalInspectable for
            // ContentLinkInvokedEventArgs.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Indicates whether a specified <see cref="ContentLinkInvokedEventArgs"/> has the same ABI as the current instance.
        /// </summary>
        /// <param name="x">A <see cref="ContentLinkInvokedEventArgs"/> to compare with the current instance.</param>
        /// <param name="y">A <see cref="ContentLinkInvokedEventArgs"/> to compare with the current instance.</param>
        /// <returns>true if the specified <see cref="ContentLinkInvokedEventArgs"/> has the same ABI as the current instance; otherwise, false.</returns>
        public static bool operator ==(ContentLinkInvokedEventArgs x, ContentLinkInvokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Same null rule as ==: both null is equal; one null is equal only if the other's ThisPtr
        /// is Zero.
        /// </summary>
        public static bool operator !=(ContentLinkInvokedEventArgs x, ContentLinkInvokedEventArgs y) => !(x == y);
        /// <summary>
        /// Indicates whether the current instance has same ABI as the object that's passed in.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>If the object is a <see cref="ContentLinkInvokedEventArgs"/>, compares for ABI equality with the current instance.</returns>
        public override bool Equals(object obj) => (obj is ContentLinkInvokedEventArgs o) && this == o;
        /// <summary>
        /// Gets the hash code for the ABI of the current instance.
        /// </summary>
        /// <returns>The hash code for the ABI of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Query handling matches ContentLink's: ppv starts at Zero, and only a successful
            // native TryAs sets it.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are declined before any native call is made.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests are left to default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing code from the native object ends the query as NotHandled, with ppv still
            // Zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer returned comes from GetRef, taken before the using block disposes
                // objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class ContentLinkProvider : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IContentLinkProvider> _defaultLazy;

        /// <summary>IContentLinkProviderFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IContentLinkProviderFactory
        {
            private static _IContentLinkProviderFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IContentLinkProviderFactory Instance => _instance ??= new _IContentLinkProviderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ContentLinkProvider>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IContentLinkProviderFactory)));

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
        /// Gets the abi of the composable object instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ?_inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLinkProvider"/> class.
        /// </summary>
        protected ContentLinkProvider() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The flag records whether a subclass is being built: for a class MyProvider :
            // ContentLinkProvider, GetType() returns MyProvider and the flag is true; for
            // ContentLinkProvider itself it is false.
            bool hasOverridableInterface = this.GetType() != typeof(ContentLinkProvider);
            // When a subclass exists, this wrapper is passed to the native factory as the outer
            // object; otherwise null is passed.
            object baseInspectable = hasOverridableInterface ? this : null;
            // The factory returns the new object's pointer and, through the out parameter, a
            // separate inner pointer that this constructor must release.
            var _thisPtr = _IContentLinkProviderFactory.Instance.CreateInstance(baseInspectable, out var inner);
            // The try/finally guarantees inner is released whether Init and the field setup
            // succeed or throw.
            try
            {
                // Init takes the subclass flag, both pointers and this wrapper, and sets _inner;
                // it must run before the lazy views are first used, since their lambdas read
                // _inner.
                global::WinRT.ComWrappersHelper.Init(hasOverridableInterface, this, _thisPtr, inner, out _inner);
                // Built after Init so that, on first access, the view wraps the _inner reference
                // Init produced.
                _defaultLazy = new global::System.Lazy<IContentLinkProvider>(() => (IContentLinkProvider)new global::WinRT.SingleInterfaceOptimizedObject( typeof(global::Windows.UI.Xaml.Documents.IContentLinkProvider), _inner));
                // No secondary interfaces are registered for the provider.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releasing inner here balances the reference that CreateInstance returned through
                // its out parameter.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Creates a new <see cref="ContentLinkProvider"/> from the specified ABI.
        /// </summary>
        /// <param name="thisPtr">The ABI to create from.</param>
        /// <returns>The created <see cref="ContentLinkProvider"/>.</returns>
        public static global::Windows.UI.Xaml.Documents.ContentLinkProvider FromAbi(global::System.IntPtr thisPtr)
        {
            // Null pointers map to null wrappers, as in the other classes.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable is asked for a ContentLinkProvider; the returned instance may be
            // the provider wrapper or, where the native object belongs to a subclass, whatever
            // managed object the marshaller associates with it.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLinkProvider"/> class.
        /// </summary>
        protected internal ContentLinkProvider(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Protected internal so subclasses can also wrap an existing reference; the reference
            // is narrowed to IContentLinkProvider exactly as ContentLink narrows to IContentLink.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IContentLinkProvider))));
            // Default view over the narrowed reference, created on first use.
            _defaultLazy = new global::System.Lazy<IContentLinkProvider>(() => (IContentLinkProvider)new global::WinRT.SingleInterfaceOptimizedObject( typeof(global::Windows.UI.Xaml.Documents.IContentLinkProvider), _inner));
            // Empty secondary-view map, matching the factory constructor.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Indicates whether a specified <see cref="ContentLinkProvider"/> has the same ABI as the current instance.
        /// </summary>
        /// <param name="x">A <see cref="ContentLinkProvider"/> to compare with the current instance.</param>
        /// <param name="y">A <see cref="ContentLinkProvider"/> to compare with the current instance.</param>
        /// <returns>true if the specified <see cref="ContentLinkProvider"/> has the same ABI as the current instance; otherwise, false.</returns>
        public static bool operator ==(ContentLinkProvider x, ContentLinkProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Pointer-based inequality, the negation of ==.
        /// </summary>
        public static bool operator !=(ContentLinkProvider x, ContentLinkProvider y) => !(x == y);
        /// <summary>
        /// Indicates whether the current instance has same ABI as the object that's passed in.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>If the object is a <see cref="ContentLinkProvider"/>, compares for ABI equality with the current instance.</returns>
        public override bool Equals(object obj) => (obj is ContentLinkProvider o) && this == o;
        /// <summary>
        /// Gets the hash code for the ABI of the current instance.
        /// </summary>
        /// <returns>The hash code for the ABI of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For deeper derivations: passes the given marker on to DependencyObject and leaves _inner
        /// unset here, so ThisPtr falls back to NativeObject.
        /// </summary>
        protected ContentLinkProvider(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // With no _inner, the default view wraps NativeObject in an IInspectable instead of a
            // single-interface object; the cast to IContentLinkProvider happens at first access,
            // not at construction.
            this._defaultLazy = new global::System.Lazy<IContentLinkProvider>(() => (IContentLinkProvider)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            // This path also registers no secondary views.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly ContentLinkProvider; an instance of a
        /// subclass such as MyProvider reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => this.GetType() == typeof(ContentLinkProvider); }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Query handling is the same for the subclassable provider; subclasses still reach
            // this method.
            ppv = global::System.IntPtr.Zero;
            // An overridable interface is declined here instead of being answered by the native
            // object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable stays with default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failure code from TryAs yields NotHandled, with no exception and ppv left at Zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference is disposed after its pointer is copied out through GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContentLinkProviderCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Gets the abi of the composable object instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ?_inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native ContentLinkProviderCollection.</summary>
        internal ContentLinkProviderCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLinkProviderCollection"/> class.
        /// </summary>
        public ContentLinkProviderCollection() : this(global::WinRT.ActivationFactory<ContentLinkProviderCollection>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // After the this(...) chain the wrapper is registered against the narrowed pointer
            // that ThisPtr returns.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, with the same fixed false argument as the other public
            // constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a new <see cref="ContentLinkProviderCollection"/> from the specified ABI.
        /// </summary>
        /// <param name="thisPtr">The ABI to create from.</param>
        /// <returns>The created <see cref="ContentLinkProviderCollection"/>.</returns>
        public static global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection FromAbi(global::System.IntPtr thisPtr)
        {
            // A null pointer gives a null collection.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-null pointers go through MarshalInspectable for ContentLinkProviderCollection.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Indicates whether a specified <see cref="ContentLinkProviderCollection"/> has the same ABI as the current instance.
        /// </summary>
        /// <param name="x">A <see cref="ContentLinkProviderCollection"/> to compare with the current instance.</param>
        /// <param name="y">A <see cref="ContentLinkProviderCollection"/> to compare with the current instance.</param>
        /// <returns>true if the specified <see cref="ContentLinkProviderCollection"/> has the same ABI as the current instance; otherwise, false.</returns>
        public static bool operator ==(ContentLinkProviderCollection x, ContentLinkProviderCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of the pointer-based ==.
        /// </summary>
        public static bool operator !=(ContentLinkProviderCollection x, ContentLinkProviderCollection y) => !(x == y);
        /// <summary>
        /// Indicates whether the current instance has same ABI as the object that's passed in.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>If the object is a <see cref="ContentLinkProviderCollection"/>, compares for ABI equality with the current instance.</returns>
        public override bool Equals(object obj) => (obj is ContentLinkProviderCollection o) && this == o;
        /// <summary>
        /// Gets the hash code for the ABI of the current instance.
        /// </summary>
        /// <returns>The hash code for the ABI of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forces the Lazy IList view stored in _lazyInterfaces under the
        /// IList&lt;ContentLinkProvider&gt; key; the tag argument only selects this overload, and
        /// Dictionary's indexer throws KeyNotFoundException if that key was never stored.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>> _) => ((global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>)]).Value;
        /// <summary>
        /// Count is read through the list view on every call; nothing beyond the Lazy view is
        /// cached here.
        /// </summary>
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).Count;
        /// <summary>
        /// Read-only status is whatever the list view reports.
        /// </summary>
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).IsReadOnly;
        /// <summary>
        /// IndexerName sets the indexer's metadata name to ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Documents.ContentLinkProvider this[int index]
        {
            // Index bounds and any exception for a bad index come from the list view, since no
            // check is done here.
            get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>())[index];
            // Replaces the element at index through the same view.
            set => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>())[index] = value;
        }
        /// <summary>
        /// Returns the list view's result; -1 is the IList convention when the provider is absent.
        /// </summary>
        public int IndexOf(global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).IndexOf(item);
        /// <summary>
        /// Inserts at index, shifting later elements, as the list view defines.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).Insert(index, item);
        /// <summary>
        /// Removes by position through the list view.
        /// </summary>
        public void RemoveAt(int index) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).RemoveAt(index);
        /// <summary>
        /// Appends through the list view; duplicates and nulls are neither checked nor rejected
        /// here.
        /// </summary>
        public void Add(global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).Add(item);
        /// <summary>
        /// Empties the collection through the list view.
        /// </summary>
        public void Clear() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).Clear();
        /// <summary>
        /// Membership is decided by the list view, not by the pointer-based Equals on this side.
        /// </summary>
        public bool Contains(global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).Contains(item);
        /// <summary>
        /// Copies into the caller's array starting at arrayIndex; sizing and bounds are the view's
        /// concern.
        /// </summary>
        public void CopyTo(global::Windows.UI.Xaml.Documents.ContentLinkProvider[] array, int arrayIndex) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).CopyTo(array, arrayIndex);
        /// <summary>
        /// Returns the list view's bool, false when the item was not found.
        /// </summary>
        public bool Remove(global::Windows.UI.Xaml.Documents.ContentLinkProvider item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).Remove(item);
        /// <summary>
        /// A second overload for the IEnumerable view, stored under its own key, so enumeration may
        /// use a different view object from the list operations.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.ContentLinkProvider> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>)]).Value;
        /// <summary>
        /// foreach over the collection binds to this public generic method, which yields
        /// ContentLinkProvider items.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.ContentLinkProvider> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>>()).GetEnumerator();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The collection answers native queries the same way: Zero first, native pointer only
            // on success.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are declined without a native call.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is not forwarded.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative code from TryAs means NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef supplies the pointer returned to the caller before the using block
                // disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Glyphs : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IGlyphs> _defaultLazy;

        /// <summary>
        /// Gets the abi of the composable object instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ?_inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Initializes a new instance of the <see cref="Glyphs"/> class.
        /// </summary>
        public Glyphs() : this(global::WinRT.ActivationFactory<Glyphs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration uses the IGlyphs pointer that the internal constructor placed in
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, passing the existing _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a new <see cref="Glyphs"/> from the specified ABI.
        /// </summary>
        /// <param name="thisPtr">The ABI to create from.</param>
        /// <returns>The created <see cref="Glyphs"/>.</returns>
        public static global::Windows.UI.Xaml.Documents.Glyphs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer yields null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Other pointers are wrapped by MarshalInspectable for Glyphs.
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Glyphs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Shared by the public constructor; passes the DerivedComposed marker to FrameworkElement.
        /// </summary>
        internal Glyphs(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to IGlyphs, so ThisPtr and equality use that interface's
            // pointer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IGlyphs))));
            // Primary view, built on first access from _inner.
            _defaultLazy = new global::System.Lazy<IGlyphs>(() => (IGlyphs)new global::WinRT.SingleInterfaceOptimizedObject( typeof(global::Windows.UI.Xaml.Documents.IGlyphs), _inner));
            // Registers a lazy IGlyphs2 view under its type so AsInternal can find it; the lambda
            // uses _inner and falls back to NativeObject only if _inner is null at first use.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ { typeof(global::Windows.UI.Xaml.Documents.IGlyphs2), new global::System.Lazy<IGlyphs2>(() => (IGlyphs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IGlyphs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
        }
        /// <summary>
        /// Indicates whether a specified <see cref="Glyphs"/> has the same ABI as the current instance.
        /// </summary>
        /// <param name="x">A <see cref="Glyphs"/> to compare with the current instance.</param>
        /// <param name="y">A <see cref="Glyphs"/> to compare with the current instance.</param>
        /// <returns>true if the specified <see cref="Glyphs"/> has the same ABI as the current instance; otherwise, false.</returns>
        public static bool operator ==(Glyphs x, Glyphs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Pointer-based inequality, as in the other classes.
        /// </summary>
        public static bool operator !=(Glyphs x, Glyphs y) => !(x == y);
        /// <summary>
        /// Indicates whether the current instance has same ABI as the object that's passed in.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>If the object is a <see cref="Glyphs"/>, compares for ABI equality with the current instance.</returns>
        public override bool Equals(object obj) => (obj is Glyphs o) && this == o;
        /// <summary>
        /// Gets the hash code for the ABI of the current instance.
        /// </summary>
        /// <returns>The hash code for the ABI of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forces the IGlyphs2 view registered in the constructor; that lookup makes the
        /// colour-font properties work.
        /// </summary>
        private IGlyphs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IGlyphs2> _) => ((global::System.Lazy<IGlyphs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Documents.IGlyphs2)]).Value;
        /// <summary>
        /// The palette index is passed through unchanged in both directions; no range check is made
        /// here, so any int, negative included, reaches the native property.
        /// </summary>
        public int ColorFontPaletteIndex { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Documents.IGlyphs2>()).ColorFontPaletteIndex; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Documents.IGlyphs2>()).ColorFontPaletteIndex = value; }
        /// <summary>
        /// The colour-font flag is read and written through the same IGlyphs2 view, which is
        /// created the first time either property is used.
        /// </summary>
        public bool IsColorFontEnabled { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Documents.IGlyphs2>()).IsColorFontEnabled; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Documents.IGlyphs2>()).IsColorFontEnabled = value; }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Glyphs handles queries like the other wrappers: ppv stays Zero unless the native
            // object supplies the interface.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are declined first.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests go to default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a negative code from TryAs the query ends unanswered, without an exception.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer comes from GetRef before objRef is disposed at the end of the using
                // block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
