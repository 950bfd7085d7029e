/*
 * Wraps a native appointment-store trigger so it can be passed wherever an IBackgroundTrigger is
 * expected. Construction activates a new native instance and then registers the wrapper. From then
 * on, equality, hashing and interface queries use ThisPtr, and both interface views are built
 * lazily over the same object reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value 'value';
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AppointmentStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger _default => (global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppointmentStoreNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(CreateBackgroundTriggerInterface) },
            };
        }

        public static bool operator !=(AppointmentStoreNotificationTrigger x, AppointmentStoreNotificationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => ((_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// ActivateInstance asks the activation factory for a new native object. The chained
        /// constructor receives that object before this body runs, and the registration below
        /// depends on that order.
        /// </summary>
        public AppointmentStoreNotificationTrigger() : this(ActivationFactory<AppointmentStoreNotificationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator ==(AppointmentStoreNotificationTrigger x, AppointmentStoreNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentStoreNotificationTrigger && this == (AppointmentStoreNotificationTrigger)obj;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers always share a
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _)
        {
            // A call through IBackgroundTrigger resolves here. The first Value creates the view,
            // and later calls return that same instance.
            return ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference that GetRef returns, and disposing objRef
                    // afterwards drops only the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return (CustomQueryInterfaceResult.NotHandled);
        }

        /// <summary>
        /// This view is built over _inner alone. The cast goes through object because the wrapper
        /// type has no static relation to the interface.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger CreateAppointmentStoreNotificationTriggerInterface() => (global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger), _inner);
        /// <summary>
        /// Uses _inner ?? NativeObject, so this view still has an object reference to wrap when
        /// _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
