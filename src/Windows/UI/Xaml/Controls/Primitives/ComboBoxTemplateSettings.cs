/*
 * Gives managed code read-only access to the layout values that a native combo box exposes to its
 * template. Instances only come from existing native objects, through FromAbi or the internal
 * constructor. The constructor binds the default interface and registers a lazy wrapper for the
 * second interface. DropDownContentMinWidth reads that wrapper through AsInternal. Equality,
 * hashing and interface queries all work on the wrapped native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl>;
#pragma warning disable CS0169,CS0649
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class ComboBoxTemplateSettings : DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IComboBoxTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static ComboBoxTemplateSettings FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<ComboBoxTemplateSettings>.FromAbi(thisPtr);
        }

        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The class is sealed and has no public constructor, so every instance wraps a native
        /// object that already exists.
        /// </summary>
        internal ComboBoxTemplateSettings(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            var __iid = GuidGenerator.GetIID(typeof(IComboBoxTemplateSettings).GetHelperType());
            // _inner holds the reference narrowed to the default interface, whose IID comes from
            // the helper type.
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(__iid);
            _defaultLazy = new Lazy<IComboBoxTemplateSettings>(() => (IComboBoxTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBoxTemplateSettings), _inner));
            // The second interface is wrapped only on first access, over _inner or, when that is
            // null, over the native object; adding an interface here needs a matching AsInternal
            // overload.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                [typeof(IComboBoxTemplateSettings2)] = new Lazy<IComboBoxTemplateSettings2>(() => (IComboBoxTemplateSettings2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBoxTemplateSettings2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(ComboBoxTemplateSettings x, ComboBoxTemplateSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ComboBoxTemplateSettings x, ComboBoxTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is ComboBoxTemplateSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload; the dictionary key and the cast
        /// must name the same interface, or the lookup or the cast throws.
        /// </summary>
        private IComboBoxTemplateSettings2 AsInternal(InterfaceTag<IComboBoxTemplateSettings2> _) => ((Lazy<IComboBoxTemplateSettings2>)_lazyInterfaces[typeof(IComboBoxTemplateSettings2)]).Value;

        [SupportedOSPlatform("Windows10.0.10586.0")]
        public double DropDownContentMinWidth
        {
            // Each read goes through the second interface, so the native object must support it;
            // the attribute above limits the platforms this property is marked for.
            get => AsInternal(default(InterfaceTag<IComboBoxTemplateSettings2>)).DropDownContentMinWidth;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled here leaves overridable interfaces and IInspectable to the
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT; the returned pointer comes
            // from GetRef before the temporary reference is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
