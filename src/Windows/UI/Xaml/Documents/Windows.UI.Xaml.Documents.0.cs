/*
 * Wraps a native document block so .NET code can use it and subclass it, forwarding the newer
 * horizontal-alignment property to a second native interface. The constructors fill `_inner` where
 * possible, plus a cached default-interface wrapper and one cached IBlock2 wrapper. `AsInternal`
 * hands out the IBlock2 wrapper for the property accessors. Equality, hashing and COM queries all
 * go through the native pointer.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Block : global::Windows.UI.Xaml.Documents.TextElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Documents.IBlock> _defaultLazy;

        /// <summary>IBlockFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IBlockFactory
        {
            private static _IBlockFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBlockFactory Instance => _instance ??= new _IBlockFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Block>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBlockFactory)));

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
        /// The fallback to `NativeObject` covers the derived-composition constructor, which leaves
        /// `_inner` unset.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(Block x, Block y) => !(x == y);

        /// <summary>
        /// Protected, so it runs only as part of a subclass's constructor chain. That chain passes
        /// the derived-composition marker to the base, and the native block is created here.
        /// </summary>
        protected Block() : base(global::WinRT.DerivedComposed.Instance)
        {
            // When reached from a subclass, `GetType()` is the subclass type, so this is true and
            // `this` becomes the outer object for native callbacks.
            bool __isOverridable = GetType() != typeof(global::Windows.UI.Xaml.Documents.Block);
            object __baseInterface = __isOverridable ? this : null;
            global::System.IntPtr __ptrObj;
            // Returns the object to wrap plus `__ptrObj`, which holds an extra reference that must
            // be released below.
            var __ret = _IBlockFactory.Instance.CreateInstance(__baseInterface, out __ptrObj);
            try
            {
                // Sets `_inner`. The lazy lambdas that follow read it only when first evaluated.
                global::WinRT.ComWrappersHelper.Init(__isOverridable, this, __ret, __ptrObj, out _inner);
                this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IBlock>(() => (global::Windows.UI.Xaml.Documents.IBlock)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock), _inner));
                // The key and the stored `Lazy<IBlock2>` type must agree, because `AsInternal`
                // casts the entry back to exactly that type.
                this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Documents.IBlock2), new global::System.Lazy<global::Windows.UI.Xaml.Documents.IBlock2>(() => (global::Windows.UI.Xaml.Documents.IBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
            }
            finally
            {
                // Drops the extra reference from the factory whether or not `Init` succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(__ptrObj);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer instead of creating a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Block FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Block>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used for an existing native reference. `As` queries it for the IBlock interface, and the
        /// result becomes `_inner`.
        /// </summary>
        protected internal Block(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            this._inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IBlock))));
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IBlock>(() => (global::Windows.UI.Xaml.Documents.IBlock)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock), _inner));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Documents.IBlock2), new global::System.Lazy<global::Windows.UI.Xaml.Documents.IBlock2>(() => (global::Windows.UI.Xaml.Documents.IBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
        }
        /// <summary>
        /// Equal when both native pointers match. A null operand counts as `IntPtr.Zero`, so null
        /// equals null.
        /// </summary>
        public static bool operator ==(Block x, Block y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Block other && this == other;
        /// <summary>
        /// Hashes the pointer used by `==`, which keeps hashing consistent with `Equals`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For runtime-composed subclasses. `_inner` is never set here, so `ThisPtr` and the
        /// IBlock2 wrapper both use `NativeObject`.
        /// </summary>
        protected Block(WinRT.DerivedComposed _) : base(_)
        {
            // The default interface is wrapped as a plain inspectable over `NativeObject`.
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IBlock>(() => (global::Windows.UI.Xaml.Documents.IBlock)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Documents.IBlock2), new global::System.Lazy<global::Windows.UI.Xaml.Documents.IBlock2>(() => (global::Windows.UI.Xaml.Documents.IBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
        }
        /// <summary>
        /// Only an exact Block reports true. Any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Block);
        /// <summary>
        /// The Lazy builds the IBlock2 wrapper once, so every accessor call shares it.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.IBlock2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Documents.IBlock2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Documents.IBlock2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Documents.IBlock2)]).Value;
        /// <summary>
        /// The platform attribute marks this property as needing a newer OS than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
        {
            get => AsInternal(default).HorizontalTextAlignment;
            set => AsInternal(default).HorizontalTextAlignment = value;
        }
        /// <summary>
        /// Answers native interface queries. Overridable interfaces and IInspectable return
        /// NotHandled so default handling applies. Any other IID that the native block supports
        /// yields a caller-owned pointer from `GetRef`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the IID is supported. `using` then releases `objRef`'s
            // own reference after `GetRef` has added the caller's.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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
        /// Each of these helpers returns a new wrapper per call rather than the cached instances.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.IBlock CreateBlockInterface() => (global::Windows.UI.Xaml.Documents.IBlock)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock), _inner);
        private global::Windows.UI.Xaml.Documents.IBlock2 CreateBlock2Interface() => (global::Windows.UI.Xaml.Documents.IBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Documents.IBlock CreateBlockInterfaceCopy() => (global::Windows.UI.Xaml.Documents.IBlock)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock), _inner);
        private global::Windows.UI.Xaml.Documents.IBlock2 CreateBlock2InterfaceCopy() => (global::Windows.UI.Xaml.Documents.IBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Documents.IBlock2 CreateBlock2InterfaceSecondCopy() => (global::Windows.UI.Xaml.Documents.IBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
