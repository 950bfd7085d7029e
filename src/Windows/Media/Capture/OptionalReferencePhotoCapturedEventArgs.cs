/*
 * Wraps the native event data for an optional reference photo capture. The wrapper adds no
 * properties of its own. Two wrappers count as equal when they hold the same native pointer, and
 * the hash code follows that same pointer. GetInterface answers the runtime's interface queries by
 * asking the native object, except for iids left to the runtime.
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
    public sealed partial class OptionalReferencePhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(OptionalReferencePhotoCapturedEventArgs x, OptionalReferencePhotoCapturedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native OptionalReferencePhotoCapturedEventArgs, and the interface views are built on first use.</summary>
        internal OptionalReferencePhotoCapturedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when it is set, otherwise the native object reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers. A null operand becomes IntPtr.Zero, so only another null, or a
        /// wrapper with a zero pointer, matches it.
        /// </summary>
        public static bool operator ==(OptionalReferencePhotoCapturedEventArgs x, OptionalReferencePhotoCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is OptionalReferencePhotoCapturedEventArgs that && this == that;
        /// <summary>
        /// Matches the pointer used by ==, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The early NotHandled hands IInspectable and the overridable iids back to the
            // runtime's default logic.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // The success test is a non-negative HRESULT. Any failure skips the block and reports
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference that the caller will own. The using statement then
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs CreateDefaultInterface()
        {
            // The default interface wraps _inner only, and the cast through object is checked at
            // run time.
            return (global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs), _inner);
        }
    }
}
