/*
 * PageStackEntry represents a native navigation history entry. The public constructor asks the
 * factory to create the entry from a page type, a parameter and transition info, then turns the
 * returned pointer into an object reference. It chains to the internal constructor, which narrows
 * that reference to IPageStackEntry and prepares the lazy default view, and only afterwards
 * registers this instance and calls Init. Interface queries are forwarded to the native object,
 * except IInspectable and interfaces accepted by IsOverridableInterface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // xxx hides inherited member yyy, use new keyword if hiding was intended

namespace Windows.UI.Xaml.Navigation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class PageStackEntry : global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Navigation.IPageStackEntry> _defaultLazy;

        /// <summary>IPageStackEntryFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IPageStackEntryFactory
        {
            private static _IPageStackEntryFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPageStackEntryFactory Instance => _instance ??= new _IPageStackEntryFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PageStackEntry>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPageStackEntryFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::System.Type sourcePageType, object parameter, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo navigationTransitionInfo)
            {
                var thisPtr = _obj.ThisPtr;
                global::ABI.Windows.UI.Xaml.Interop.TypeName __sourcePageType = default;
                global::System.IntPtr __parameter = default;
                global::System.IntPtr __navigationTransitionInfo = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __sourcePageType = global::ABI.Windows.UI.Xaml.Interop.TypeName.FromManaged(sourcePageType);
                    __parameter = global::WinRT.MarshalInspectable<object>.FromManaged(parameter);
                    __navigationTransitionInfo = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.FromManaged(navigationTransitionInfo);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Windows.UI.Xaml.Interop.TypeName, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __sourcePageType, __parameter, __navigationTransitionInfo, &__retval));
                    return __retval;
                }
                finally
                {
                    global::ABI.Windows.UI.Xaml.Interop.TypeName.DisposeAbi(__sourcePageType);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__parameter);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__navigationTransitionInfo);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The factory call sits inside an immediately invoked Func because a constructor
        /// initializer can only take an expression. This runs creation before the chained
        /// constructor.
        /// </summary>
        public PageStackEntry(Type sourcePageType, object parameter, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo navigationTransitionInfo) :
            this(new Func<WinRT.IObjectReference>(() =>
            {
                IntPtr __retval = _IPageStackEntryFactory.Instance.CreateInstance(sourcePageType, parameter, navigationTransitionInfo);
                try
                {
                    // The object reference is obtained before the finally block disposes __retval,
                    // so the entry stays reachable through it after the raw return value is
                    // dropped.
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // Runs only after the chained constructor has set _inner and _defaultLazy, so
            // registration and Init see a fully initialized instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Also reached through the public constructor. The As call narrows the reference to
        /// IPageStackEntry's interface ID and stores it in _inner.
        /// </summary>
        internal PageStackEntry(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Navigation.IPageStackEntry).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Navigation.IPageStackEntry>(() => (global::Windows.UI.Xaml.Navigation.IPageStackEntry)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Navigation.IPageStackEntry), _inner));
            // No secondary interfaces are registered for this type, so the dictionary stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            }
            ;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These IIDs are left for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID. A
            // negative one, such as E_NOINTERFACE, returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl> (iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef afterwards does not
                    // invalidate the returned pointer.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
