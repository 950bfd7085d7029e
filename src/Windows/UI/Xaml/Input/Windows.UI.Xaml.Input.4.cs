/*
 * Wraps a native standard command whose kind can be chosen at creation, and supports managed
 * subclasses through aggregation. The public constructors call the native factory, passing this as
 * the outer object only when a subclass is being constructed. ComWrappersHelper.Init then fills
 * _inner before the lazy interface table is built. Wrapping an existing reference goes through the
 * objRef constructor, while further derived types use the DerivedComposed constructor, which
 * relies on NativeObject instead of _inner. Kind is written through a second interface taken from
 * the lazy table, and equality follows the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class StandardUICommand : global::Windows.UI.Xaml.Input.XamlUICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand> _defaultLazy;

        /// <summary>IStandardUICommandFactory: CreateInstance is slot 6, CreateInstanceWithKind is slot 7.</summary>
        internal sealed class _IStandardUICommandFactory
        {
            private static _IStandardUICommandFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IStandardUICommandFactory Instance => _instance ??= new _IStandardUICommandFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<StandardUICommand>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IStandardUICommandFactory)));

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

            public unsafe global::System.IntPtr CreateInstanceWithKind(global::Windows.UI.Xaml.Input.StandardUICommandKind kind, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Xaml.Input.StandardUICommandKind, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, kind, __baseInterface, &__innerInterface, &__retval));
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
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(StandardUICommand x, StandardUICommand y) => !(x == y);

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public StandardUICommand() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so the native instance aggregates it;
            // for an exact StandardUICommand, null is passed and no aggregation happens.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Input.StandardUICommand) ? this : null;
            // The factory returns the new object's pointer and, through innerPtr, a separate
            // pointer that this constructor holds until the finally block.
            global::System.IntPtr thisPtr = global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandFactory.Instance.CreateInstance(__this, out var innerPtr);
            try
            {
                // The first argument repeats the subclass test so Init knows whether the object is
                // aggregated; Init then sets _inner, which the lazy factories below read.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Input.StandardUICommand), this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2)] = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs whether or not setup throws, and releases the innerPtr reference from the
                // factory call exactly once.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        public StandardUICommand(global::Windows.UI.Xaml.Input.StandardUICommandKind kind) : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Input.StandardUICommand) ? this : null;
            // Same sequence as the parameterless constructor, except that the factory also
            // receives kind.
            global::System.IntPtr thisPtr = global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandFactory.Instance.CreateInstanceWithKind(kind, __this, out var innerPtr);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Input.StandardUICommand), this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2)] = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        public static global::Windows.UI.Xaml.Input.StandardUICommand FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Xaml.Input.StandardUICommand>.FromAbi(thisPtr); 

        /// <summary>
        /// Wraps an existing reference without calling the factory, so there is no innerPtr to
        /// release; it can be called from derived types or from within the assembly.
        /// </summary>
        protected internal StandardUICommand(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2)] = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        public static bool operator ==(global::Windows.UI.Xaml.Input.StandardUICommand x, global::Windows.UI.Xaml.Input.StandardUICommand y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Input.StandardUICommand that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For types that derive further from StandardUICommand; it sets no _inner, so the default
        /// interface is wrapped from NativeObject as an IInspectable.
        /// </summary>
        protected StandardUICommand(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // This constructor never sets _inner, so the fallback to NativeObject is what
                // makes this entry usable.
                [typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2)] = new global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// True only for an exact StandardUICommand and false for any subclass, matching the
        /// constructors, which aggregate exactly when the runtime type is a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Input.StandardUICommand);

        /// <summary>
        /// Throws if the table has no IStandardUICommand2 entry; every constructor here registers
        /// one, so the lookup succeeds after construction.
        /// </summary>
        private global::Windows.UI.Xaml.Input.IStandardUICommand2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.IStandardUICommand2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2)]).Value;

        public global::Windows.UI.Xaml.Input.StandardUICommandKind Kind
        {
            // The setter requires the newer OS build named on it, while the class itself targets
            // an older one; writes go to the lazily built second interface.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
            set => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Input.IStandardUICommand2>()).Kind = value;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // Queries for IInspectable, or for iids that IsOverridableInterface accepts, return
            // NotHandled so the runtime resolves them itself.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is what the caller receives; disposing objRef
                    // afterwards releases only objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
