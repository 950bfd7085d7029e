/*
 * Wraps a native format-updating event-args object for .NET code. The native pointer picked by
 * ThisPtr is its identity for ==, Equals and GetHashCode. FromAbi returns null for a zero pointer,
 * and GetInterface passes interface queries on to the native object. CreateCoreTextFormatUpdatingEventArgsInterface wraps _inner as an
 * ICoreTextFormatUpdatingEventArgs view.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextFormatUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextFormatUpdatingEventArgs, and the interface views are built on first use.</summary>
        internal CoreTextFormatUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer when _inner is set and NativeObject's otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; any other pointer is turned into a wrapper by
            // MarshalInspectable.
            return thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y)
        {
            // Compares native pointers with nulls treated as IntPtr.Zero; two wrappers of one
            // native object are equal.
            return ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // Only another CoreTextFormatUpdatingEventArgs can be equal; null and other types
            // return false.
            return (obj as CoreTextFormatUpdatingEventArgs) is {} that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and iids that IsOverridableInterface accepts so the runtime
            // handles them; other iids go to the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure path: TryAs returned a negative code, so ppv stays IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs CreateCoreTextFormatUpdatingEventArgsInterface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs), _inner) as global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs;
        }
    }
}
