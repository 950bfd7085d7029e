/*
 * Wraps a native badge notification built from an XML document, gives it pointer-based identity,
 * and answers native interface queries. The constructor asks the badge notification factory for a
 * native object, wraps that pointer in an object reference, releases the factory's own pointer,
 * and then registers the wrapper. ThisPtr, taken from _inner or else the IWinRTObject native
 * object, is what equality, hashing and the query handler all use.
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
    public sealed partial class BadgeNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.IBadgeNotification> _defaultLazy;

        /// <summary>Wraps a native BadgeNotification: the constructors chain here and marshaling comes here.</summary>
        internal BadgeNotification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IBadgeNotification))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IBadgeNotification>(BadgeNotification_Windows_UI_Notifications_IBadgeNotification);
        }

        public static bool operator !=(BadgeNotification x, BadgeNotification y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// The work runs in an immediately invoked lambda because a constructor initializer can
        /// hold only an expression; the reference it returns is passed to the chained constructor.
        /// </summary>
        public BadgeNotification(Windows.Data.Xml.Dom.XmlDocument content)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // content goes to the native factory, which builds the badge from that XML.
                var ptr = _IBadgeNotificationFactory.Instance.CreateBadgeNotification(content);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The object reference keeps its own hold on the native object, so the
                    // factory's pointer is released in finally, even when wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Runs after the chained constructor has set _inner, which ThisPtr needs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Native null maps to null; any other pointer is turned into a wrapper by the marshaler.
        /// </summary>
        public static BadgeNotification FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BadgeNotification>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side is compared as IntPtr.Zero, so equality means the same native
        /// object, not the same .NET instance.
        /// </summary>
        public static bool operator ==(BadgeNotification x, BadgeNotification y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is BadgeNotification that && this == that;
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
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef; the using block releases
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Notifications.IBadgeNotification BadgeNotification_Windows_UI_Notifications_IBadgeNotification() => (global::Windows.UI.Notifications.IBadgeNotification)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IBadgeNotification), _inner);
    
        /// <summary>IBadgeNotificationFactory: CreateBadgeNotification is slot 6.</summary>
        internal sealed class _IBadgeNotificationFactory
        {
            private static _IBadgeNotificationFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBadgeNotificationFactory Instance => _instance ??= new _IBadgeNotificationFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<BadgeNotification>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBadgeNotificationFactory)));

            public unsafe global::System.IntPtr CreateBadgeNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __content = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __content = global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.FromManaged(content);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __content, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.DisposeAbi(__content);
                }
            }
        }
}
}
