/*
 * Exposes the native template settings of a flyout command bar to managed code. There is no public
 * constructor, so instances only wrap native objects that already exist, obtained through FromAbi
 * or the internal constructor. That constructor binds only the default interface and leaves the
 * extra-interface table empty. Equality, hashing and interface queries all rely on the native
 * pointer.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed unsafe partial class CommandBarFlyoutCommandBarTemplateSettings : DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICommandBarFlyoutCommandBarTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static CommandBarFlyoutCommandBarTemplateSettings FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of building an empty wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<CommandBarFlyoutCommandBarTemplateSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Reads _inner, which the internal constructor always sets.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal CommandBarFlyoutCommandBarTemplateSettings(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The IID of the default interface is taken from its helper type and used to narrow
            // objRef.
            var __iid = GuidGenerator.GetIID(typeof(ICommandBarFlyoutCommandBarTemplateSettings).GetHelperType());
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(__iid);
            _defaultLazy = new Lazy<ICommandBarFlyoutCommandBarTemplateSettings>(() => (ICommandBarFlyoutCommandBarTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarFlyoutCommandBarTemplateSettings), _inner));
            // Left empty because this class reads no secondary interfaces.
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Pointer comparison: two nulls are equal, and one native object seen through two wrappers
        /// is equal to itself.
        /// </summary>
        public static bool operator ==(CommandBarFlyoutCommandBarTemplateSettings x, CommandBarFlyoutCommandBarTemplateSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CommandBarFlyoutCommandBarTemplateSettings x, CommandBarFlyoutCommandBarTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is CommandBarFlyoutCommandBarTemplateSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs hands out a pointer; any failure leaves ppv
            // zero and returns NotHandled.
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
