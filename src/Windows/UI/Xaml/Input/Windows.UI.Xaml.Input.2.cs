/*
 * Wraps the native event raised while keyboard shortcuts are processed and gives it identity-based
 * equality. Two wrappers are equal when they resolve to the same native pointer. The hash code
 * comes from that same pointer, so hashed collections agree with Equals.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ProcessKeyboardAcceleratorEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native identity used by equality and hashing: _inner when it is set,
        /// otherwise NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProcessKeyboardAcceleratorEventArgs.</summary>
        internal ProcessKeyboardAcceleratorEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(ProcessKeyboardAcceleratorEventArgs x, ProcessKeyboardAcceleratorEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshalled to a
        /// managed instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.FromAbi(thisPtr); 

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls compare equal and null differs from any wrapper
        /// with a non-zero pointer; two distinct managed wrappers over one native object compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs x, global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface the native object supports is handed back as Handled; the rest fall
            // back to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
