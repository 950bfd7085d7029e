/*
 * Wraps a set of XAML media runtime classes for .NET so that each managed object fronts one native
 * object and passes interface queries on to it. Parameterless constructors activate a new native
 * object through the class's factory, and they offer the managed object as the outer object only
 * when a C# subclass is being built. Constructors that take an object reference instead wrap a
 * native object that already exists. Every constructor sets up a lazily built default-interface
 * wrapper and an empty per-type interface dictionary. The shown base constructors that take the
 * DerivedComposed marker never activate anything, so each new instance gets exactly one
 * activation, made by the constructor that was called.
 */
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RevealBorderBrush : global::Windows.UI.Xaml.Media.RevealBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.RevealBorderBrush);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBorderBrush> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.IRevealBorderBrush _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Activates a new native reveal border brush. The base chain is entered with the
        /// DerivedComposed marker, so RevealBrush's matching constructor only prepares its lazy
        /// fields and the single activation happens here.
        /// </summary>
        public RevealBorderBrush() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a C# subclass is being constructed. For example, new
            // RevealBorderBrush() has GetType() equal to typeof(RevealBorderBrush) and gives
            // false, while new MyBrush() for class MyBrush : RevealBorderBrush gives true.
            var __isDerivedComposed = GetType() != typeof(global::Windows.UI.Xaml.Media.RevealBorderBrush);
            // The managed object is offered to the factory as the outer object only for a
            // subclass, so the native object is aggregated into it. A plain instance passes null.
            var __this = __isDerivedComposed ? this : null;
            var __activationFactory = global::Windows.UI.Xaml.Media.RevealBorderBrush._IRevealBorderBrushFactory.Instance;
            nint __innerResult;
            // The factory returns the new object's pointer and also a second reference through
            // __innerResult. Both pointers go to Init together with the derived flag.
            global::System.IntPtr __nativeThisPtr1 = __activationFactory.CreateInstance(__this, out __innerResult);
            try
            {
                // Init receives the derived flag and both pointers and assigns _inner, which every
                // later member of this instance reads.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComposed, this, __nativeThisPtr1, __innerResult, out _inner);
                // Nothing is built yet: the lambda reads _inner only when the default interface is
                // first requested, and by then Init has assigned it.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBorderBrush>(()=>(global::Windows.UI.Xaml.Media.IRevealBorderBrush)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IRevealBorderBrush), _inner));
                // Each instance starts with its own empty dictionary, so separate wrappers never
                // share cached entries.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // This runs whether Init and the lazy setup succeed or throw. It releases the
                // reference CreateInstance returned through __innerResult, so that reference does
                // not outlive the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(__innerResult);
            }
        }

        /// <summary>
        /// Wraps a native reveal border brush that already exists instead of activating one. The
        /// base chain still receives the marker, so RevealBrush does not activate a second object.
        /// </summary>
        protected internal RevealBorderBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of IRevealBorderBrush's helper type and keeps the result.
            // _inner therefore refers to this class's default interface, whatever interface objRef
            // arrived as.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRevealBorderBrush).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBorderBrush>(()=>(global::Windows.UI.Xaml.Media.IRevealBorderBrush)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.IRevealBorderBrush), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Subclasses reach this through base(...) after doing their own activation. It creates no
        /// native object and does not assign _inner.
        /// </summary>
        protected RevealBorderBrush(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Wraps NativeObject as a plain IInspectable instead of wrapping _inner. The read is
            // deferred to first use, when the subclass constructor has finished binding the native
            // object.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBorderBrush>(()=>(global::Windows.UI.Xaml.Media.IRevealBorderBrush)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled return below hands the caller a zero
            // pointer.
            ppv = default;
            // Interfaces that IsOverridableInterface reports, and IInspectable itself, are
            // returned as NotHandled. The runtime then resolves them through its own query path
            // instead of asking the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Asks the native object behind this wrapper for iid. TryAs returns a COM status code
            // and, when it succeeds, an object reference in objRef.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // Zero is the COM success code S_OK, meaning the native object supports iid.
                case 0:
                    // objRef is disposed when this block exits, and that happens only after GetRef
                    // has produced the value for ppv.
                    using(objRef)
                    {
                        // Handled tells the runtime to return ppv as the answer to the query
                        // instead of continuing its own lookup.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                // Any nonzero code, for example the result for an unsupported iid, yields
                // NotHandled with ppv still zero, so the runtime continues its normal query.
                default:
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _IRevealBorderBrushFactory
        {
            private static _IRevealBorderBrushFactory _instance;

            public static _IRevealBorderBrushFactory Instance => _instance ??= new _IRevealBorderBrushFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.RevealBorderBrush>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRevealBorderBrushFactory)));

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
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RevealBrush : global::Windows.UI.Xaml.Media.XamlCompositionBrushBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.RevealBrush);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBrush> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.IRevealBrush _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Protected, so code outside the class hierarchy cannot call new RevealBrush(). A subclass
        /// that calls base() lands here, and this constructor then activates the native object on
        /// its behalf. RevealBorderBrush chains to the DerivedComposed overload instead and never
        /// reaches this activation.
        /// </summary>
        protected RevealBrush() : base(global::WinRT.DerivedComposed.Instance)
        {
            // When a subclass's base() call reaches this constructor, GetType() returns that
            // subclass, so the flag is true and the subclass instance becomes the outer object.
            var __isDerivedComposed = GetType() != typeof(global::Windows.UI.Xaml.Media.RevealBrush);
            var __this = __isDerivedComposed ? this : null;
            // Activation always goes through RevealBrush's own factory, whichever subclass is
            // being constructed.
            var __activationFactory = global::Windows.UI.Xaml.Media.RevealBrush._IRevealBrushFactory.Instance;
            nint __innerResult;
            // Follows the same pattern as RevealBorderBrush: a returned pointer plus an extra
            // reference in __innerResult, which the finally block below releases.
            global::System.IntPtr __nativeThisPtr1 = __activationFactory.CreateInstance(__this, out __innerResult);
            try
            {
                // Assigns _inner before the lazy wrapper is created, which is the order the lambda
                // below relies on.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComposed, this, __nativeThisPtr1, __innerResult, out _inner);
                // Wraps _inner as IRevealBrush only when the default interface is first used.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBrush>(()=>(global::Windows.UI.Xaml.Media.IRevealBrush)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IRevealBrush), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases __innerResult even if Init or the lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerResult);
            }
        }

        /// <summary>
        /// Protected internal, so both code in this assembly and subclasses can wrap an existing
        /// native reveal brush without activating a new one.
        /// </summary>
        protected internal RevealBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of IRevealBrush's helper type, which makes this class's
            // default interface the one _inner holds.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRevealBrush).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBrush>(()=>(global::Windows.UI.Xaml.Media.IRevealBrush)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.IRevealBrush), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// RevealBorderBrush's constructors chain here with the marker. This constructor leaves
        /// _inner unassigned and instead reads NativeObject when the default interface is first
        /// used.
        /// </summary>
        protected RevealBrush(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Uses IInspectable over NativeObject rather than _inner, because this constructor
            // path does not assign _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBrush>(()=>(global::Windows.UI.Xaml.Media.IRevealBrush)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in the other classes, overridable interfaces and IInspectable are handed back to
            // the runtime without querying the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // The query targets NativeObject, so a plain RevealBrush and a composed one both
            // answer with the interfaces of their native object.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // A zero status code means the interface is available, and its pointer goes to the
                // caller.
                case 0:
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                // A failed query leaves ppv zero and lets the runtime carry on.
                default:
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _IRevealBrushFactory
        {
            private static _IRevealBrushFactory _instance;

            public static _IRevealBrushFactory Instance => _instance ??= new _IRevealBrushFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.RevealBrush>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRevealBrushFactory)));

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
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RotateTransform : global::Windows.UI.Xaml.Media.Transform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IRotateTransform> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.IRotateTransform _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The class is sealed, so no subclass can compose it. This internal constructor wraps a
        /// native rotate transform that objRef already refers to; no factory is called.
        /// </summary>
        internal RotateTransform(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner becomes objRef's IRotateTransform reference, and every later query and the
            // default wrapper use it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRotateTransform).GetHelperType()));
            // The wrapper over _inner is built on first access to the default interface, not
            // during construction.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRotateTransform>(()=>(global::Windows.UI.Xaml.Media.IRotateTransform)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.IRotateTransform), _inner));
            // Every RotateTransform wrapper gets its own empty dictionary.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the runtime
            // answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Every other iid is passed to the wrapped native transform.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // On S_OK, the reference is turned into the pointer returned to the caller.
                case 0:
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                // For an unsupported iid, ppv stays zero and the runtime keeps looking.
                default:
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScaleTransform : global::Windows.UI.Xaml.Media.Transform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IScaleTransform> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.IScaleTransform _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Sealed and built from an existing native scale transform. The marker passed to Transform
        /// keeps the base chain from activating anything.
        /// </summary>
        internal ScaleTransform(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID of IScaleTransform's helper type selects the default interface that _inner
            // holds from objRef.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IScaleTransform).GetHelperType()));
            // The lazy default wrapper over _inner is created on demand.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IScaleTransform>(()=>(global::Windows.UI.Xaml.Media.IScaleTransform)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.IScaleTransform), _inner));
            // Each wrapper has a fresh empty dictionary.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // This filter runs before any native call, so overridable interfaces and IInspectable
            // never reach TryAs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // The native scale transform decides whether iid is supported.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // Success yields a pointer for the caller, and the temporary reference is disposed
                // when the block ends.
                case 0:
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                // Failure returns NotHandled with a zero pointer.
                default:
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class Shadow : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Shadow);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IShadow> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.IShadow _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native shadow. ThemeShadow's activating constructor does not come
        /// here; it enters through the DerivedComposed overload below.
        /// </summary>
        protected internal Shadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps objRef's IShadow reference as _inner, so Shadow's default interface is what
            // later members see.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IShadow).GetHelperType()));
            // The IShadow wrapper over _inner is built on first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IShadow>(()=>(global::Windows.UI.Xaml.Media.IShadow)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.IShadow), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// ThemeShadow's constructors chain here with the marker. Nothing is activated, and _inner
        /// is not assigned in this constructor.
        /// </summary>
        protected Shadow(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Reads NativeObject lazily, after the deriving constructor has bound the native
            // object, and wraps it as IInspectable.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IShadow>(()=>(global::Windows.UI.Xaml.Media.IShadow)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Other interfaces are looked up on the native shadow this wrapper fronts.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // A zero status code means the interface is supported, and the caller receives its
                // pointer.
                case 0:
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                // Any other code leaves ppv zero and returns NotHandled.
                default:
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SkewTransform : global::Windows.UI.Xaml.Media.Transform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ISkewTransform> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.ISkewTransform _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Sealed and created from a reference to an existing native skew transform, with no
        /// factory call and no outer object.
        /// </summary>
        internal SkewTransform(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Uses the IID of ISkewTransform's helper type to choose the default interface that
            // _inner keeps from objRef.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ISkewTransform).GetHelperType()));
            // The default wrapper over _inner is not created until it is first needed.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ISkewTransform>(()=>(global::Windows.UI.Xaml.Media.ISkewTransform)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.ISkewTransform), _inner));
            // Each instance gets a separate empty dictionary.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The same exclusion applies here: overridable interfaces and IInspectable stay with
            // the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Delegates the query to the native skew transform.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // The supported case returns the native pointer and Handled.
                case 0:
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                // The unsupported case returns a zero pointer and NotHandled.
                default:
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Color")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SolidColorBrush : global::Windows.UI.Xaml.Media.Brush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ISolidColorBrush> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.ISolidColorBrush _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// A constructor initializer must be a single expression, so activation is wrapped in a
        /// Func that is invoked immediately. This lets the try/finally run before control chains to
        /// the internal objRef constructor.
        /// </summary>
        public SolidColorBrush(global::Windows.UI.Color color) : this(((global::System.Func<global::WinRT.IObjectReference>)(()=>
        {
            // The class is sealed, so no outer object is passed: the factory's colour overload
            // receives only the colour.
            var __activationFactory = global::Windows.UI.Xaml.Media.SolidColorBrush._ISolidColorBrushFactory.Instance;
            // __retval is the ABI value for the new brush, and the finally below disposes it
            // through MarshalInspectable.
            var __retval = __activationFactory.CreateInstanceWithColor(color);
            try
            {
                // Turns the ABI value into an object reference, which the chained objRef
                // constructor then narrows to ISolidColorBrush.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Disposes __retval whether or not obtaining the object reference threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // This body runs only after the chained objRef constructor has assigned _inner and the
            // lazy fields, so this instance is registered against ThisPtr once it is fully
            // wrapped.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes false for the non-composed case, which fits a sealed class that never has a
            // subclass outer object.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The colour constructor above chains here, and other code in the assembly can use it to
        /// wrap an existing native brush.
        /// </summary>
        internal SolidColorBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner becomes objRef's ISolidColorBrush reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ISolidColorBrush).GetHelperType()));
            // The ISolidColorBrush wrapper is created lazily over _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ISolidColorBrush>(()=>(global::Windows.UI.Xaml.Media.ISolidColorBrush)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.ISolidColorBrush), _inner));
            // Each brush has its own empty dictionary.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are answered by the runtime, not by the
            // native brush.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Any other iid is forwarded to the native solid colour brush.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // On success, the pointer from the native brush is returned with Handled.
                case 0:
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                // On failure, ppv stays zero and NotHandled is returned.
                default:
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _ISolidColorBrushFactory
        {
            private static _ISolidColorBrushFactory _instance;

            public static _ISolidColorBrushFactory Instance => _instance ??= new _ISolidColorBrushFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.SolidColorBrush>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISolidColorBrushFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithColor(global::Windows.UI.Color color)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, color, &__retval));
                return __retval;
            }
        }
    }
}
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class ThemeShadow : global::Windows.UI.Xaml.Media.Shadow, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.ThemeShadow);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IThemeShadow> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.IThemeShadow _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Public activating constructor. It passes the marker to Shadow, whose DerivedComposed
        /// overload only sets lazy fields, so the native theme shadow is created here.
        /// </summary>
        public ThemeShadow() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is false for new ThemeShadow() and true for a subclass of ThemeShadow, which is
            // then supplied as the outer object.
            var __isDerivedComposed = GetType() != typeof(global::Windows.UI.Xaml.Media.ThemeShadow);
            var __this = __isDerivedComposed ? this : null;
            // Activation uses ThemeShadow's own factory.
            var __activationFactory = global::Windows.UI.Xaml.Media.ThemeShadow._IThemeShadowFactory.Instance;
            nint __innerResult;
            // The factory returns the object's pointer and an extra reference through
            // __innerResult, and Init receives both.
            global::System.IntPtr __nativeThisPtr1 = __activationFactory.CreateInstance(__this, out __innerResult);
            try
            {
                // Init assigns _inner, which the lazy wrapper on the next line later reads.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComposed, this, __nativeThisPtr1, __innerResult, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IThemeShadow>(()=>(global::Windows.UI.Xaml.Media.IThemeShadow)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IThemeShadow), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The reference in __innerResult is released on every exit from the try block.
                global::System.Runtime.InteropServices.Marshal.Release(__innerResult);
            }
        }

        /// <summary>
        /// Wraps an existing native theme shadow and passes the marker up to Shadow, so no
        /// activation happens anywhere in the chain.
        /// </summary>
        protected internal ThemeShadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IThemeShadow for _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IThemeShadow).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IThemeShadow>(()=>(global::Windows.UI.Xaml.Media.IThemeShadow)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.IThemeShadow), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Subclasses of ThemeShadow that activate for themselves chain here, and no native object
        /// is created in this constructor.
        /// </summary>
        protected ThemeShadow(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Wraps NativeObject as IInspectable on first use, because this path does not assign
            // _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IThemeShadow>(()=>(global::Windows.UI.Xaml.Media.IThemeShadow)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // The native theme shadow is asked for every other iid.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // S_OK means the interface exists, and its pointer is returned with Handled.
                case 0:
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                default:
                     // Otherwise ppv remains zero and the runtime continues its lookup.
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _IThemeShadowFactory
        {
            private static _IThemeShadowFactory _instance;

            public static _IThemeShadowFactory Instance => _instance ??= new _IThemeShadowFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.ThemeShadow>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IThemeShadowFactory)));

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
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class TileBrush : global::Windows.UI.Xaml.Media.Brush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.TileBrush);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ITileBrush> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.ITileBrush _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Protected, like RevealBrush's constructor: reached from a subclass's base() call, where
        /// GetType() differs from TileBrush and the subclass becomes the outer object.
        /// </summary>
        protected TileBrush() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, class MyTile : TileBrush calling base() makes this true, because
            // GetType() is MyTile.
            var __isDerivedComposed = GetType() != typeof(global::Windows.UI.Xaml.Media.TileBrush);
            var __this = __isDerivedComposed ? this : null;
            // Activation uses TileBrush's factory, whichever subclass is being constructed.
            var __activationFactory = global::Windows.UI.Xaml.Media.TileBrush._ITileBrushFactory.Instance;
            nint __innerResult;
            // Returns the new object's pointer and, through __innerResult, an additional reference
            // that the finally block releases.
            global::System.IntPtr __nativeThisPtr1 = __activationFactory.CreateInstance(__this, out __innerResult);
            try
            {
                // Init assigns _inner from the pointers and the derived flag.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComposed, this, __nativeThisPtr1, __innerResult, out _inner);
                // The ITileBrush wrapper over _inner is deferred until first use.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITileBrush>(()=>(global::Windows.UI.Xaml.Media.ITileBrush)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ITileBrush), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases __innerResult whether or not the try block throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerResult);
            }
        }

        /// <summary>
        /// Protected internal, so assembly code and subclasses can wrap an existing native tile
        /// brush without activating another.
        /// </summary>
        protected internal TileBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps objRef's ITileBrush reference as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ITileBrush).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITileBrush>(()=>(global::Windows.UI.Xaml.Media.ITileBrush)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.ITileBrush), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Subclasses that do their own activation chain here, leaving _inner unassigned.
        /// </summary>
        protected TileBrush(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Wraps NativeObject as IInspectable, read only when the default interface is first
            // requested.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITileBrush>(()=>(global::Windows.UI.Xaml.Media.ITileBrush)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are handed back to the runtime unanswered.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // The native tile brush is queried for any other iid.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // A zero status code gives the caller the interface pointer.
                case 0:
                    using(objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                // A nonzero status code gives NotHandled and a zero pointer.
                default:
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _ITileBrushFactory
        {
            private static _ITileBrushFactory _instance;

            public static _ITileBrushFactory Instance => _instance ??= new _ITileBrushFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.TileBrush>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITileBrushFactory)));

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
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimelineMarker : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ITimelineMarker> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.ITimelineMarker _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Sealed and only wraps an existing native timeline marker: no factory, no outer object,
        /// and the marker keeps DependencyObject from activating anything.
        /// </summary>
        internal TimelineMarker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner becomes objRef's ITimelineMarker reference, the default interface of this
            // class.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ITimelineMarker).GetHelperType()));
            // The ITimelineMarker wrapper is built lazily over _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITimelineMarker>(()=>(global::Windows.UI.Xaml.Media.ITimelineMarker)new global::WinRT.SingleInterfaceOptimizedObject (typeof(global::Windows.UI.Xaml.Media.ITimelineMarker), _inner));
            // Each marker wrapper starts with its own empty dictionary.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>Provides a query for the specified interface IID, respectful or disrespectful of WinRT object aggregation.</summary>
        /// <param name="iid">The interface IID.</param>
        /// <param name="ppv">A pointer to memory location where interface reference will be written to.</param>
        /// <returns>An enum value informing the caller how to proceed.</returns>
        [global::System.Security.SecurityCritical]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable go to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // All other queries go to the native timeline marker.
            switch (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // Success means the marker supports iid.
                case 0:
                    using(objRef)
                    {
                        // The pointer goes to the caller before objRef is disposed at the end of
                        // the using block.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                default:
                     // Any failure leaves ppv zero and returns NotHandled, so the runtime
                     // continues its normal query.
                     return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
