/*
 * Wraps native Windows Runtime XAML objects (a hub section list, hub header-click arguments, a
 * hyperlink button, icon elements and sources, and an image) so .NET code can create them, pass
 * them across the native boundary and call them. Each wrapper holds a native object reference in
 * _inner, or falls back to the runtime's NativeObject, and builds typed interface views lazily on
 * first use. Native pointers come back into .NET through FromAbi, and QueryInterface calls from
 * native code are answered through ICustomQueryInterface. Equality and hashing compare the
 * underlying native pointer, so two wrappers around one native object are equal.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class HubSectionCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.HubSectionCollection);
        private readonly global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>> _defaultLazy;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal HubSectionCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>>(CreateListInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>>(CreateEnumerableInterface) },
            };
        }

        /// <summary>
        /// Gets the enumerable view from the shared _lazyInterfaces table, keyed by the interface
        /// type, and casts it back to its Lazy wrapper; reading Value builds the view on the first
        /// call and returns the same instance afterwards.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>)]).Value;
        /// <summary>
        /// Enumeration is handed entirely to the lazily built native enumerable view, so each
        /// section comes from the native collection rather than from any managed copy.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.HubSection> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>>()).GetEnumerator();

        /// <summary>
        /// Answers native QueryInterface requests for this wrapper: it declines interfaces the
        /// managed side must supply itself, and otherwise asks the native object for the requested
        /// interface id.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared before any exit so every NotHandled path hands back a zero pointer, never an
            // uninitialised one.
            ppv = default;

            // IInspectable and any interface reported as overridable are left to the runtime's own
            // handling, so they are never forwarded to the native object here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or more means the native object
            // supports the interface; a negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own counted reference, so disposing the
                    // temporary objRef at the end of the using block leaves ppv valid for the
                    // native caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object refuses the interface, so the runtime can try its
            // other sources.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a list view over _inner only; unlike the enumerable view below it has no
        /// NativeObject fallback, so it relies on _inner being set.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> CreateListInterface() =>
            (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>), _inner);

        /// <summary>
        /// Uses _inner when present and otherwise the runtime's NativeObject, so the enumerable
        /// view works for both ways a wrapper can be backed.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection> CreateEnumerableInterface() =>
            (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// The identity used by equality and hashing: the raw pointer of _inner, or of NativeObject
        /// when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Turns a native pointer back into the managed wrapper; a zero pointer short-circuits to
        /// null without reaching the marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.HubSectionCollection FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HubSectionCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Nulls compare as a zero pointer, so two null collections are equal, while null against a
        /// live wrapper compares zero with a nonzero pointer and is false; two wrappers around the
        /// same native object are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.HubSectionCollection x, global::Windows.UI.Xaml.Controls.HubSectionCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.HubSectionCollection x, global::Windows.UI.Xaml.Controls.HubSectionCollection y) => !(x == y);
        public override bool Equals(object obj) => obj is HubSectionCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce the
        /// same hash code and work as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class HubSectionHeaderClickEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs);
        protected internal HubSectionHeaderClickEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHubSectionHeaderClickEventArgs))));
        }

        /// <summary>
        /// Same QueryInterface routing as the hub section list: overridable interfaces and
        /// IInspectable are declined, everything else is forwarded to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the class's default interface; it has no NativeObject fallback.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IHubSectionHeaderClickEventArgs CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.IHubSectionHeaderClickEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHubSectionHeaderClickEventArgs), _inner);

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer returns null; any other pointer goes through the inspectable marshaller,
        /// which resolves it to a wrapper of this type.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Activates a fresh native instance through the activation factory and chains to the
        /// object-reference constructor, which sets _inner before this body runs.
        /// </summary>
        public HubSectionHeaderClickEventArgs() : this(WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor, because ThisPtr reads _inner; the
            // registration ties this native pointer to this managed instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null-tolerant pointer comparison, as for the other wrappers: two nulls are equal, null
        /// and a live object are not.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs x, global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs x, global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is HubSectionHeaderClickEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IHyperlinkButtonFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IHyperlinkButtonFactory
        {
            private static _IHyperlinkButtonFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHyperlinkButtonFactory Instance => _instance ??= new _IHyperlinkButtonFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<HyperlinkButton>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHyperlinkButtonFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IHyperlinkButton> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// QueryInterface requests from native code follow the same decline-then-forward path as
        /// the other wrappers, now over a composable control.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Default interface view over _inner, built the same way as the one in the
        /// object-reference constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IHyperlinkButton CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.IHyperlinkButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHyperlinkButton), _inner);

        private global::Windows.UI.Xaml.Controls.IHyperlinkButton CreateBaseInterface() =>
            (global::Windows.UI.Xaml.Controls.IHyperlinkButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHyperlinkButton), _inner);

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Xaml.Controls.HyperlinkButton FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HyperlinkButton>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes DerivedComposed to the base class so the base does not create its own native
        /// object, leaving creation to the factory call in this body.
        /// </summary>
        public HyperlinkButton() : base(WinRT.DerivedComposed.Instance)
        {
            // A managed subclass makes GetType differ from HyperlinkButton; for example, a class
            // MyLink deriving from it gives true, while a plain new HyperlinkButton() gives false.
            var isAggregation = this.GetType() != typeof(HyperlinkButton);
            // Only a subclass passes itself as the outer object, so the native instance can route
            // calls to managed overrides; a plain instance passes null.
            var thisInterface = isAggregation ? this : null;
            // The factory returns the object's own pointer and, through innerPtr, the pointer that
            // _inner is built from.
            IntPtr thisPtr = Windows.UI.Xaml.Controls.HyperlinkButton._IHyperlinkButtonFactory.Instance.CreateInstance(thisInterface, out var innerPtr);
            try
            {
                // Initialises the runtime wrapper state and sets _inner from the returned
                // pointers, branching on whether this is an aggregated subclass.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerPtr, out _inner);
                // The default interface view is built only on first use, after _inner has been
                // assigned.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHyperlinkButton>(() => (global::Windows.UI.Xaml.Controls.IHyperlinkButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHyperlinkButton), _inner));
                // Empty here: the control needs no extra lazily built interfaces beyond its
                // default one.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even when Init throws, so the reference received through innerPtr is always
                // given back and is never left held by this constructor.
                Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object: the reference is narrowed to the control's own
        /// interface and the lazy members are set up with no new native instance.
        /// </summary>
        protected internal HyperlinkButton(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the interface whose id is computed from the helper type of
            // IHyperlinkButton; the resulting reference becomes _inner and the basis of ThisPtr.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IHyperlinkButton).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHyperlinkButton>(() => (global::Windows.UI.Xaml.Controls.IHyperlinkButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IHyperlinkButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(global::Windows.UI.Xaml.Controls.HyperlinkButton x, global::Windows.UI.Xaml.Controls.HyperlinkButton y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.HyperlinkButton x, global::Windows.UI.Xaml.Controls.HyperlinkButton y) => !(x == y);
        public override bool Equals(object obj) => obj is HyperlinkButton other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses that supply their own native object; _inner is never assigned here,
        /// so the default view is built from NativeObject instead.
        /// </summary>
        protected HyperlinkButton(WinRT.DerivedComposed _) : base(_)
        {
            // The lambda reads NativeObject only when Value is first requested, by which point the
            // runtime has attached it to this instance.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IHyperlinkButton>(() => (global::Windows.UI.Xaml.Controls.IHyperlinkButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact HyperlinkButton; a managed subclass returns false, because its
        /// identity includes managed overrides that the bare native object lacks.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(HyperlinkButton); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class IconElement : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconElement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Native QueryInterface calls for icon elements are routed the same way as for the other
        /// wrappers.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner; subclasses such as IconSourceElement set _inner through their
        /// own constructors.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IIconElement CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.IIconElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IIconElement), _inner);

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null pointer in, null out; otherwise the marshaller produces an IconElement wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.IconElement FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.IconElement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows an existing native reference to the icon element interface and stores it as
        /// _inner, with no new native instance created.
        /// </summary>
        protected internal IconElement(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IIconElement).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconElement>(() => (global::Windows.UI.Xaml.Controls.IIconElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IIconElement), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(global::Windows.UI.Xaml.Controls.IconElement x, global::Windows.UI.Xaml.Controls.IconElement y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.IconElement x, global::Windows.UI.Xaml.Controls.IconElement y) => !(x == y);
        public override bool Equals(object obj) => obj is IconElement other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This chain leaves _inner unset; the default view is taken from NativeObject when first
        /// used.
        /// </summary>
        protected IconElement(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconElement>(() => (global::Windows.UI.Xaml.Controls.IIconElement)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A derived class such as IconSourceElement reports false here, since only an exact
        /// IconElement counts as unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(IconElement); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public unsafe partial class IconSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same QueryInterface forwarding as above, applied to the icon source, which derives from
        /// DependencyObject instead of a UI element.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Icon sources have no public constructor here, so _inner comes only from the
        /// object-reference constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IIconSource CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.IIconSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IIconSource), _inner);

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Xaml.Controls.IconSource FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.IconSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a native icon source received from native code, keeping only the IIconSource view
        /// of the reference as _inner.
        /// </summary>
        protected internal IconSource(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IIconSource).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconSource>(() => (global::Windows.UI.Xaml.Controls.IIconSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IIconSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(global::Windows.UI.Xaml.Controls.IconSource x, global::Windows.UI.Xaml.Controls.IconSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.IconSource x, global::Windows.UI.Xaml.Controls.IconSource y) => !(x == y);
        public override bool Equals(object obj) => obj is IconSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For subclasses that own the native object; the default view is taken from NativeObject,
        /// since _inner stays null on this path.
        /// </summary>
        protected IconSource(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconSource>(() => (global::Windows.UI.Xaml.Controls.IIconSource)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Exact type check: subclasses of IconSource report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(IconSource); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "IconSource")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public unsafe partial class IconSourceElement : global::Windows.UI.Xaml.Controls.IconElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IIconSourceElementFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IIconSourceElementFactory
        {
            private static _IIconSourceElementFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IIconSourceElementFactory Instance => _instance ??= new _IIconSourceElementFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<IconSourceElement>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IIconSourceElementFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconSourceElement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// QueryInterface for the icon-source element follows the same rules as its IconElement
        /// base.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner for the element's own interface, separate from the IIconElement
        /// view kept by the base class.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IIconSourceElement CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.IIconSourceElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IIconSourceElement), _inner);
        private global::Windows.UI.Xaml.Controls.IIconSourceElement CreateBaseInterface() =>
            (global::Windows.UI.Xaml.Controls.IIconSourceElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IIconSourceElement), _inner);

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Xaml.Controls.IconSourceElement FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.IconSourceElement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creation follows the same aggregation steps as HyperlinkButton: detect a subclass, let
        /// the factory create the native object, then initialise and release the inner pointer.
        /// </summary>
        public IconSourceElement() : base(WinRT.DerivedComposed.Instance)
        {
            var isAggregation = this.GetType() != typeof(IconSourceElement);
            var thisInterface = isAggregation ? this : null;
            // For a direct new IconSourceElement() thisInterface is null; for a managed subclass
            // it is the new instance itself.
            IntPtr thisPtr = Windows.UI.Xaml.Controls.IconSourceElement._IIconSourceElementFactory.Instance.CreateInstance(thisInterface, out var innerPtr);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconSourceElement>(() => (global::Windows.UI.Xaml.Controls.IIconSourceElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IIconSourceElement), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releasing in finally keeps the reference count balanced whether or not
                // initialisation succeeded.
                Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Narrows an incoming native reference to the icon-source element interface; the
        /// IconElement base is told through DerivedComposed not to create a native object of its
        /// own.
        /// </summary>
        protected internal IconSourceElement(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IIconSourceElement).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconSourceElement>(() => (global::Windows.UI.Xaml.Controls.IIconSourceElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IIconSourceElement), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(global::Windows.UI.Xaml.Controls.IconSourceElement x, global::Windows.UI.Xaml.Controls.IconSourceElement y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.IconSourceElement x, global::Windows.UI.Xaml.Controls.IconSourceElement y) => !(x == y);
        public override bool Equals(object obj) => obj is IconSourceElement other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazy default view over NativeObject, because the subclass path never assigns _inner.
        /// </summary>
        protected IconSourceElement(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IIconSourceElement>(() => (global::Windows.UI.Xaml.Controls.IIconSourceElement)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only an exact IconSourceElement reports an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(IconSourceElement); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class Image : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IImage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.Image);

        /// <summary>
        /// The sealed image wrapper answers native QueryInterface calls the same way as the other
        /// controls.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        private global::Windows.UI.Xaml.Controls.IImage CreateDefaultInterface() =>
            (global::Windows.UI.Xaml.Controls.IImage)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IImage), _inner);

        /// <summary>
        /// The secondary interface views fall back to NativeObject when _inner is null, unlike the
        /// default view above.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IImage2 CreateImage2Interface() =>
            (global::Windows.UI.Xaml.Controls.IImage2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IImage2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Same fallback rule as the IImage2 view; this view carries the alpha-mask call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IImage3 CreateImage3Interface() =>
            (global::Windows.UI.Xaml.Controls.IImage3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IImage3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Xaml.Controls.Image FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Image>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Activates a new native image, chains to the object-reference constructor that fills
        /// _inner and the lazy table, then registers this instance for its pointer.
        /// </summary>
        public Image() : this(WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Image>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Because the public constructor chains here, every Image has the IImage2 and IImage3
        /// entries in its lazy table, so later lookups by those keys always find them.
        /// </summary>
        internal Image(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to the IImage interface; the pointer of this reference is what
            // equality and hashing compare.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IImage).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IImage>(() => (global::Windows.UI.Xaml.Controls.IImage)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IImage), _inner));
            // Each entry is a Lazy keyed by interface type, so a secondary view is created only
            // when one of its methods is first called and is reused after that.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IImage2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IImage2>(() => (global::Windows.UI.Xaml.Controls.IImage2)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IImage2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IImage3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IImage3>(() => (global::Windows.UI.Xaml.Controls.IImage3)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IImage3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Image x, global::Windows.UI.Xaml.Controls.Image y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Image x, global::Windows.UI.Xaml.Controls.Image y) => !(x == y);
        public override bool Equals(object obj) => obj is Image other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Casts the stored object back to its Lazy for IImage2; a wrong value type under this key
        /// would fail at this cast.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IImage2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IImage2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IImage2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IImage2)]).Value;
        /// <summary>
        /// The first call builds the IImage2 view, and both this call and later ones forward to the
        /// native object.
        /// </summary>
        public global::Windows.Media.Casting.CastingSource GetAsCastingSource() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IImage2>()).GetAsCastingSource();
        /// <summary>
        /// Looks up the IImage3 view the same way, from the same shared table.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IImage3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IImage3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IImage3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IImage3)]).Value;
        /// <summary>
        /// Marked as needing a newer OS build than the class itself, so platform analysers warn
        /// callers who use it without checking the OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionBrush GetAlphaMask() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IImage3>()).GetAlphaMask();
    }
}
