/*
 * Exposes to managed code the read-only layout values that a native command bar offers to its
 * template. The internal constructor binds the default interface and registers lazy wrappers for
 * the second, third and fourth interfaces. Each property picks its interface through an AsInternal
 * overload. For example, EffectiveOverflowButtonVisibility calls AsInternal with the
 * third-interface tag, which looks up that key and creates the wrapper on the first read; later
 * reads reuse it. Equality, hashing and interface queries work on the native pointer.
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
    public sealed unsafe partial class CommandBarTemplateSettings : DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICommandBarTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static CommandBarTemplateSettings FromAbi(IntPtr thisPtr)
        {
            // Zero pointer yields null.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<CommandBarTemplateSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// _inner is set by the only constructor, so the NativeObject branch is not reached through
        /// it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Internal only, so every instance wraps an existing native object.
        /// </summary>
        internal CommandBarTemplateSettings(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            var __iid = GuidGenerator.GetIID(typeof(ICommandBarTemplateSettings).GetHelperType());
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(__iid);
            _defaultLazy = new Lazy<ICommandBarTemplateSettings>(() => (ICommandBarTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarTemplateSettings), _inner));
            // Each extra interface is wrapped on first access, over _inner or, when that is null,
            // the native object; a property whose interface has no entry here would throw
            // KeyNotFoundException.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                [typeof(ICommandBarTemplateSettings2)] = new Lazy<ICommandBarTemplateSettings2>(() => (ICommandBarTemplateSettings2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarTemplateSettings2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ICommandBarTemplateSettings3)] = new Lazy<ICommandBarTemplateSettings3>(() => (ICommandBarTemplateSettings3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarTemplateSettings3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ICommandBarTemplateSettings4)] = new Lazy<ICommandBarTemplateSettings4>(() => (ICommandBarTemplateSettings4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarTemplateSettings4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Null maps to a zero pointer, so equality means the same native object or both null.
        /// </summary>
        public static bool operator ==(CommandBarTemplateSettings x, CommandBarTemplateSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CommandBarTemplateSettings x, CommandBarTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is CommandBarTemplateSettings that && this == that;
        /// <summary>
        /// Matches ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag type only selects the overload; the key and the cast must name the same
        /// interface as the return type.
        /// </summary>
        private ICommandBarTemplateSettings2 AsInternal(InterfaceTag<ICommandBarTemplateSettings2> _) => ((Lazy<ICommandBarTemplateSettings2>)_lazyInterfaces[typeof(ICommandBarTemplateSettings2)]).Value;
        private ICommandBarTemplateSettings3 AsInternal(InterfaceTag<ICommandBarTemplateSettings3> _) => ((Lazy<ICommandBarTemplateSettings3>)_lazyInterfaces[typeof(ICommandBarTemplateSettings3)]).Value;
        private ICommandBarTemplateSettings4 AsInternal(InterfaceTag<ICommandBarTemplateSettings4> _) => ((Lazy<ICommandBarTemplateSettings4>)_lazyInterfaces[typeof(ICommandBarTemplateSettings4)]).Value;

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Visibility EffectiveOverflowButtonVisibility
        {
            // Needs the third interface; the native object must support it when this is first
            // read.
            get => AsInternal(default(InterfaceTag<ICommandBarTemplateSettings3>)).EffectiveOverflowButtonVisibility;
        }
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public double OverflowContentCompactYTranslation
        {
            // This and the other two Y translations share the fourth-interface wrapper, so the
            // first of them to be read creates it.
            get => AsInternal(default(InterfaceTag<ICommandBarTemplateSettings4>)).OverflowContentCompactYTranslation;
        }
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public double OverflowContentHiddenYTranslation
        {
            get => AsInternal(default(InterfaceTag<ICommandBarTemplateSettings4>)).OverflowContentHiddenYTranslation;
        }
        [SupportedOSPlatform("Windows10.0.10586.0")]
        public double OverflowContentMaxWidth
        {
            // The only property read through the second interface.
            get => AsInternal(default(InterfaceTag<ICommandBarTemplateSettings2>)).OverflowContentMaxWidth;
        }
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public double OverflowContentMinimalYTranslation
        {
            get => AsInternal(default(InterfaceTag<ICommandBarTemplateSettings4>)).OverflowContentMinimalYTranslation;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // NotHandled here lets default handling answer overridable interfaces and
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the pointer comes from GetRef, and the using block
            // disposes the temporary reference; otherwise ppv stays zero.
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
