/*
 * Represents a native composition-completed event-args object in .NET, with no members of its own
 * beyond identity and interface handling. Equality and hashing use the native pointer chosen by
 * ThisPtr, FromAbi turns a zero pointer into null, and GetInterface answers interface queries from
 * the native object. CreateCoreTextCompositionCompletedEventArgsInterface wraps _inner as an ICoreTextCompositionCompletedEventArgs view.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextCompositionCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextCompositionCompletedEventArgs, and the interface views are built on first use.</summary>
        internal CoreTextCompositionCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextCompositionCompletedEventArgs x, CoreTextCompositionCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to NativeObject's pointer only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero input returns null, so a missing native argument surfaces as a null wrapper.
            return thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(CoreTextCompositionCompletedEventArgs x, CoreTextCompositionCompletedEventArgs y)
        {
            // The null checks use is null on object casts, so they never re-enter this operator;
            // null sides compare as IntPtr.Zero.
            return ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return (obj as CoreTextCompositionCompletedEventArgs) is {} that && this == that;
        }
        public override int GetHashCode()
        {
            // Shares ThisPtr with ==, so wrappers that compare equal hash equal.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means the native object supports iid; the pointer is
            // then taken inside a using block that disposes objRef on return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs CreateCoreTextCompositionCompletedEventArgsInterface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs), _inner) as global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs;
        }
    }
}
