/*
 * Rectangle holds an existing native object reference narrowed to IRectangle and answers COM
 * interface queries by passing them to that native object. Its constructor chains to the Shape
 * base with DerivedComposed.Instance. The base classes therefore set up their own lazy interface
 * views over NativeObject and never create a second native object. Until an interface view is
 * actually requested, construction costs only the single As call.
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

namespace Windows.UI.Xaml.Shapes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class Rectangle : global::Windows.UI.Xaml.Shapes.Shape,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Shapes.IRectangle> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This constructor is reachable only with an existing reference. objRef.As narrows it to
        /// IRectangle's interface ID, and the result becomes _inner, which the default-interface
        /// Lazy reads.
        /// </summary>
        internal Rectangle(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Shapes.IRectangle).GetHelperType()));
            // The IRectangle view is built the first time the Lazy is read, not here.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Shapes.IRectangle>(() => (global::Windows.UI.Xaml.Shapes.IRectangle)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IRectangle), _inner));
            // Rectangle registers no secondary interfaces, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Called when a COM caller queries this object. IInspectable and any interface accepted by
        /// IsOverridableInterface return NotHandled, so the runtime answers them itself; every
        /// other IID is forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. S_OK (0) passes the >= 0 test and yields Handled, while a
            // failure such as E_NOINTERFACE is negative as a signed int and falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl> (iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
