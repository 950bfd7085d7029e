/*
 * Wraps the native arguments for a finished manipulation. A wrapper is only made around an object
 * that already exists, and the default interface is bound lazily. Queries for other interfaces are
 * passed to the native object through GetInterface.
 */
namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Class reference:
    /// https://docs.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ManipulationCompletedRoutedEventArgs :
        global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IManipulationCompletedRoutedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        internal ManipulationCompletedRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for IManipulationCompletedRoutedEventArgs by its
            // interface identifier and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IManipulationCompletedRoutedEventArgs))));
            // The default interface wrapper is built from _inner on first use. The empty
            // dictionary means no extra interfaces are bound ahead of time.
            _defaultLazy = new global::System.Lazy<IManipulationCompletedRoutedEventArgs>(() => (IManipulationCompletedRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationCompletedRoutedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before the checks, so any NotHandled result carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here. The runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or a positive HRESULT counts as success. The temporary reference is disposed,
            // and ppv keeps the separate reference from GetRef.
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
