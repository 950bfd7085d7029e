/*
 * Wraps a native object holding template settings for grid-view items; it derives from
 * DependencyObject and is sealed. The internal constructor takes an existing object reference,
 * narrows it to the default interface and stores it in _inner, which ThisPtr, the equality members
 * and CreateDefaultInterface all read. Interface queries reach the native object through
 * GetInterface.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class GridViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(GridViewItemTemplateSettings x, GridViewItemTemplateSettings y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts a native object that already exists; nothing here creates one. Order matters:
        /// _inner must be set before anything reads ThisPtr, or ThisPtr falls back to NativeObject.
        /// </summary>
        internal unsafe GridViewItemTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
        // As asks the native object for the IID of IGridViewItemTemplateSettings's helper type, so
        // _inner holds that interface even if objRef referred to another one.
        var __objRef___defaultInterface = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings))));
        _inner = __objRef___defaultInterface;
        // Captures the narrowed local reference; the wrapper is built only on first access through
        // the Lazy.
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings), __objRef___defaultInterface));
        _lazyInterfaces = new();
        }

        public static bool operator ==(GridViewItemTemplateSettings x, GridViewItemTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Type test first, then pointer identity through ==, so an object of another class is
        /// never equal even if it held the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is GridViewItemTemplateSettings inst && this == inst;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so both early NotHandled returns and a failed TryAs hand back a
            // null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which stays valid after the using
                    // block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings), _inner);

    }
}
