/*
 * Wraps a native progress event-data object. Identity and hashing come from the native pointer
 * chosen by ThisPtr, and interface requests the runtime does not keep for itself are forwarded to
 * the native object.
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
    public sealed partial class BackgroundTaskProgressEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs _default => (global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal BackgroundTaskProgressEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs))));
        }

        public static bool operator !=(BackgroundTaskProgressEventArgs x, BackgroundTaskProgressEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the IWinRTObject object reference when _inner is null, so a pointer is
        /// available either way.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Equality is native identity, so two wrappers for one native event are equal, and null
        /// behaves like IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BackgroundTaskProgressEventArgs x, BackgroundTaskProgressEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not this type, null included, fails the type test and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundTaskProgressEventArgs && this == (BackgroundTaskProgressEventArgs)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid, and its pointer is
            // returned through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, and disposing objRef releases
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return (CustomQueryInterfaceResult.NotHandled);
        }

        /// <summary>
        /// The default view wraps _inner directly, and the cast goes through object because the
        /// types are unrelated at compile time.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs CreateBackgroundTaskProgressEventArgsInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs), _inner);
    }
}
