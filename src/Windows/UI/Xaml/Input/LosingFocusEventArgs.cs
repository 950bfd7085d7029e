/*
 * Wraps the native arguments for focus being lost, which are adopted from an existing native
 * object rather than created here. Besides the default interface, two later interfaces are each
 * bound through their own lazy entry, and GetInterface passes unknown interface queries through to
 * the native object.
 */
namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Class reference:
    /// https://docs.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Input.LosingFocusEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class LosingFocusEventArgs :
        global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<ILosingFocusEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        internal LosingFocusEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Holds the native object through its ILosingFocusEventArgs interface, and every lazy
            // wrapper in this constructor builds on that reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ILosingFocusEventArgs))));
            _defaultLazy = new global::System.Lazy<ILosingFocusEventArgs>(() => (ILosingFocusEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILosingFocusEventArgs), _inner));
            // ILosingFocusEventArgs2 and ILosingFocusEventArgs3 get their own lazy wrappers keyed
            // by type, so each is only queried on first use. The fallback to NativeObject applies
            // if _inner is null when the value is created.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(ILosingFocusEventArgs2), new global::System.Lazy<ILosingFocusEventArgs2>(() => (ILosingFocusEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILosingFocusEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(ILosingFocusEventArgs3), new global::System.Lazy<ILosingFocusEventArgs3>(() => (ILosingFocusEventArgs3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILosingFocusEventArgs3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any check so that declined queries return a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default query
            // path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a success HRESULT (zero or above) yields a pointer. The temporary reference is
            // disposed by using, while the caller keeps the reference GetRef returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
