/*
 * Wraps a native command separator, created through default activation and exposed through the
 * same IUICommand interface as ordinary commands. The constructor activates the native object,
 * chains to the reference-taking constructor, then registers the wrapper against its pointer.
 * Equality and hashing follow the native pointer, and interface queries are forwarded to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UICommandSeparator : global::Windows.UI.Popups.IUICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Popups.IUICommand> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Popups.IUICommand _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native UICommandSeparator, and the interface views are built on first use.</summary>
        internal UICommandSeparator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.IUICommand))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Popups.IUICommand>(AsIUICommand);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to the native object's pointer.
        /// </summary>
        IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default activation creates the native separator, and the result is cast to
        /// IObjectReference for the chained constructor.
        /// </summary>
        public UICommandSeparator() : 
                this((WinRT.IObjectReference)WinRT.ActivationFactory<UICommandSeparator>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // This must follow the chained constructor so that ThisPtr points at the new
            // separator.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null.
        /// </summary>
        public static UICommandSeparator FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<UICommandSeparator>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with nulls as IntPtr.Zero, so a null never equals a live
        /// separator.
        /// </summary>
        public static bool operator ==(UICommandSeparator x, UICommandSeparator y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UICommandSeparator x, UICommandSeparator y) => !(x == y);
        public override bool Equals(object obj) => (obj is UICommandSeparator other) && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers consistent in hash sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declines these identifiers so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; otherwise ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var _objRef_iid) >= 0)
            {
                using (_objRef_iid)
                {
                    // The returned pointer is owned by the caller, separate from the temporary
                    // reference disposed afterwards.
                    ppv = _objRef_iid.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new view each call; the cast to IUICommand depends on dynamic interface
        /// casting.
        /// </summary>
        private global::Windows.UI.Popups.IUICommand AsIUICommand() => (global::Windows.UI.Popups.IUICommand)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.Popups.IUICommand), _inner);
    }
}
