/*
 * Wraps a native visual-elements object for an activity and lets managed code read and write its
 * attribution text. That text goes through a second interface that _lazyInterfaces creates on
 * first access and reuses afterwards. ThisPtr resolves the native address, which equality, hashing
 * and the COM interface query hook all use. The query hook hands unhandled interface IDs straight
 * to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CA1416
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivityVisualElements :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements _default => (global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UserActivityVisualElements(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IUserActivityVisualElements2), new global::System.Lazy<IUserActivityVisualElements2>(() => (IUserActivityVisualElements2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserActivityVisualElements2), _inner)) },
            };
        }

        public static bool operator !=(UserActivityVisualElements x, UserActivityVisualElements y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The entry keyed by the interface type is cast to its Lazy wrapper. Value builds the
        /// interface view only on the first call.
        /// </summary>
        private IUserActivityVisualElements2 AsInternal(InterfaceTag<IUserActivityVisualElements2> _) => ((global::System.Lazy<IUserActivityVisualElements2>)_lazyInterfaces[typeof(IUserActivityVisualElements2)]).Value;
        /// <summary>
        /// This property needs a newer platform than the class as a whole, so the platform analyzer
        /// warns callers that target older versions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string AttributionDisplayText
        {
            // The getter and setter share the same lazily created view. This class keeps no copy
            // of the text, so every get and every set goes through that view.
            get => AsInternal(default(InterfaceTag<IUserActivityVisualElements2>)).AttributionDisplayText;set => AsInternal(default(InterfaceTag<IUserActivityVisualElements2>)).AttributionDisplayText = value;
        }

        /// <summary>
        /// A null wrapper compares as IntPtr.Zero. Equal wrappers hold the same native pointer and
        /// therefore hash alike.
        /// </summary>
        public static bool operator ==(UserActivityVisualElements x, UserActivityVisualElements y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserActivityVisualElements other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv receives the pointer from GetRef before objRef is disposed. On
            // failure, ppv stays default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IUserActivityVisualElements GetDefaultInterface() => (IUserActivityVisualElements)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserActivityVisualElements), _inner);

        /// <summary>
        /// Builds the second interface view and falls back to NativeObject when _inner is null,
        /// unlike GetDefaultInterface.
        /// </summary>
        private IUserActivityVisualElements2 GetDefaultInterface2() => (IUserActivityVisualElements2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserActivityVisualElements2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore CA1416
