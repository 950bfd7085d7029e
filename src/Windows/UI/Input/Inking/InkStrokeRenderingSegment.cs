/*
 * Wraps a native stroke rendering segment, giving it native-pointer identity and COM interface
 * queries. Every comparison, hash and query goes through ThisPtr, which reads _inner or falls back
 * to the IWinRTObject reference.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkStrokeRenderingSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment> _defaultLazy;

        /// <summary>Wraps a native InkStrokeRenderingSegment: the constructors chain here and marshaling comes here.</summary>
        internal InkStrokeRenderingSegment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment>(CreateInkStrokeRenderingSegment);
        }

        public static bool operator !=(InkStrokeRenderingSegment x, InkStrokeRenderingSegment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner wins when it is non-null; otherwise the pointer comes from the IWinRTObject
        /// native reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// A zero pointer maps to null, and any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokeRenderingSegment FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand reads as
        /// zero, so it matches only another null.
        /// </summary>
        public static bool operator ==(InkStrokeRenderingSegment x, InkStrokeRenderingSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InkStrokeRenderingSegment other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as zero so every NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result from TryAs means the native segment lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv gets its own reference, so disposing objRef afterwards does not invalidate
                // it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the default interface wrapper over _inner only.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment CreateInkStrokeRenderingSegment() => (global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment), _inner);
    }
}
