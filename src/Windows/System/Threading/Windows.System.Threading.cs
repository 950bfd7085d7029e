/*
 * Wraps a native thread-pool timer in ThreadPoolTimer with the same interop members as the
 * user-profile wrappers: a pointer taken from _inner or NativeObject drives equality and hashing,
 * FromAbi maps raw pointers to wrappers, and GetInterface passes interface queries to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.System.Threading
{
    /// <summary>Provides methods for running a user-specified delegate after a specified time interval.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ThreadPoolTimer : global::WinRT.IWinRTObject, ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Threading.IThreadPoolTimer> _defaultLazy;

        private global::Windows.System.Threading.IThreadPoolTimer _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal ThreadPoolTimer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Threading.IThreadPoolTimer))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Threading.IThreadPoolTimer>(CreateDefaultInterface);
        }

        public static bool operator !=(ThreadPoolTimer x, ThreadPoolTimer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Gets the object representing the given ABI pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.System.Threading.ThreadPoolTimer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null, so a missing timer reaches callers as null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.System.Threading.ThreadPoolTimer)global::WinRT.MarshalInspectable<global::Windows.System.Threading.ThreadPoolTimer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Timers are equal when their native pointers match, and a null side counts as zero, so
        /// null equals null.
        /// </summary>
        public static bool operator ==(ThreadPoolTimer x, ThreadPoolTimer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ThreadPoolTimer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined and left to the runtime's
            // default lookup.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the timer supports iid, and its reference is
            // returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.Threading.IThreadPoolTimer CreateDefaultInterface()
        {
            // Default-interface wrapper over _inner, typed as IThreadPoolTimer.
            return (global::Windows.System.Threading.IThreadPoolTimer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Threading.IThreadPoolTimer), _inner);
        }
    }
}
