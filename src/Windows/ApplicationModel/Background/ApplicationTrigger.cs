/*
 * Wraps a native trigger object that the app creates itself and can pass anywhere an
 * IBackgroundTrigger is expected. The constructor activates a fresh native instance and registers
 * this wrapper for it. Equality, hashing and interface lookups all use the pointer that ThisPtr
 * picks, and interface views are created on first use through _lazyInterfaces.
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
    public sealed partial class ApplicationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IApplicationTrigger _default => (global::Windows.ApplicationModel.Background.IApplicationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IApplicationTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ApplicationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IApplicationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(CreateBackgroundTriggerInterface) },
            };
        }

        public static bool operator !=(ApplicationTrigger x, ApplicationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and otherwise uses the object reference behind IWinRTObject, so
        /// the comparison and hashing below always see the same address.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        public ApplicationTrigger() : this(ActivationFactory<ApplicationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This runs after the chained constructor has stored the new instance, so ThisPtr is
            // already usable here.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A null operand becomes IntPtr.Zero, so two nulls compare equal and null never equals a
        /// live wrapper, while two wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(ApplicationTrigger x, ApplicationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ApplicationTrigger && this == (ApplicationTrigger)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _)
        {
            // The tag argument only selects the overload. The Lazy stored under the interface's
            // Type builds the view on the first Value call and returns that same view afterwards.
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
                    // GetRef hands the caller a reference of its own, and leaving the using block
                    // releases the one objRef held.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return (CustomQueryInterfaceResult.NotHandled);
        }

        private global::Windows.ApplicationModel.Background.IApplicationTrigger CreateApplicationTriggerInterface() => (global::Windows.ApplicationModel.Background.IApplicationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IApplicationTrigger), _inner);
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
