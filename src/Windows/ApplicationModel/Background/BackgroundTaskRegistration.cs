/*
 * Wraps a native task registration and exposes read-only access to its trigger and its group. Each
 * of these properties is fetched through a different numbered registration interface, and
 * AsInternal pulls that interface's view from _lazyInterfaces, creating it on first use. Equality
 * and hashing use the native pointer from ThisPtr, so every wrapper for one registration behaves
 * as the same object.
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
    public sealed partial class BackgroundTaskRegistration :
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration,
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2,
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration _default => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal BackgroundTaskRegistration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2>(CreateBackgroundTaskRegistration2Interface) },
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3>(CreateBackgroundTaskRegistration3Interface) },
            };
        }

        public static bool operator !=(BackgroundTaskRegistration x, BackgroundTaskRegistration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and otherwise uses the IWinRTObject object reference, so
        /// comparison and hashing always use one address.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Compares native pointers, so wrappers obtained separately for the same registration are
        /// equal, and a null side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BackgroundTaskRegistration x, BackgroundTaskRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTaskRegistration && this == (BackgroundTaskRegistration)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag type picks the overload. For example, new
        /// InterfaceTag&lt;IBackgroundTaskRegistration3&gt;() reaches the overload below, whose
        /// Lazy builds that view once and then reuses it.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2)]).Value;
        }

        private global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3)]).Value;
        }

        /// <summary>
        /// TaskGroup is get-only here and is read through IBackgroundTaskRegistration3. It carries
        /// a later platform build than the class, so unguarded calls on older builds are flagged by
        /// platform analyzers.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3>()).TaskGroup;
            }
        }

        /// <summary>
        /// Trigger is read through IBackgroundTaskRegistration2, so its first access creates that
        /// view. The result is typed as the IBackgroundTrigger interface rather than as any
        /// concrete trigger class.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2>()).Trigger;
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable, and interfaces that IsOverridableInterface accepts, stay with the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference that GetRef returns, and disposing objRef
                    // drops only the temporary reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return (CustomQueryInterfaceResult.NotHandled);
        }

        /// <summary>
        /// The default view takes _inner alone, and the cast goes through object because the
        /// wrapper type is statically unrelated to the interface.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration CreateBackgroundTaskRegistrationInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration), _inner);
        /// <summary>
        /// The numbered views use _inner ?? NativeObject, so Trigger and TaskGroup can still reach
        /// the native object when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2 CreateBackgroundTaskRegistration2Interface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3 CreateBackgroundTaskRegistration3Interface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
