/*
 * Lets .NET code hold a native object as a FontWeights instance whose identity is the native
 * pointer. ThisPtr chooses that pointer, and FromAbi, the == operator, Equals and GetHashCode all
 * build on it, so two wrappers around the same native object compare equal and hash alike.
 * GetInterface answers runtime interface queries by asking the native object, and CreateFontWeightsInterface wraps _inner
 * as an IFontWeights view.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FontWeights : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FontWeights, and the interface views are built on first use.</summary>
        internal FontWeights(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(FontWeights x, FontWeights y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and falls back to the NativeObject from IWinRTObject only when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Text.FontWeights FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so FromAbi(IntPtr.Zero) gives null rather than an empty
            // wrapper.
            return thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Text.FontWeights>.FromAbi(thisPtr);
        }
        public static bool operator ==(FontWeights x, FontWeights y)
        {
            // Each null side becomes IntPtr.Zero: two nulls compare equal, while null against a
            // live wrapper compares zero with a nonzero pointer and is false.
            return ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return (obj as FontWeights) is {} that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable and for any iid that IsOverridableInterface
            // accepts leaves those queries to the runtime's default handling.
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.UI.Text.IFontWeights CreateFontWeightsInterface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.IFontWeights), _inner) as global::Windows.UI.Text.IFontWeights;
        }
    }
}
