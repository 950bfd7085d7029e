/*
 * Wraps an existing native add-delete theme transition for .NET. The single constructor adopts a
 * native object reference, and GetInterface answers native interface queries. The constructor
 * fills _inner, the lazy default view and an empty interface cache, and GetInterface relies on
 * NativeObject to reach the same native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AddDeleteThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IAddDeleteThemeTransition> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        internal AddDeleteThemeTransition(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base is given DerivedComposed.Instance so that the base class does not set up
            // its own native object. This class then stores its own reference, obtained by
            // querying objRef for the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAddDeleteThemeTransition))));
            // Passing true makes the view thread-safe, and it is built only on first use from
            // _inner.
            _defaultLazy = new global::System.Lazy<IAddDeleteThemeTransition>(() => (IAddDeleteThemeTransition)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAddDeleteThemeTransition), _inner), true);
            // The interface cache starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
    
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the runtime answers
            // them from the managed side.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT hands out a pointer. The caller owns the reference from
            // GetRef, and the local objRef is released when the using block ends.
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
    }
}
