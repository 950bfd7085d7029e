/*
 * Wraps a native adaptive text object, a kind of adaptive notification content, so .NET code can
 * create it, read its hints and kind, and hand it back to native code. A new instance is activated
 * natively and registered, then reached through ThisPtr, which prefers _inner and otherwise asks
 * the IWinRTObject native object. Equality and hashing both go through that pointer.
 * ICustomQueryInterface answers native interface queries by asking the same native object. Hints
 * and Kind read through a lazily built IAdaptiveNotificationContent view kept in _lazyInterfaces.
 */
using System;
using System.Collections.Generic;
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
    public sealed partial class AdaptiveNotificationText : global::Windows.UI.Notifications.IAdaptiveNotificationContent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.IAdaptiveNotificationText> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native AdaptiveNotificationText: the constructors chain here and marshaling comes here.</summary>
        internal AdaptiveNotificationText(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationText))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IAdaptiveNotificationText>(AdaptiveNotificationText_Windows_UI_Notifications_IAdaptiveNotificationText);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Notifications.IAdaptiveNotificationContent), new global::System.Lazy<global::Windows.UI.Notifications.IAdaptiveNotificationContent>(AdaptiveNotificationText_Windows_UI_Notifications_IAdaptiveNotificationContent) },
            };
        }

        public static bool operator !=(AdaptiveNotificationText x, AdaptiveNotificationText y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Every identity operation depends on this pointer; when _inner is null the IWinRTObject
        /// native object supplies it instead.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Activates the runtime class with no arguments through its activation factory; the
        /// chained constructor stores the reference before this body runs, so ThisPtr is already
        /// valid here.
        /// </summary>
        public AdaptiveNotificationText() :
            this(global::WinRT.ActivationFactory<AdaptiveNotificationText>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration ties this wrapper to its native pointer before the helper is
            // initialised with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without touching the marshaler, so native nulls come back as
        /// C# null.
        /// </summary>
        public static AdaptiveNotificationText FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveNotificationText>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null standing for IntPtr.Zero: two nulls are equal, and
        /// two wrappers over the same native object are equal even when they are different .NET
        /// objects.
        /// </summary>
        public static bool operator ==(AdaptiveNotificationText x, AdaptiveNotificationText y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AdaptiveNotificationText that && this == that;
        /// <summary>
        /// Hashes the same pointer that Equals compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // The logic is reversed here because this is an *optimization* for .NET -> WinRT which results in a no-op
            // for .NET (there's no optimization needed for the reverse). If it's IWinRTObject or IInspectable, then instead
            // return NotHandled so that .NET can use the CCW to QI for the specified interface without us allocating
            // a new native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, while disposing objRef drops the
                    // temporary one, so the count stays balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Notifications.IAdaptiveNotificationText AdaptiveNotificationText_Windows_UI_Notifications_IAdaptiveNotificationText() => (global::Windows.UI.Notifications.IAdaptiveNotificationText)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationText), _inner);
        /// <summary>
        /// Unlike the helper above, falls back to the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private global::Windows.UI.Notifications.IAdaptiveNotificationContent AdaptiveNotificationText_Windows_UI_Notifications_IAdaptiveNotificationContent() => (global::Windows.UI.Notifications.IAdaptiveNotificationContent)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationContent), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        public global::System.Collections.Generic.IDictionary<string, string> Hints => AsInternal(new InterfaceTag<global::Windows.UI.Notifications.IAdaptiveNotificationContent>()).Hints;
        public global::Windows.UI.Notifications.AdaptiveNotificationContentKind Kind => AsInternal(new InterfaceTag<global::Windows.UI.Notifications.IAdaptiveNotificationContent>()).Kind;
        /// <summary>
        /// The InterfaceTag argument only picks this overload; the Lazy creates the interface view
        /// on first use and returns the same one afterwards.
        /// </summary>
        private global::Windows.UI.Notifications.IAdaptiveNotificationContent AsInternal(InterfaceTag<global::Windows.UI.Notifications.IAdaptiveNotificationContent> _) => (_lazyInterfaces[typeof(global::Windows.UI.Notifications.IAdaptiveNotificationContent)] as global::System.Lazy<global::Windows.UI.Notifications.IAdaptiveNotificationContent>).Value;
    }
}
