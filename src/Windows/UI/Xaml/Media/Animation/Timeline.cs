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
using System.Runtime.InteropServices.WindowsRuntime;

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
            // CreateInstance returns the new object and, through baseInterface, a pointer to its
            // inner part.
            var derivedInspectable = _ITimelineFactory.Instance.CreateInstance(baseInspectable, out var baseInterface);

            try
            {
                // Init links this wrapper to the new native object and produces _inner, which the
                // lazy wrapper on the next line reads.
                WinRT.ComWrappersHelper.Init(hasDerived, this, derivedInspectable, baseInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ITimeline>(() => (global::Windows.UI.Xaml.Media.Animation.ITimeline)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.ITimeline), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Done in finally so the factory's baseInterface reference is released even if
                // Init throws.
                Marshal.Release(baseInterface);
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
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out IntPtr ppv)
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
    }
}
