/*
 * Gives a native object a managed wrapper whose equality, hash and interface answers derive from
 * the native pointer. ThisPtr supplies it to ==, Equals and GetHashCode. FromAbi builds a wrapper
 * from a raw pointer. GetInterface relays queries to the native object when the runtime does not
 * claim them, and CreateDefaultInterface exposes _inner as IValuePatternIdentifiers.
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
    public sealed partial class ValuePatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal ValuePatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IValuePatternIdentifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(ValuePatternIdentifiers x, ValuePatternIdentifiers y) => !(x == y);

        /// <summary>
        /// Pointer source is _inner, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for IntPtr.Zero instead of marshalling.
        /// </summary>
        public static ValuePatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ValuePatternIdentifiers>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides collapse to a pointer, with null as IntPtr.Zero, so identity follows the
        /// native object and not the managed instance.
        /// </summary>
        public static bool operator ==(ValuePatternIdentifiers x, ValuePatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything not of this type is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is ValuePatternIdentifiers other && this == other;
        /// <summary>
        /// Consistent with == since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures the out pointer is zero whenever NotHandled is returned.
            ppv = default;
            // Declined here so the runtime answers IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs status confirms support for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Retrieved before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IValuePatternIdentifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(IValuePatternIdentifiers), _inner);
            return (IValuePatternIdentifiers)(object)wrapperImpl;
        }
    }
}
