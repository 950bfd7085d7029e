/*
 * Lets a native object be used as a managed class, with equality, hashing and interface queries
 * tied to its native pointer. ThisPtr feeds ==, Equals and GetHashCode. FromAbi converts raw
 * pointers to wrappers. GetInterface asks the native object for interfaces the runtime does not
 * answer, and CreateDefaultInterface builds an ITransformPattern2Identifiers view over _inner.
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
    public sealed partial class TransformPattern2Identifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal TransformPattern2Identifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITransformPattern2Identifiers))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator !=(TransformPattern2Identifiers x, TransformPattern2Identifiers y) => !(x == y);

        /// <summary>
        /// Uses _inner's pointer when present, NativeObject's pointer otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Only a non-zero pointer reaches MarshalInspectable; zero returns null.
        /// </summary>
        public static TransformPattern2Identifiers FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TransformPattern2Identifiers>.FromAbi(thisPtr);
        /// <summary>
        /// Compares pointers with null read as IntPtr.Zero. For example, a null and a live wrapper
        /// compare Zero against a non-zero pointer, giving false.
        /// </summary>
        public static bool operator ==(TransformPattern2Identifiers x, TransformPattern2Identifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-matching types are unequal before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is TransformPattern2Identifiers other && this == other;
        /// <summary>
        /// Tracks the same pointer as ==, keeping hash and equality in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // A zero default means NotHandled never returns a leftover pointer.
            ppv = default;
            // These two kinds of interface go back to the runtime unanswered.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative status.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Obtained from objRef before it is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ITransformPattern2Identifiers CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITransformPattern2Identifiers), _inner);
            return (ITransformPattern2Identifiers)(object)wrapperImpl;
        }
    }
}
