/*
 * Wraps the native framework element so that managed code can use it and subclass it. The
 * parameterless constructor asks the native factory for a new element, passing the managed object
 * as the outer object when a subclass is being constructed. The objRef constructor adopts an
 * existing native element, and the DerivedComposed constructor serves further subclasses that
 * build the native object themselves. Every path fills a default-interface wrapper and a table of
 * lazily built wrappers for later interface versions. IsOverridableInterface and GetInterface
 * together decide which queries are answered by managed overrides and which go to the native
 * element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FrameworkElement : global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.IFrameworkElementOverrides, global::Windows.UI.Xaml.IFrameworkElementOverrides2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FrameworkElement);

        private readonly global::System.Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement> _defaultLazy;

        /// <summary>IFrameworkElementFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IFrameworkElementFactory
        {
            private static _IFrameworkElementFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IFrameworkElementFactory Instance => _instance ??= new _IFrameworkElementFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<FrameworkElement>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFrameworkElementFactory)));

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
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Passing DerivedComposed.Instance tells UIElement that a derived constructor composes the
        /// native object, which this constructor then does through the factory.
        /// </summary>
        protected FrameworkElement() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a class MyPanel deriving from FrameworkElement, GetType() returns MyPanel, so
            // isAggregation is true and the managed object becomes the outer object.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.FrameworkElement);
            // A null outer object asks for a standalone native element. Passing this makes the
            // managed subclass the controlling identity of the aggregate, which is how native code
            // reaches the subclass's overrides.
            var ifaceObject = isAggregation ? this : null;
            // CreateInstance returns the new object's pointer and, through innerPtr, the inner
            // non-delegating object; innerPtr carries a reference that this constructor must
            // release.
            IntPtr instance = _IFrameworkElementFactory.Instance.CreateInstance(ifaceObject, out var innerPtr);
            try
            {
                // Init takes the factory result and innerPtr and sets _inner. It must run before
                // any lazy wrapper below is first read, because those wrappers use _inner.
                WinRT.ComWrappersHelper.Init(isAggregation, this, instance, innerPtr, out _inner);
                // The default-interface wrapper is created on first use over the _inner that Init
                // has just set.
                _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement), _inner));
                // Each entry maps an ABI interface type to a Lazy wrapper stored as object.
                // Reading Value on, say, the IFrameworkElement4 entry builds its wrapper once and
                // returns the same one afterwards. The ?? fallback to NativeObject is taken only
                // when _inner is null at the time the wrapper is built.
                _lazyInterfaces = new Dictionary<Type, object>()
                {
                    { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement2), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement2>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement3), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement3>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement4), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement4>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement6), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement6>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement7), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement7>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs whether or not Init and the table setup succeed, dropping the reference
                // that CreateInstance placed on innerPtr.
                Marshal.Release(innerPtr);
            }
        }
        /// <summary>
        /// Adopts an existing native element; protected internal, so both this assembly and
        /// subclasses can wrap a native object reference.
        /// </summary>
        protected internal FrameworkElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
        // _inner holds the IFrameworkElement view of objRef, obtained by interface ID, and every
        // wrapper below is built over it.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement))));
        _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement), _inner));
        // Same interface table as the parameterless constructor; while _inner stays set, the ??
        // fallback to NativeObject is not taken on this path.
        _lazyInterfaces = new Dictionary<Type, object>()
        {
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement2), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement2>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement3), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement3>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement4), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement4>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement6), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement6>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement7), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement7>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
        };
        }

        /// <summary>
        /// For subclasses that compose the native object themselves. This constructor leaves _inner
        /// unset, so the default interface comes from NativeObject and each table entry falls back
        /// to NativeObject through ??.
        /// </summary>
        protected FrameworkElement(global::WinRT.DerivedComposed _) : base(_)
        {
        // The default interface is represented by an IInspectable over NativeObject, created at
        // first use.
        _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new Dictionary<Type, object>()
        {
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement2), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement2>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement3), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement3>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement4), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement4>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement6), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement6>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement7), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElement7>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElement7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2), new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2>(() => (global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
        };
        }

        private global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides AsInternal(InterfaceTag<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides> _) => ((Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides)]).Value;
        private global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2 AsInternal(InterfaceTag<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2> _) => ((Lazy<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2>)_lazyInterfaces[typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2)]).Value;

        /// <summary>
        /// Native layout and templating call these through the overrides interfaces; an app's
        /// element overrides them, and the base versions call the native element's own.
        /// </summary>
        protected virtual global::Windows.Foundation.Size MeasureOverride(global::Windows.Foundation.Size availableSize) => AsInternal(new InterfaceTag<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides>()).MeasureOverride(availableSize);
        protected virtual global::Windows.Foundation.Size ArrangeOverride(global::Windows.Foundation.Size finalSize) => AsInternal(new InterfaceTag<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides>()).ArrangeOverride(finalSize);
        protected virtual void OnApplyTemplate() => AsInternal(new InterfaceTag<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides>()).OnApplyTemplate();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        protected virtual bool GoToElementStateCore(string stateName, bool useTransitions) => AsInternal(new InterfaceTag<global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2>()).GoToElementStateCore(stateName, useTransitions);

        global::Windows.Foundation.Size global::Windows.UI.Xaml.IFrameworkElementOverrides.MeasureOverride(global::Windows.Foundation.Size availableSize) => MeasureOverride(availableSize);
        global::Windows.Foundation.Size global::Windows.UI.Xaml.IFrameworkElementOverrides.ArrangeOverride(global::Windows.Foundation.Size finalSize) => ArrangeOverride(finalSize);
        void global::Windows.UI.Xaml.IFrameworkElementOverrides.OnApplyTemplate() => OnApplyTemplate();
        bool global::Windows.UI.Xaml.IFrameworkElementOverrides2.GoToElementStateCore(string stateName, bool useTransitions) => GoToElementStateCore(stateName, useTransitions);

        /// <summary>
        /// Marks IFrameworkElementOverrides and IFrameworkElementOverrides2 as overridable, then
        /// defers to UIElement so its overridable interfaces stay in the set. For the
        /// IFrameworkElementOverrides ID, the first comparison is true and the base is never
        /// consulted.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides)) == iid || global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2)) == iid || base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (IntPtr)default;
            // For an overridable ID, NotHandled makes the runtime continue its default lookup on
            // the managed object, which implements these override interfaces, so native callers
            // reach a subclass's overrides instead of the native element's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other ID, such as a later IFrameworkElement version, is asked of the native
            // element; on success the returned pointer's reference passes to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native element rejects the ID; ppv is still zero and the runtime
            // continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
