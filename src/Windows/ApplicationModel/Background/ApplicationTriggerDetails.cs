/*
 * Wraps a native details object. Equality, hashing and interface queries all use the native
 * pointer that ThisPtr returns, and the default interface view is built from _inner.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value 'value';
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class ApplicationTriggerDetails : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IApplicationTriggerDetails _default => (global::Windows.ApplicationModel.Background.IApplicationTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IApplicationTriggerDetails), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ApplicationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IApplicationTriggerDetails))));
        }

        public static bool operator !=(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => ((_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// This compares pointers rather than managed references, so separate wrappers for one
        /// native object are equal, and a null operand counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or any other type fails the type test before == runs, so Equals(null) is false even
        /// though == with two nulls is true.
        /// </summary>
        public override bool Equals(object obj) => obj is ApplicationTriggerDetails && this == (ApplicationTriggerDetails)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Interfaces that IsOverridableInterface accepts, and IInspectable itself, are left to
            // the runtime's default lookup instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and any
            // failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return (CustomQueryInterfaceResult.NotHandled);
        }

        private global::Windows.ApplicationModel.Background.IApplicationTriggerDetails CreateApplicationTriggerDetailsInterface() => (global::Windows.ApplicationModel.Background.IApplicationTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IApplicationTriggerDetails), _inner);
    }
}
