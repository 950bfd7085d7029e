/*
 * Wraps a native object so that managed code compares, hashes and queries it through the native
 * pointer. ThisPtr is what ==, Equals and GetHashCode all read. FromAbi maps raw pointers to
 * wrappers. GetInterface sends non-runtime interface requests to the native object, and
 * CreateDefaultInterface turns _inner into an ITransformPatternIdentifiers view.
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
    public sealed partial class TransformPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal TransformPatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITransformPatternIdentifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(TransformPatternIdentifiers x, TransformPatternIdentifiers y) => !(x == y);

        /// <summary>
        /// _inner wins when set; NativeObject supplies the pointer otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero becomes null; other pointers are marshalled into a wrapper.
        /// </summary>
        public static TransformPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TransformPatternIdentifiers>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with nulls as IntPtr.Zero, so a null operand only equals another null
        /// or a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(TransformPatternIdentifiers x, TransformPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type test first, then the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is TransformPatternIdentifiers other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so the two agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that every unhandled path returns no pointer.
            ppv = default;
            // Leaves IInspectable and overridable interfaces for the runtime to resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative means TryAs found the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Read before disposal of objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ITransformPatternIdentifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITransformPatternIdentifiers), _inner);
            return (ITransformPatternIdentifiers)(object)wrapperImpl;
        }
    }
}
