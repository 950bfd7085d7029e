/*
 * Wraps native notification data made of string key and value pairs, which .NET code can create
 * empty, from initial values, or from initial values with a sequence number. The parameterless
 * constructor activates the runtime class. The two factory constructors share one pattern: call
 * the factory, wrap the returned pointer in an object reference, release the factory pointer, then
 * register the wrapper for its native pointer. Equality, hashing and the interface query handler
 * all rest on ThisPtr, which prefers _inner and otherwise uses the IWinRTObject native object.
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
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class NotificationData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Notifications.INotificationData> _defaultLazy;

        /// <summary>Wraps a native NotificationData: the constructors chain here and marshaling comes here.</summary>
        internal NotificationData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.INotificationData))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.INotificationData>(NotificationData_Windows_UI_Notifications_INotificationData);
        }

        public static bool operator !=(NotificationData x, NotificationData y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when set; otherwise the IWinRTObject native object provides the pointer.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Creates native data with nothing in it through plain activation.
        /// </summary>
        public NotificationData() :
            this(global::WinRT.ActivationFactory<NotificationData>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration happens only after the chained constructor has stored _inner, which
            // ThisPtr depends on.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the data from initialValues and passes sequenceNumber to the native factory
        /// unchanged.
        /// </summary>
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues, uint sequenceNumber)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The lambda form is needed because a constructor initializer can only be an
                // expression; this call marshals initialValues to native code.
                var ptr = _INotificationDataFactory.Instance.CreateNotificationData(initialValues, sequenceNumber);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Released in finally because the object reference holds its own reference, so
                    // the factory pointer must be let go whether wrapping succeeds or throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same as the constructor above, but calls the factory overload that takes no sequence
        /// number.
        /// </summary>
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                var ptr = _INotificationDataFactory.Instance.CreateNotificationData(initialValues);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Releases the factory's pointer on every path, as in the two-argument
                    // constructor.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps a zero pointer to null and wraps any other pointer through the marshaler.
        /// </summary>
        public static NotificationData FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<NotificationData>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so equality follows native identity
        /// rather than the stored values.
        /// </summary>
        public static bool operator ==(NotificationData x, NotificationData y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is NotificationData that && this == that;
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
            // Any non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's added reference goes to the caller; objRef's is released when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Notifications.INotificationData NotificationData_Windows_UI_Notifications_INotificationData() => (global::Windows.UI.Notifications.INotificationData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.INotificationData), _inner);
    
        /// <summary>
        /// INotificationDataFactory: CreateNotificationDataWithValuesAndSequenceNumber is slot 6,
        /// CreateNotificationDataWithValues slot 7. The values go out as a native iterable.
        /// </summary>
        internal sealed class _INotificationDataFactory
        {
            private static _INotificationDataFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INotificationDataFactory Instance => _instance ??= new _INotificationDataFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NotificationData>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INotificationDataFactory)));

            public unsafe global::System.IntPtr CreateNotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues, uint sequenceNumber)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __initialValues = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __initialValues = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.FromManaged(initialValues);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __initialValues, sequenceNumber, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.DisposeAbi(__initialValues);
                }
            }

            public unsafe global::System.IntPtr CreateNotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __initialValues = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __initialValues = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.FromManaged(initialValues);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __initialValues, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>.DisposeAbi(__initialValues);
                }
            }
        }
}
}
