/*
 * Wraps the native event-argument object for a tracker request that was ignored, so managed code
 * can receive it, compare it and query it for other interfaces. Identity rests on the native
 * pointer from ThisPtr. FromAbi turns a raw pointer into the wrapper, equality and hashing use
 * that pointer, and GetInterface answers COM queries by forwarding them to the native object.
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
    public sealed partial class InteractionTrackerRequestIgnoredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps a native InteractionTrackerRequestIgnoredArgs: marshaling comes here.</summary>
        internal InteractionTrackerRequestIgnoredArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs))));
        }

        public static bool operator !=(InteractionTrackerRequestIgnoredArgs x, InteractionTrackerRequestIgnoredArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the reference in _inner when it is set, and otherwise falls back to the object
        /// reference exposed through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static InteractionTrackerRequestIgnoredArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<InteractionTrackerRequestIgnoredArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand is treated as a zero pointer. Two nulls therefore compare equal, and null
        /// against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(InteractionTrackerRequestIgnoredArgs x, InteractionTrackerRequestIgnoredArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is InteractionTrackerRequestIgnoredArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference that the caller now owns through ppv. Disposing objRef
                // then drops only the temporary reference taken by TryAs.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
