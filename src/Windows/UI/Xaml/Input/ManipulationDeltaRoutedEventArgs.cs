/*
 * Wraps the native arguments sent while a manipulation is under way, adopting an object the
 * runtime already made. The default interface is resolved lazily from _inner, and GetInterface
 * forwards every other interface query to the native object.
 */
namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Class reference:
    /// https://docs.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ManipulationDeltaRoutedEventArgs :
        global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IManipulationDeltaRoutedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        internal ManipulationDeltaRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps the native object as IManipulationDeltaRoutedEventArgs, found by that
            // interface's identifier, for the lazy default wrapper below.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IManipulationDeltaRoutedEventArgs))));
            // Nothing is queried beyond _inner until the default interface is first read. The
            // empty dictionary holds no further interfaces.
            _defaultLazy = new global::System.Lazy<IManipulationDeltaRoutedEventArgs>(() => (IManipulationDeltaRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IManipulationDeltaRoutedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // A null pointer is the answer for every path that returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // Declined so that the runtime's built-in handling serves IInspectable and overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs fails with a negative HRESULT the method falls through to NotHandled.
            // Otherwise the caller receives its own reference and the temporary one is released.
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
