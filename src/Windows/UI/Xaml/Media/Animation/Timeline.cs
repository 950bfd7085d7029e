/*
 * Base wrapper for native timelines, which the animation classes above derive from. It can be
 * built three ways. The parameterless constructor creates a new native timeline through the
 * factory, aggregated with this object when a subclass is being built. The objRef constructor
 * wraps an existing native object. The DerivedComposed constructor sets up only lazy fields,
 * leaving the subclass to supply the native object. GetInterface forwards interface queries to the
 * native object, except overridable interfaces and IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public
    partial class Timeline : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.Timeline);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ITimeline> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// DependencyObject gets the DerivedComposed marker so it creates nothing, and the native
        /// object is made below.
        /// </summary>
        protected Timeline() : base(WinRT.DerivedComposed.Instance)
        {
            var hasDerived = GetType() != typeof(Timeline);
            // For example, a class deriving from Timeline makes hasDerived true, so this object is
            // passed as the outer object and the native timeline is composed with it. With no
            // subclass, null is passed and no outer object is used.
            var baseInspectable = hasDerived ? this : null;
            // CreateInstance returns the new object and, through inner, a pointer to its
            // inner part.
            var instance = _ITimelineFactory.Instance.CreateInstance(baseInspectable, out var inner);

            try
            {
                // Init links this wrapper to the new native object and produces _inner, which the
                // lazy wrapper on the next line reads.
                WinRT.ComWrappersHelper.Init(hasDerived, this, instance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ITimeline>(() => (global::Windows.UI.Xaml.Media.Animation.ITimeline)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.ITimeline), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Done in finally so the factory's inner reference is released even if
                // Init throws.
                Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Wraps an existing native object by narrowing objRef to ITimeline.
        /// </summary>
        protected internal Timeline(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ITimeline))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ITimeline>(() => (global::Windows.UI.Xaml.Media.Animation.ITimeline)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.ITimeline), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// _inner is not set here. The subclass body that runs afterwards must provide NativeObject
        /// before _defaultLazy is first read, which is why the wrapper is built lazily.
        /// </summary>
        protected Timeline(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ITimeline>(() => (global::Windows.UI.Xaml.Media.Animation.ITimeline)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (IntPtr)0;
            // These IIDs are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns this reference, and the using block releases objRef's
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ITimelineFactory
        {
            private static _ITimelineFactory _instance;

            public static _ITimelineFactory Instance => _instance ??= new _ITimelineFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Animation.Timeline>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITimelineFactory)));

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
