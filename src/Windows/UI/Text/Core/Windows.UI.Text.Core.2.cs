/*
 * Wraps a native composition-started event-args object for .NET code. Identity is the native
 * pointer from ThisPtr, used by ==, Equals and GetHashCode. FromAbi maps a zero pointer to null,
 * and GetInterface satisfies interface queries by asking the native object. CreateCoreTextCompositionStartedEventArgsInterface wraps _inner as an
 * ICoreTextCompositionStartedEventArgs view.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextCompositionStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextCompositionStartedEventArgs, and the interface views are built on first use.</summary>
        internal CoreTextCompositionStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner wins when set; NativeObject supplies the pointer otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // For any nonzero pointer the wrapper comes from MarshalInspectable; only zero
            // short-circuits to null.
            return thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y)
        {
            // Example: x null and y wrapping a live object compares IntPtr.Zero with y's nonzero
            // pointer, giving false.
            return ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return (obj as CoreTextCompositionStartedEventArgs) is {} that && this == that;
        }
        public override int GetHashCode()
        {
            // A pointer-based hash keeps GetHashCode consistent with the pointer-based ==
            // operator.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first because every return path, including the NotHandled ones, must
            // leave it assigned.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // using disposes objRef when the block exits, including through the return inside
                // it.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs CreateCoreTextCompositionStartedEventArgsInterface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs), _inner) as global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs;
        }
    }
}
