/*
 * Presents a native object as a managed class whose identity, hash and interface lookups rest on
 * the native pointer. ThisPtr feeds that pointer to the equality operator, Equals and GetHashCode.
 * FromAbi creates wrappers from raw pointers. GetInterface relays queries to the native object
 * unless the runtime handles them, and CreateDefaultInterface wraps _inner as
 * ITogglePatternIdentifiers.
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
    public sealed partial class TogglePatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal TogglePatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITogglePatternIdentifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(TogglePatternIdentifiers x, TogglePatternIdentifiers y) => !(x == y);

        /// <summary>
        /// Takes the pointer from _inner, or from NativeObject if _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static TogglePatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TogglePatternIdentifiers>.FromAbi(thisPtr);
        /// <summary>
        /// Each side is reduced to its pointer, with null as IntPtr.Zero, so wrappers are equal
        /// exactly when their pointers match.
        /// </summary>
        public static bool operator ==(TogglePatternIdentifiers x, TogglePatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TogglePatternIdentifiers other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so that declined or failed queries return a zero pointer.
            ppv = default;
            // The runtime keeps handling of IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs signals the interface exists.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Captured before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ITogglePatternIdentifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITogglePatternIdentifiers), _inner);
            return (ITogglePatternIdentifiers)(object)wrapperImpl;
        }
    }
}
