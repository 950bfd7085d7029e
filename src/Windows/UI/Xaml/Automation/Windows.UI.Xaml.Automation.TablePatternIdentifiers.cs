/*
 * Wraps a native object so that managed equality, hashing and interface queries follow its native
 * pointer. ThisPtr supplies the pointer to ==, Equals and GetHashCode. FromAbi turns raw pointers
 * into wrappers. GetInterface forwards queries the runtime does not keep for itself to the native
 * object, and CreateDefaultInterface presents _inner as ITablePatternIdentifiers.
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
    public sealed partial class TablePatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal TablePatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(TablePatternIdentifiers x, TablePatternIdentifiers y) => !(x == y);

        /// <summary>
        /// Reads _inner first, then NativeObject when _inner is missing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer short-circuits to null.
        /// </summary>
        public static TablePatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TablePatternIdentifiers>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is pointer identity: two wrappers over one native object are equal, and two
        /// nulls are equal because both become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(TablePatternIdentifiers x, TablePatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Rejects other types, then applies the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is TablePatternIdentifiers other && this == other;
        /// <summary>
        /// Uses the compared pointer, so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned before any return so NotHandled always leaves zero.
            ppv = default;
            // Declines IInspectable and overridable interfaces so the runtime handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative status from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken while objRef is still alive inside the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ITablePatternIdentifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITablePatternIdentifiers), _inner);
            return (ITablePatternIdentifiers)(object)wrapperImpl;
        }
    }
}
