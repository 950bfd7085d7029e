/*
 * Wraps a native pointer-event object so managed handlers can read it, with IsGenerated served
 * through a second interface that is built on first use. The constructor narrows the incoming
 * reference and registers lazy factories, which AsInternal later reads back by type. GetInterface
 * forwards native interface queries to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Built only from an existing native reference, giving RoutedEventArgs the DerivedComposed
        /// marker instead of calling its default constructor.
        /// </summary>
        internal PointerRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is the result of querying objRef for the default interface's IID, not objRef
            // itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs>(() => (global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // The wrapper is made on first read and prefers _inner, with NativeObject as the
                // fallback when _inner is null.
                [typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2)] = new global::System.Lazy<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2>(() => (global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// The dictionary key and the Lazy cast must name the same interface; Value builds the
        /// wrapper once and then reuses it.
        /// </summary>
        private global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsGenerated
        {
            get => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2>()).IsGenerated;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable and any iid that IsOverridableInterface accepts get NotHandled, which
            // leaves those queries to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; a failed
            // query falls through to NotHandled with ppv still zero.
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
