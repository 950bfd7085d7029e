/*
 * Wraps native exception event arguments, with two ways to construct the wrapper. The objRef
 * constructor binds it to an existing native object through the default interface. The
 * DerivedComposed constructor runs when a derived class builds the native object itself, so it
 * leaves _inner unset. Both set up a lazily created default interface and an empty interface
 * cache, and GetInterface then forwards COM queries to the native object, declining IInspectable
 * and overridable IDs.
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
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ExceptionRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::ABI.Windows.UI.Xaml.IExceptionRoutedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Protected internal, so both this assembly and derived classes can wrap an existing
        /// native arguments object.
        /// </summary>
        protected internal ExceptionRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
        // _inner becomes the IExceptionRoutedEventArgs view of objRef, obtained by querying that
        // interface's ID.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Xaml.IExceptionRoutedEventArgs))));
        _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IExceptionRoutedEventArgs>(() => (global::ABI.Windows.UI.Xaml.IExceptionRoutedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IExceptionRoutedEventArgs), _inner));
        _lazyInterfaces = new Dictionary<Type, object>();
        
        }

        /// <summary>
        /// Called from a derived constructor that passes DerivedComposed; _inner stays unset here,
        /// so the default interface is taken from NativeObject instead.
        /// </summary>
        protected ExceptionRoutedEventArgs(global::WinRT.DerivedComposed _) : base(_)
        {
        // The default interface is an IInspectable over NativeObject, resolved on the first read
        // of the lazy value rather than during construction.
        _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IExceptionRoutedEventArgs>(() => (global::ABI.Windows.UI.Xaml.IExceptionRoutedEventArgs)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new Dictionary<Type, object>();
        
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (IntPtr)default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces that the native arguments object supports are returned with a reference
            // that the caller owns.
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
