/*
 * Wraps a native notification visual so .NET code can receive it from native calls, compare it and
 * pass it back. No constructor is declared here, so wrappers come from native pointers through
 * FromAbi. ThisPtr, using _inner or else the IWinRTObject native object, underlies equality,
 * hashing and the query handler. The handler asks the native object for any interface that .NET
 * does not handle itself.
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
    public sealed partial class NotificationVisual : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.INotificationVisual> _defaultLazy;

        /// <summary>Wraps a native NotificationVisual: the constructors chain here and marshaling comes here.</summary>
        internal NotificationVisual(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.INotificationVisual))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.INotificationVisual>(NotificationVisual_Windows_UI_Notifications_INotificationVisual);
        }

        public static bool operator !=(NotificationVisual x, NotificationVisual y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Zero yields null; any other pointer is wrapped by the marshaler.
        /// </summary>
        public static NotificationVisual FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<NotificationVisual>.FromAbi(thisPtr);
        /// <summary>
        /// The same native pointer means equal; a null operand counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(NotificationVisual x, NotificationVisual y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is NotificationVisual that && this == that;
        /// <summary>
        /// The hash comes from the same pointer, so it agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so NotHandled returns carry no pointer.
            ppv = global::System.IntPtr.Zero;
            // The logic is reversed here because this is an *optimization* for .NET -> WinRT which results in a no-op
            // for .NET (there's no optimization needed for the reverse). If it's IWinRTObject or IInspectable, then instead
            // return NotHandled so that .NET can use the CCW to QI for the specified interface without us allocating
            // a new native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller keeps the reference GetRef adds, and disposing objRef releases
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a view over _inner that answers only INotificationVisual.
        /// </summary>
        private global::Windows.UI.Notifications.INotificationVisual NotificationVisual_Windows_UI_Notifications_INotificationVisual() => (global::Windows.UI.Notifications.INotificationVisual)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.INotificationVisual), _inner);
    }
}
