/*
 * Wraps a native unprocessed-input object, giving it native-pointer identity and COM interface
 * queries. Equality, hashing and query handling all read ThisPtr, which comes from _inner or,
 * failing that, from the IWinRTObject native reference.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkUnprocessedInput : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IInkUnprocessedInput> _defaultLazy;

        /// <summary>Wraps a native InkUnprocessedInput: the constructors chain here and marshaling comes here.</summary>
        internal InkUnprocessedInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkUnprocessedInput))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IInkUnprocessedInput>(CreateInkUnprocessedInput);
        }

        public static bool operator !=(InkUnprocessedInput x, InkUnprocessedInput y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when _inner is non-null, otherwise the IWinRTObject native
        /// reference's.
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
        /// Zero maps to null, and every other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkUnprocessedInput FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkUnprocessedInput>.FromAbi(thisPtr);
        /// <summary>
        /// Identity test on native pointers; null is treated as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(InkUnprocessedInput x, InkUnprocessedInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InkUnprocessedInput other && this == other;
        /// <summary>
        /// Hashes ThisPtr so that equal wrappers hash identically.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled result carries a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs signals that iid is absent.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv receives its own reference before objRef is disposed at the end of the
                // block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the default interface wrapper from _inner only.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkUnprocessedInput CreateInkUnprocessedInput() => (global::Windows.UI.Input.Inking.IInkUnprocessedInput)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkUnprocessedInput), _inner);
    }
}
