/*
 * Wraps a native notification object that .NET code can create directly, compare by native
 * identity and hand to native APIs. The parameterless constructor activates the runtime class. The
 * chained constructor stores the reference before the body registers the wrapper for its pointer.
 * ThisPtr, from _inner or else the IWinRTObject native object, backs equality, hashing and the
 * interface query handler.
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
    public sealed partial class Notification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.INotification> _defaultLazy;

        /// <summary>Wraps a native Notification: the constructors chain here and marshaling comes here.</summary>
        internal Notification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.INotification))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.INotification>(Notification_Windows_UI_Notifications_INotification);
        }

        public static bool operator !=(Notification x, Notification y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Activation takes no arguments; the resulting reference reaches the chained constructor
        /// before the body below runs.
        /// </summary>
        public Notification() :
            this(global::WinRT.ActivationFactory<Notification>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero gives null; other pointers are wrapped by the marshaler.
        /// </summary>
        public static Notification FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Notification>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two null references are
        /// equal, and so are distinct wrappers over one object.
        /// </summary>
        public static bool operator ==(Notification x, Notification y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is Notification that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so no pointer leaks out through a NotHandled return.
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
                    // GetRef adds a reference owned by the caller; disposing objRef drops the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns _inner seen through an object that only answers casts to INotification.
        /// </summary>
        private global::Windows.UI.Notifications.INotification Notification_Windows_UI_Notifications_INotification() => (global::Windows.UI.Notifications.INotification)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.INotification), _inner);
    }
}
