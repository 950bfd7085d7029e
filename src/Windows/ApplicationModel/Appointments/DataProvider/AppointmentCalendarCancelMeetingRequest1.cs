/*
 * Wraps the native objects that a calendar provider receives when asked to cancel a meeting,
 * create or update an appointment, or forward a meeting, together with the event arguments that
 * carry each request. The attributes limit these classes to a later Windows build than the store
 * classes. Each wrapper takes its native pointer from the held reference, or from its IWinRTObject
 * native object when that reference is null. That pointer alone decides equality and hashing. Each
 * wrapper answers a COM interface query by asking the native object for the requested interface
 * and returning a pointer with its own reference, or by declining. None of these classes has a
 * public constructor; instances come from existing native objects.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.ApplicationModel.Appointments.DataProvider;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentCalendarCancelMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// If _inner is null, the pointer comes from the NativeObject seen through IWinRTObject, so
        /// a wrapper without _inner still compares and hashes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarCancelMeetingRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both operands fall back to IntPtr.Zero when null, so null == null is true. Two request
        /// wrappers over the same native request compare equal even when they are separate managed
        /// objects.
        /// </summary>
        public static bool operator == (AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A non-matching type or a null argument returns false without reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequest o && this == o;
        /// <summary>
        /// Hashing the pointer keeps the hash consistent with the operator: equal wrappers always
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv up front guarantees the out value is null on every path that returns
            // NotHandled.
            ppv = global::System.IntPtr.Zero;
            // Queries for overridable interfaces or IInspectable are declined here, which leaves
            // the runtime to answer them with its own default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query result is an HRESULT, and success is any value of zero or above. On
            // failure objRef is not used and control reaches the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary reference, while GetRef has already given
                // ppv a separate reference for the caller to own.
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // Reached only when the native object does not support iid; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as the default request interface, with no fallback to NativeObject.
        /// </summary>
        private IAppointmentCalendarCancelMeetingRequest CreateDefaultInterface() => (IAppointmentCalendarCancelMeetingRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarCancelMeetingRequest), _inner);
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentCalendarCancelMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same resolution order: _inner first, then NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarCancelMeetingRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarCancelMeetingRequestEventArgs x, AppointmentCalendarCancelMeetingRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native identity. Raising the event twice with one native arguments object
        /// yields equal wrappers.
        /// </summary>
        public static bool operator == (AppointmentCalendarCancelMeetingRequestEventArgs x, AppointmentCalendarCancelMeetingRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequestEventArgs o && this == o;
        /// <summary>
        /// Hash derives from the same pointer used by the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // The returned pointer carries its own reference and stays valid after
                        // objRef is disposed.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Built from _inner alone.
        /// </summary>
        private IAppointmentCalendarCancelMeetingRequestEventArgs CreateDefaultInterface() => (IAppointmentCalendarCancelMeetingRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarCancelMeetingRequestEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentCalendarCreateOrUpdateAppointmentRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's pointer, or NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null wrapper equals only another null wrapper, or one whose pointer resolves to zero.
        /// </summary>
        public static bool operator == (AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequest o && this == o;
        /// <summary>
        /// Matches the operator, so equal requests share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interface ids are declined before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a negative HRESULT the block is skipped and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // Ownership of the added reference passes to the caller through ppv.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Uses _inner with no NativeObject fallback.
        /// </summary>
        private IAppointmentCalendarCreateOrUpdateAppointmentRequest CreateDefaultInterface() => (IAppointmentCalendarCreateOrUpdateAppointmentRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarCreateOrUpdateAppointmentRequest), _inner);
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the request class above.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native identity decides equality, not any field of the arguments.
        /// </summary>
        public static bool operator == (AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines overridable interfaces and IInspectable, leaving them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT must be zero or above for the query to count as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // The caller receives its own reference, independent of objRef's disposal.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Built from _inner alone.
        /// </summary>
        private IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs CreateDefaultInterface() => (IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class AppointmentCalendarForwardMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back from _inner to NativeObject, like every other wrapper here.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest>(CreateDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Separate managed instances over one native forward request are equal; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator == (AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequest o && this == o;
        /// <summary>
        /// Hash comes from the native pointer, consistent with the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query only when TryAs reports success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // ppv keeps an added reference after the using block disposes objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // The interface is unsupported, so the caller gets a zero pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as the default forward-request interface.
        /// </summary>
        private IAppointmentCalendarForwardMeetingRequest CreateDefaultInterface() => (IAppointmentCalendarForwardMeetingRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarForwardMeetingRequest), _inner);
    }
}
