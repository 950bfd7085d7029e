/*
 * Wraps the native event data for a photo confirmation capture. The wrapper holds no extra state
 * beyond its backing reference. Equality, the hash code and the interface queries all go through
 * the native object: the first two compare its pointer, and GetInterface forwards queries to it.
 */
using System;
using WinRT;

namespace Windows.Media.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PhotoConfirmationCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(PhotoConfirmationCapturedEventArgs x, PhotoConfirmationCapturedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoConfirmationCapturedEventArgs, and the interface views are built on first use.</summary>
        internal PhotoConfirmationCapturedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set, otherwise NativeObject.ThisPtr, so equality works for either
        /// backing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Mapping null to IntPtr.Zero lets the operator accept null operands without throwing. Two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(PhotoConfirmationCapturedEventArgs x, PhotoConfirmationCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null and for objects of other types before == is ever reached.
        /// </summary>
        public override bool Equals(object obj) => obj is PhotoConfirmationCapturedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, and for iids that IsOverridableInterface approves, are
            // returned to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Queries the native object for the iid and treats any HRESULT of zero or more as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, so releasing objRef at the end
                    // of the using block leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs CreateDefaultInterface()
        {
            // Wraps _inner as the single default interface, and the cast through object is checked
            // at run time.
            return (global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs), _inner);
        }
    }
}
