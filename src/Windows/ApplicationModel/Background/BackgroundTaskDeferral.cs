/*
 * Wraps a native deferral object. Every comparison, hash and interface query goes through the
 * native pointer from ThisPtr, so all wrappers that share one native deferral behave as the same
 * object.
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
    public sealed partial class BackgroundTaskDeferral : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral _default => (global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal BackgroundTaskDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral))));
        }

        public static bool operator !=(BackgroundTaskDeferral x, BackgroundTaskDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => ((_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// A null side is treated as IntPtr.Zero, so null equals only null, and wrappers for one
        /// native deferral are equal.
        /// </summary>
        public static bool operator ==(BackgroundTaskDeferral x, BackgroundTaskDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTaskDeferral && this == (BackgroundTaskDeferral)obj;
        /// <summary>
        /// Matches ==, because both use ThisPtr, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable, and anything IsOverridableInterface accepts, falls back to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds for any non-negative HRESULT, and a failing query leaves ppv at its default
            // value.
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

        /// <summary>
        /// Wraps _inner in a single-interface object, and the cast through object is needed because
        /// the types are statically unrelated.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral CreateBackgroundTaskDeferralInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral), _inner);
    }
}
