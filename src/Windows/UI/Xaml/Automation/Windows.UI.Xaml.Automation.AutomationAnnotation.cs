/*
 * Wraps a native automation annotation, a dependency object, so .NET code can create one empty,
 * from an annotation type, or from a type plus the UI element it annotates. Each public
 * constructor obtains a native object, wraps it in an object reference and chains into the
 * internal constructor, which narrows the reference to the default interface in _inner. The public
 * constructor then registers the wrapper under that pointer, and FromAbi, equality and interface
 * queries all work on the same pointer.
 */
using Windows.Foundation.Metadata;
using WF = Windows.Foundation;

#pragma warning disable CS0108 // Hides inherited member.
#pragma warning disable CS0169 // Field never used.
#pragma warning disable CS0649 // Field never assigned.
namespace Windows.UI.Xaml.Automation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(WF.UniversalApiContract), 65536u)]
    public sealed partial class AutomationAnnotation : Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.IAutomationAnnotation> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.IAutomationAnnotation _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Uses the type's activation factory with no arguments, while the other constructors call
        /// named methods on _IAutomationAnnotationFactory.
        /// </summary>
        public AutomationAnnotation() : 
                this((WinRT.IObjectReference)WinRT.ActivationFactory<Windows.UI.Xaml.Automation.AutomationAnnotation>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Comes after the chained constructor so that ThisPtr already reads from _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public AutomationAnnotation(Windows.UI.Xaml.Automation.AnnotationType type) : 
                this(new global::System.Func<WinRT.IObjectReference>(() => {
                    // The lambda is invoked inside the this(...) call because a chained
                    // constructor argument must be a single expression; it turns the factory's raw
                    // pointer into an object reference.
                    var __result = Windows.UI.Xaml.Automation.AutomationAnnotation._IAutomationAnnotationFactory.Instance.CreateInstance(type);
                    try
                    {
                        return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result);
                    }
                    finally
                    {
                        // Releases the reference the factory returned, in finally so it is dropped
                        // even if wrapping throws; the object reference holds its own.
                        WinRT.MarshalInspectable<object>.DisposeAbi(__result);
                    }
                }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public AutomationAnnotation(Windows.UI.Xaml.Automation.AnnotationType type, Windows.UI.Xaml.UIElement element) : 
                this(new global::System.Func<WinRT.IObjectReference>(() => {
                    // Passes element to the factory's CreateWithElementParameter method; the rest
                    // of the path matches the type-only constructor.
                    var __result = Windows.UI.Xaml.Automation.AutomationAnnotation._IAutomationAnnotationFactory.Instance.CreateWithElementParameter(type, element);
                    try
                    {
                        return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result);
                    }
                    finally
                    {
                        WinRT.MarshalInspectable<object>.DisposeAbi(__result);
                    }
                }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.UI.Xaml.Automation.AutomationAnnotation FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (Windows.UI.Xaml.Automation.AutomationAnnotation)WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.AutomationAnnotation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base receives the DerivedComposed marker rather than making a native object itself,
        /// and _inner becomes the reference narrowed to the default interface's IID.
        /// </summary>
        internal AutomationAnnotation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Automation.IAutomationAnnotation))));
            // The default interface wrapper is built lazily on first use, and _lazyInterfaces
            // starts empty.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Automation.IAutomationAnnotation>(() => (Windows.UI.Xaml.Automation.IAutomationAnnotation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.IAutomationAnnotation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null holds, and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(AutomationAnnotation x, AutomationAnnotation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AutomationAnnotation x, AutomationAnnotation y) => !(x == y);
        public override bool Equals(object obj) => obj is AutomationAnnotation o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs get NotHandled so the runtime handles them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the added reference in ppv, and disposing objRef drops only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IAutomationAnnotation CreateDefaultInterface()
        {
            return (IAutomationAnnotation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.IAutomationAnnotation), _inner);
        }

        internal sealed class _IAutomationAnnotationFactory
        {
            private static _IAutomationAnnotationFactory _instance;

            public static _IAutomationAnnotationFactory Instance => _instance ??= new _IAutomationAnnotationFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.AutomationAnnotation>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAutomationAnnotationFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.UI.Xaml.Automation.AnnotationType type)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Xaml.Automation.AnnotationType, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, type, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateWithElementParameter(global::Windows.UI.Xaml.Automation.AnnotationType type, global::Windows.UI.Xaml.UIElement element)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __element = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __element = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(element);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Xaml.Automation.AnnotationType, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, type, __element, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__element);
                }
            }
        }
    }
}
