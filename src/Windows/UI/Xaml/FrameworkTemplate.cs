/*
 * Wraps a native framework template and supports subclassing it. The parameterless constructor
 * creates the native template through its factory, aggregating the managed object when a subclass
 * is being constructed. The objRef constructor adopts an existing native template, and the
 * DerivedComposed constructor leaves native creation to a further subclass. Markup content is
 * assigned to the Template property, and GetInterface forwards COM queries to the native template.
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
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Template")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FrameworkTemplate : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FrameworkTemplate);

        private readonly global::System.Lazy<global::ABI.Windows.UI.Xaml.IFrameworkTemplate> _defaultLazy;

        /// <summary>IFrameworkTemplateFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IFrameworkTemplateFactory
        {
            private static _IFrameworkTemplateFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IFrameworkTemplateFactory Instance => _instance ??= new _IFrameworkTemplateFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<FrameworkTemplate>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFrameworkTemplateFactory)));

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

        protected FrameworkTemplate() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True for every derived type: for class MyTemplate : FrameworkTemplate, GetType() is
            // MyTemplate, and only then is the managed object passed as the outer object.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.FrameworkTemplate);
            var ifaceObject = isAggregation ? this : null;
            // innerPtr receives a referenced pointer to the inner native object, which the finally
            // block releases.
            IntPtr instance = _IFrameworkTemplateFactory.Instance.CreateInstance(ifaceObject, out var innerPtr);
            try
            {
                // Sets _inner before the lazy default-interface wrapper below can read it.
                WinRT.ComWrappersHelper.Init(isAggregation, this, instance, innerPtr, out _inner);
                _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkTemplate>(() => (global::ABI.Windows.UI.Xaml.IFrameworkTemplate)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkTemplate), _inner));
                // No extra interface versions are cached for templates, so the table starts empty.
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Runs whether or not setup succeeds, so the factory's reference on innerPtr is
                // not kept.
                Marshal.Release(innerPtr);
            }
        }
        protected internal FrameworkTemplate(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
        // _inner is the IFrameworkTemplate interface obtained from objRef by interface ID.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Xaml.IFrameworkTemplate))));
        _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkTemplate>(() => (global::ABI.Windows.UI.Xaml.IFrameworkTemplate)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IFrameworkTemplate), _inner));
        _lazyInterfaces = new Dictionary<Type, object>();
        
        }

        /// <summary>
        /// _inner is left unset on this path, and the default interface is drawn from NativeObject
        /// when first needed.
        /// </summary>
        protected FrameworkTemplate(global::WinRT.DerivedComposed _) : base(_)
        {
        _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IFrameworkTemplate>(() => (global::ABI.Windows.UI.Xaml.IFrameworkTemplate)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new Dictionary<Type, object>();
        
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (IntPtr)default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IDs are passed to the native template, which on success hands back a
            // pointer carrying its own reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
