/*
 * Wraps a native event trigger for managed code. The internal constructor adopts an existing
 * native object by querying it for its default interface. GetInterface sends interface queries
 * back to that native object, except for IInspectable and overridable interfaces. Because the
 * class is sealed, no managed subclass can aggregate over the native trigger, and the
 * ContentProperty attribute routes markup child content to Actions.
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
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Actions")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EventTrigger : global::Windows.UI.Xaml.TriggerBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::ABI.Windows.UI.Xaml.IEventTrigger> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Passing DerivedComposed.Instance keeps TriggerBase from creating a native object of its
        /// own, so this constructor binds the wrapper to objRef.
        /// </summary>
        internal EventTrigger(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
        // As queries objRef for the IEventTrigger interface ID, and _inner then holds that
        // interface reference.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Xaml.IEventTrigger))));
        // The default-interface wrapper is built only on first use and reads _inner at that time.
        _defaultLazy = new Lazy<global::ABI.Windows.UI.Xaml.IEventTrigger>(() => (global::ABI.Windows.UI.Xaml.IEventTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Xaml.IEventTrigger), _inner));
        // No further interface versions are cached for this type, so the dictionary starts empty.
        _lazyInterfaces = new Dictionary<Type, object>();
        
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (IntPtr)default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other ID is answered by the native trigger if it supports it, and ppv receives a
            // pointer that carries its own reference.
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
