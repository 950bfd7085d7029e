/*
 * Turns a native object into a managed class whose identity, hashing and interface queries follow
 * its native pointer. ThisPtr is read by ==, Equals and GetHashCode. FromAbi produces wrappers
 * from raw pointers. GetInterface forwards non-runtime queries to the native object, and
 * CreateDefaultInterface wraps _inner as IWindowPatternIdentifiers.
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
    public sealed partial class WindowPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal WindowPatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IWindowPatternIdentifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(WindowPatternIdentifiers x, WindowPatternIdentifiers y) => !(x == y);

        /// <summary>
        /// Reads _inner first; NativeObject is used only if _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// IntPtr.Zero gives null; any other pointer is marshalled.
        /// </summary>
        public static WindowPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowPatternIdentifiers>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls become IntPtr.Zero, so null == null is true and two wrappers over the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(WindowPatternIdentifiers x, WindowPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Rejects non-matching types before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is WindowPatternIdentifiers other && this == other;
        /// <summary>
        /// Shares ThisPtr with ==, so equal wrappers have equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so declined or failed queries return no pointer.
            ppv = default;
            // The runtime resolves IInspectable and overridable interfaces itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when it returns a non-negative status.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken before the using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IWindowPatternIdentifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWindowPatternIdentifiers), _inner);
            return (IWindowPatternIdentifiers)(object)wrapperImpl;
        }
    }
}
