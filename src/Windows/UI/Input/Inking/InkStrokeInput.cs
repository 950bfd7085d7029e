/*
 * Wraps a native stroke-input object and gives it identity by native pointer and COM interface
 * queries. ThisPtr feeds equality, hashing and FromAbi round-trips, and the default interface
 * wrapper is built over _inner.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkStrokeInput : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeInput> _defaultLazy;

        /// <summary>Wraps a native InkStrokeInput: the constructors chain here and marshaling comes here.</summary>
        internal InkStrokeInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkStrokeInput))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeInput>(CreateInkStrokeInput);
        }

        public static bool operator !=(InkStrokeInput x, InkStrokeInput y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when present, else the IWinRTObject native reference's pointer.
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
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokeInput FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeInput>.FromAbi(thisPtr);
        /// <summary>
        /// Equal only when both sides share one native pointer; null maps to zero, so null == null
        /// holds.
        /// </summary>
        public static bool operator ==(InkStrokeInput x, InkStrokeInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InkStrokeInput other && this == other;
        /// <summary>
        /// Built from ThisPtr to stay consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so each NotHandled path returns an empty pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs (negative HRESULT) means the interface is absent, and the query falls
            // through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner alone as the default interface, with no fallback to the native reference.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStrokeInput CreateInkStrokeInput() => (global::Windows.UI.Input.Inking.IInkStrokeInput)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkStrokeInput), _inner);
    }
}
