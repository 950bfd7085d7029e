/*
 * Gives a native object a managed class whose equality, hash and interface answers come from the
 * native pointer. ThisPtr feeds that pointer to ==, Equals and GetHashCode. FromAbi maps a raw
 * pointer to a wrapper. GetInterface asks the native object for any interface it does not leave to
 * the runtime, and CreateDefaultInterface wraps _inner as IStylesPatternIdentifiers.
 */
using ABI.System;
using ABI.System.Collections.Generic;
#pragma warning disable 169
#pragma warning disable 649
#nullable enable
namespace Windows.UI.Xaml.Automation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StylesPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal StylesPatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(StylesPatternIdentifiers x, StylesPatternIdentifiers y) => !(x == y);

        /// <summary>
        /// Prefers the pointer from _inner and, when _inner is null, reads it from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for IntPtr.Zero and hands every other pointer to MarshalInspectable.
        /// </summary>
        public static StylesPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<StylesPatternIdentifiers>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references. For example, null == null gives Zero
        /// == Zero, which is true.
        /// </summary>
        public static bool operator ==(StylesPatternIdentifiers x, StylesPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not this wrapper type is unequal; the rest defer to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is StylesPatternIdentifiers other && this == other;
        /// <summary>
        /// Agrees with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so that no NotHandled path returns a stale pointer.
            ppv = default;
            // These interfaces are declined so the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative status when iid is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken inside the using block before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IStylesPatternIdentifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStylesPatternIdentifiers), _inner);
            return (IStylesPatternIdentifiers)(object)wrapperImpl;
        }
    }
}
