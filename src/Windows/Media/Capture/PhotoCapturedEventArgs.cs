/*
 * Wraps the native event data delivered when a photo is captured. Managed code reaches its members
 * through the default interface built by CreateDefaultInterface. Comparison and hashing follow the
 * native pointer, so two wrappers for one event are interchangeable as keys. Interface queries
 * that the runtime does not handle itself are forwarded to the native object.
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
    public sealed partial class PhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(PhotoCapturedEventArgs x, PhotoCapturedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IPhotoCapturedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoCapturedEventArgs, and the interface views are built on first use.</summary>
        internal PhotoCapturedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IPhotoCapturedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IPhotoCapturedEventArgs>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner first and falls back to the native object, so the pointer always comes from
        /// whichever backing this instance has.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null on either side is replaced by IntPtr.Zero before the comparison. Example: two
        /// wrappers over pointer P are equal, while one wrapper over P and a null are not.
        /// </summary>
        public static bool operator ==(PhotoCapturedEventArgs x, PhotoCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhotoCapturedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here lets the runtime supply IInspectable and the overridable iids in its
            // usual way.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // When TryAs returns a negative HRESULT, the query ends in the NotHandled return
            // below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned in ppv carries its own reference, taken before objRef
                    // is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.IPhotoCapturedEventArgs CreateDefaultInterface()
        {
            // Depends on _inner, with no NativeObject fallback.
            return (global::Windows.Media.Capture.IPhotoCapturedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IPhotoCapturedEventArgs), _inner);
        }
    }
}
