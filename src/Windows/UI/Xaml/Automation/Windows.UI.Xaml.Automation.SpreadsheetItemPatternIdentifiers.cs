/*
 * Wraps a native object behind a managed class so that identity, hashing and interface queries all
 * go through its native pointer. ThisPtr supplies that pointer to the equality operator, Equals
 * and GetHashCode. FromAbi turns a raw pointer into a wrapper. GetInterface forwards interface
 * requests to the native object, and CreateDefaultInterface builds the
 * ISpreadsheetItemPatternIdentifiers view over _inner.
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
    public sealed partial class SpreadsheetItemPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal SpreadsheetItemPatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(SpreadsheetItemPatternIdentifiers x, SpreadsheetItemPatternIdentifiers y) => !(x == y);

        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the pointer held by NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null without calling the marshaller.
        /// </summary>
        public static SpreadsheetItemPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SpreadsheetItemPatternIdentifiers>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and a null never equals a
        /// live wrapper. Two distinct wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(SpreadsheetItemPatternIdentifiers x, SpreadsheetItemPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpreadsheetItemPatternIdentifiers other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that every NotHandled return leaves the caller a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpreadsheetItemPatternIdentifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpreadsheetItemPatternIdentifiers), _inner);
            return (ISpreadsheetItemPatternIdentifiers)(object)wrapperImpl;
        }
    }
}
