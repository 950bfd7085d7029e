/*
 * Wraps a native completion event-data object. The wrapper keeps no state of its own, so identity,
 * hashing and interface queries are all answered from the native pointer that ThisPtr selects.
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
    public sealed partial class BackgroundTaskCompletedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs _default => (global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal BackgroundTaskCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs))));
        }

        public static bool operator !=(BackgroundTaskCompletedEventArgs x, BackgroundTaskCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when it is present and otherwise the pointer held by the
        /// IWinRTObject object reference.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Two argument wrappers are equal when they point at the same native object, even if they
        /// are distinct managed instances.
        /// </summary>
        public static bool operator ==(BackgroundTaskCompletedEventArgs x, BackgroundTaskCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTaskCompletedEventArgs && this == (BackgroundTaskCompletedEventArgs)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // These requests return NotHandled, so the runtime answers them with its own lookup
            // rather than asking the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the using block releases the
                    // temporary objRef afterwards.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return (CustomQueryInterfaceResult.NotHandled);
        }

        /// <summary>
        /// The default view is built from _inner only, and the cast goes through object because the
        /// two types are unrelated at compile time.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs CreateBackgroundTaskCompletedEventArgsInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs), _inner);
    }
}
