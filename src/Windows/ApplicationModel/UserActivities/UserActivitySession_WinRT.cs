/*
 * Wraps a native activity-session object so managed code can dispose it, compare it and query its
 * interfaces. Every member finds the native address through ThisPtr, so equality and hashing
 * depend on the native object rather than on the managed wrapper. Dispose goes through an
 * IDisposable view that _lazyInterfaces builds on first use. The GetInterface hook answers COM
 * interface queries by asking the native object directly, except for the cases it leaves to the
 * runtime.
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
    public sealed partial class UserActivitySession :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.UserActivities.IUserActivitySession _default => (global::Windows.ApplicationModel.UserActivities.IUserActivitySession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySession), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UserActivitySession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySession))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner)) },
            };
        }

        public static bool operator !=(UserActivitySession x, UserActivitySession y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ThisPtr prefers _inner and falls back to the reference the IWinRTObject keeps, so a
        /// wrapper with a null _inner still yields an address for equality, hashing and queries.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            // Every call reads the same Lazy entry, so the IDisposable view is created on the
            // first Dispose and reused after that.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true. Two wrappers over one native
        /// session compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(UserActivitySession x, UserActivitySession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserActivitySession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled for overridable interfaces and IInspectable leaves those
            // queries to the runtime's default handling instead of this hook.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or more means success. ppv takes the pointer from
            // GetRef before the using block disposes the temporary objRef.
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

        private IUserActivitySession GetDefaultInterface() => (IUserActivitySession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserActivitySession), _inner);

        /// <summary>
        /// Unlike GetDefaultInterface, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable GetDefaultInterfaceDispose() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore CA1416
