/*
 * Wraps a native transport controls helper object that managed code receives as a native pointer
 * through FromAbi, and gives that wrapper pointer-based equality and interface forwarding. ThisPtr
 * picks _inner or the native object's pointer, and ==, Equals and GetHashCode all read it, so
 * wrappers over the same native object work as the same dictionary key. GetInterface forwards
 * interface queries to the native object, except those the runtime keeps.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaTransportControlsHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Falls back to the native object's pointer whenever _inner is null.
                return (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Creates a <see cref="MediaTransportControlsHelper"/> from a pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer for the object.</param>
        /// <returns>A <see cref="MediaTransportControlsHelper"/></returns>
        public static MediaTransportControlsHelper FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper, so an empty native result maps to a
            // null reference.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaTransportControlsHelper>.FromAbi(thisPtr);
        }

        public static bool operator ==(MediaTransportControlsHelper x, MediaTransportControlsHelper y)
        {
            // Nulls map to IntPtr.Zero: null == null is true, and null against a live wrapper is
            // false.
            global::System.IntPtr left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            global::System.IntPtr right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(MediaTransportControlsHelper x, MediaTransportControlsHelper y)
        {
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            MediaTransportControlsHelper that = obj as MediaTransportControlsHelper;
            // Null or a different type returns false; otherwise the native pointers decide.
            return (object)that != null && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal wrappers always share a hash code.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with a zero ppv, leaving
            // them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT means the native object supports the IID; GetRef hands the
            // caller its own reference before the temporary objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
