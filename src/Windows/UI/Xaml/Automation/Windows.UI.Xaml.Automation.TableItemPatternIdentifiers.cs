/*
 * Lets managed code hold a native object as a class and compare, hash and query it by its native
 * pointer. ThisPtr is the single source of that pointer for the equality operator, Equals and
 * GetHashCode. FromAbi builds wrappers from raw pointers. GetInterface passes non-overridable
 * queries to the native object, and CreateDefaultInterface exposes _inner as
 * ITableItemPatternIdentifiers.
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
    public sealed partial class TableItemPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal TableItemPatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(TableItemPatternIdentifiers x, TableItemPatternIdentifiers y) => !(x == y);

        /// <summary>
        /// Falls back to NativeObject's pointer only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// IntPtr.Zero maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static TableItemPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TableItemPatternIdentifiers>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides become IntPtr.Zero before comparing, so null == null is true while null ==
        /// wrapper is false for any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(TableItemPatternIdentifiers x, TableItemPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TableItemPatternIdentifiers other && this == other;
        /// <summary>
        /// Hashing the compared pointer keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures a zero out-value on the NotHandled returns.
            ppv = default;
            // Returns NotHandled so the runtime supplies its own answer for these interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative status from TryAs means the interface was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Read before objRef is disposed on leaving the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ITableItemPatternIdentifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITableItemPatternIdentifiers), _inner);
            return (ITableItemPatternIdentifiers)(object)wrapperImpl;
        }
    }
}
