/*
 * Projects the native arguments delivered when tracker values change, so handlers get a managed
 * object whose identity is its native pointer. A wrapper comes from FromAbi. Equality, Equals and
 * GetHashCode all go through ThisPtr, and COM interface queries are resolved against the native
 * object before the runtime's default handling applies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value null
namespace Windows.UI.Composition.Interactions
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerValuesChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps a native InteractionTrackerValuesChangedArgs: marshaling comes here.</summary>
        internal InteractionTrackerValuesChangedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs))));
        }

        public static bool operator !=(InteractionTrackerValuesChangedArgs x, InteractionTrackerValuesChangedArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null without calling the marshaler. Any other pointer is handed to
        /// MarshalInspectable to get the projected object.
        /// </summary>
        public static InteractionTrackerValuesChangedArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<InteractionTrackerValuesChangedArgs>.FromAbi(thisPtr);
        public static bool operator ==(InteractionTrackerValuesChangedArgs x, InteractionTrackerValuesChangedArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is InteractionTrackerValuesChangedArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so two wrappers that are equal always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any negative value means the native object lacks the
            // interface, and NotHandled lets the runtime continue on its own path.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
