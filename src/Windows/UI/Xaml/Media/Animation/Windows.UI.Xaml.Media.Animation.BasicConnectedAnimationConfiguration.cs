/*
 * Wraps a native basic configuration for connected animations, which can be created fresh, adopted
 * from an existing reference, or built as the base of a subclass. The public constructor calls the
 * factory, passing the managed object as the outer object only when a subclass is being built. All
 * constructors leave the same state: _inner, or NativeObject for the derived path, backing a lazy
 * default view and an empty interface cache. GetInterface forwards native queries except those
 * meant for the managed side.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class BasicConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IBasicConnectedAnimationConfiguration> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public BasicConnectedAnimationConfiguration() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true when a subclass calls this constructor. The instance then passes itself
            // to the factory so the native object is aggregated with it, whereas a direct
            // construction passes null.
            bool hasInner = GetType() != typeof(BasicConnectedAnimationConfiguration);
            object? baseInterface = hasInner ? (object) this : null;
            // Besides the new object's pointer, the factory sets inner to a separate reference
            // that must be released below.
            global::System.IntPtr thisPtr = _IBasicConnectedAnimationConfigurationFactory.Instance.CreateInstance(baseInterface, out var inner);
            try
            {
                // Init assigns _inner from the flag and both pointers, and the lines after it
                // depend on that.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IBasicConnectedAnimationConfiguration>(() => (IBasicConnectedAnimationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBasicConnectedAnimationConfiguration), _inner), true);
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // This is in finally so that the factory's reference is released once, whether
                // Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
    
        protected internal BasicConnectedAnimationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts a native object without calling the factory. _inner becomes objRef queried
            // for the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBasicConnectedAnimationConfiguration))));
            _defaultLazy = new global::System.Lazy<IBasicConnectedAnimationConfiguration>(() => (IBasicConnectedAnimationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBasicConnectedAnimationConfiguration), _inner), true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
    
        protected BasicConnectedAnimationConfiguration(global::WinRT.DerivedComposed a) : base(a)
        {    
            // Subclasses that create their native object themselves enter here, so _inner is not
            // set. The lazy view instead wraps NativeObject, which is read only when the view is
            // first used.
            _defaultLazy = new global::System.Lazy<IBasicConnectedAnimationConfiguration>(() => (IBasicConnectedAnimationConfiguration)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject), true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are handed back to the runtime, so a
            // subclass's managed implementation answers them.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. The caller then owns
            // the reference from GetRef, and the using block drops the local one.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IBasicConnectedAnimationConfigurationFactory
        {
            private static _IBasicConnectedAnimationConfigurationFactory _instance;

            public static _IBasicConnectedAnimationConfigurationFactory Instance => _instance ??= new _IBasicConnectedAnimationConfigurationFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBasicConnectedAnimationConfigurationFactory)));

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
