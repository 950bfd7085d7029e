/*
 * Wraps the native ItemsPanelTemplate in a sealed managed class. The public constructor activates
 * a new native object and then runs the internal constructor, which adopts it as _inner. The
 * internal constructor also lets an existing native object be adopted directly. Equality and
 * hashing go by the native pointer, and interface queries are split between default handling and
 * the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsPanelTemplate : global::Windows.UI.Xaml.FrameworkTemplate, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsPanelTemplate> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(ItemsPanelTemplate x, ItemsPanelTemplate y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. It prefers _inner and falls back to
        /// the object's NativeObject.
        /// </summary>
        private IntPtr ThisPtr => this._inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The chained internal constructor runs first and sets _inner, so ThisPtr below already
        /// resolves to the new native object when this wrapper is registered against it.
        /// </summary>
        public ItemsPanelTemplate() : this((IObjectReference)global::WinRT.ActivationFactory<ItemsPanelTemplate>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Hides the base FromAbi so the result is typed as ItemsPanelTemplate. A zero pointer
        /// gives null.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.FromAbi(thisPtr);
        }

        internal ItemsPanelTemplate(WinRT.IObjectReference objRef) :
           base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IItemsPanelTemplate interface ID and stores the result as
            // _inner, which both ThisPtr and the default wrapper read.
            this._inner = objRef.As(GuidGenerator.GetIID((global::System.Type)global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsPanelTemplate))));
            this._defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IItemsPanelTemplate>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IItemsPanelTemplate)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsPanelTemplate), _inner);
            });
            // Empty because this class has no secondary interfaces to look up lazily.
            this._lazyInterfaces = new Dictionary<global::System.Type, object>() {
                };
        }

        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, and null counts as
        /// IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ItemsPanelTemplate x, ItemsPanelTemplate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ItemsPanelTemplate that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled. Other IIDs are tried on
            // the native object, and ppv is filled only on success.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
