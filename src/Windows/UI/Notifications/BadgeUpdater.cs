/*
 * Wraps a native badge updater so .NET code can hold it, compare it and pass it back to native
 * code. No constructor is declared here, so instances come from native pointers through FromAbi.
 * Identity rests on ThisPtr, which uses _inner or otherwise the IWinRTObject native object. The
 * query handler forwards interface requests to that same native object unless they are left to
 * .NET.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Data.Xml.Dom;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class BadgeUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.IBadgeUpdater> _defaultLazy;

        /// <summary>Wraps a native BadgeUpdater: the constructors chain here and marshaling comes here.</summary>
        internal BadgeUpdater(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IBadgeUpdater))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IBadgeUpdater>(BadgeUpdater_Windows_UI_Notifications_IBadgeUpdater);
        }

        public static bool operator !=(BadgeUpdater x, BadgeUpdater y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Native null becomes C# null; anything else goes through the marshaler.
        /// </summary>
        public static BadgeUpdater FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BadgeUpdater>.FromAbi(thisPtr);
        /// <summary>
        /// Equality goes by native pointer, with null counted as IntPtr.Zero, so two wrappers over
        /// one updater compare equal.
        /// </summary>
        public static bool operator ==(BadgeUpdater x, BadgeUpdater y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is BadgeUpdater that && this == that;
        /// <summary>
        /// Kept consistent with Equals by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The logic is reversed here because this is an *optimization* for .NET -> WinRT which results in a no-op
            // for .NET (there's no optimization needed for the reverse). If it's IWinRTObject or IInspectable, then instead
            // return NotHandled so that .NET can use the CCW to QI for the specified interface without us allocating
            // a new native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller; the temporary objRef is
                    // released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a single-interface view over _inner to IBadgeUpdater.
        /// </summary>
        private global::Windows.UI.Notifications.IBadgeUpdater BadgeUpdater_Windows_UI_Notifications_IBadgeUpdater() => (global::Windows.UI.Notifications.IBadgeUpdater)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IBadgeUpdater), _inner);
    }
}
