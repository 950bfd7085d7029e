/*
 * Wraps a native per-user badge update manager so it can pass between .NET and native code while
 * keeping its native identity. No public constructor appears here, so instances come from native
 * pointers through FromAbi. ThisPtr, read from _inner or else the IWinRTObject native object,
 * drives equality, hashing and the interface query handler. That handler forwards to the native
 * object any request it does not leave to .NET.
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
    public sealed partial class BadgeUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.IBadgeUpdateManagerForUser> _defaultLazy;

        /// <summary>Wraps a native BadgeUpdateManagerForUser: the constructors chain here and marshaling comes here.</summary>
        internal BadgeUpdateManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IBadgeUpdateManagerForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IBadgeUpdateManagerForUser>(BadgeUpdateManagerForUser_Windows_UI_Notifications_IBadgeUpdateManagerForUser);
        }

        public static bool operator !=(BadgeUpdateManagerForUser x, BadgeUpdateManagerForUser y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is null the pointer is read from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// A zero pointer returns null; other pointers are handed to the marshaler to get a
        /// wrapper.
        /// </summary>
        public static BadgeUpdateManagerForUser FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BadgeUpdateManagerForUser>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null side counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BadgeUpdateManagerForUser x, BadgeUpdateManagerForUser y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is BadgeUpdateManagerForUser that && this == that;
        /// <summary>
        /// Uses the pointer that Equals compares, so equal managers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the NotHandled paths never return a stale pointer.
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
                    // GetRef gives the caller an added reference; disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner through an object that answers casts to IBadgeUpdateManagerForUser alone.
        /// </summary>
        private global::Windows.UI.Notifications.IBadgeUpdateManagerForUser BadgeUpdateManagerForUser_Windows_UI_Notifications_IBadgeUpdateManagerForUser() => (global::Windows.UI.Notifications.IBadgeUpdateManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IBadgeUpdateManagerForUser), _inner);
    }
}
