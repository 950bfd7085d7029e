/*
 * Wraps a native session-history entry so managed code can compare it by native identity and query
 * it for further interfaces. It offers no Dispose. ThisPtr supplies the address that the equality
 * operator, Equals and GetHashCode all share. The GetInterface hook forwards COM queries that it
 * does not leave to the runtime to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CA1416
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class UserActivitySessionHistoryItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem _default => (global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UserActivitySessionHistoryItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem))));
        }

        public static bool operator !=(UserActivitySessionHistoryItem x, UserActivitySessionHistoryItem y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Identity is the native pointer, so two wrappers over one entry compare equal. A null
        /// side is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UserActivitySessionHistoryItem x, UserActivitySessionHistoryItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserActivitySessionHistoryItem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are declined here and handled by the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // If TryAs fails with a negative HRESULT, ppv stays default and the method falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The view is built on _inner only, with no fallback to NativeObject.
        /// </summary>
        private IUserActivitySessionHistoryItem GetDefaultInterface() => (IUserActivitySessionHistoryItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserActivitySessionHistoryItem), _inner);
    }
}
#pragma warning restore CA1416
