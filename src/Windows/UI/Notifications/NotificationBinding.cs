/*
 * Wraps a native notification binding so it can cross between .NET and native code with its native
 * identity intact. No constructor is declared here; FromAbi produces wrappers from native
 * pointers. ThisPtr, taken from _inner or else the IWinRTObject native object, feeds equality,
 * hashing and the query handler. When .NET does not handle an interface request, the handler
 * forwards it to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Data.Xml.Dom;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class NotificationBinding : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.INotificationBinding> _defaultLazy;

        /// <summary>Wraps a native NotificationBinding: the constructors chain here and marshaling comes here.</summary>
        internal NotificationBinding(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.INotificationBinding))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.INotificationBinding>(NotificationBinding_Windows_UI_Notifications_INotificationBinding);
        }

        public static bool operator !=(NotificationBinding x, NotificationBinding y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when present, else the native object of IWinRTObject.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static NotificationBinding FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<NotificationBinding>.FromAbi(thisPtr);
        /// <summary>
        /// Equal means the same native pointer; a null operand is compared as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(NotificationBinding x, NotificationBinding y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is NotificationBinding that && this == that;
        /// <summary>
        /// Hashes the pointer, matching Equals.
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
            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference GetRef adds; the using block releases objRef's
                    // own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a one-interface view over _inner to INotificationBinding.
        /// </summary>
        private global::Windows.UI.Notifications.INotificationBinding NotificationBinding_Windows_UI_Notifications_INotificationBinding() => (global::Windows.UI.Notifications.INotificationBinding)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.INotificationBinding), _inner);
    }
}
