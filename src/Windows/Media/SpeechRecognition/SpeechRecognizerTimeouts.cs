/*
 * Gives managed code a handle on a native speech recognizer timeout settings object, with identity
 * defined by the native pointer. ThisPtr supplies that pointer to the equality operators, Equals
 * and GetHashCode, so any two wrappers of one native object behave as the same key. FromAbi turns
 * incoming pointers into wrappers, GetInterface answers native interface queries, and AsInternal
 * gives a typed view of _inner for member calls.
 */
#pragma warning disable 0108
#pragma warning disable 0114
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechRecognizerTimeouts : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechRecognizerTimeouts, and the interface views are built on first use.</summary>
        internal SpeechRecognizerTimeouts(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechRecognizerTimeouts))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the pointer is available whichever
        /// way the wrapper was built.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper around nothing.
        /// </summary>
        public static SpeechRecognizerTimeouts FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<SpeechRecognizerTimeouts>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero; null == null is therefore
        /// true.
        /// </summary>
        public static bool operator ==(SpeechRecognizerTimeouts x, SpeechRecognizerTimeouts y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SpeechRecognizerTimeouts x, SpeechRecognizerTimeouts y) => !(x == y);

        /// <summary>
        /// The type pattern rejects null and every other type before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is SpeechRecognizerTimeouts other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter has to be assigned on every path; zero here is what all NotHandled
            // returns leave behind.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and only a non-negative one counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails, leaving ppv at IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning disable 0649
        /// <summary>
        /// Wraps _inner as the single timeout-settings interface; the tag parameter exists only to
        /// choose the overload.
        /// </summary>
        private ISpeechRecognizerTimeouts AsInternal(InterfaceTag<ISpeechRecognizerTimeouts> _) => (ISpeechRecognizerTimeouts)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognizerTimeouts), _inner);
#pragma warning restore 0649
    }
}
