/*
 * Exposes a native speech recognizer UI options object to managed code as a wrapper whose identity
 * is its native pointer. ThisPtr feeds the comparison operators, Equals and GetHashCode, so equal
 * wrappers always hash alike. Native interface requests come in through GetInterface, which either
 * forwards them to the native object or defers to the runtime, and AsInternal gives typed access
 * to the options interface on _inner.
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
    public sealed partial class SpeechRecognizerUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechRecognizerUIOptions, and the interface views are built on first use.</summary>
        internal SpeechRecognizerUIOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechRecognizerUIOptions))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner first and NativeObject otherwise, so callers never need to know which one
        /// backs the wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer returns null, so native nulls stay null on the managed side.
        /// </summary>
        public static SpeechRecognizerUIOptions FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<SpeechRecognizerUIOptions>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Both operands are reduced to pointers, with null becoming IntPtr.Zero, so equality means
        /// same native object, not same wrapper.
        /// </summary>
        public static bool operator ==(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Defined as the exact negation of ==, so the two operators never disagree.
        /// </summary>
        public static bool operator !=(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) => !(x == y);

        public override bool Equals(object obj) =>
            obj is SpeechRecognizerUIOptions other && this == other;

        /// <summary>
        /// Uses the pointer's hash so the result stays consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first because ppv is an out parameter and every return path must leave it
            // assigned.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                // NotHandled lets the runtime answer overridable interfaces and IInspectable
                // itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv now carries the reference taken by
                    // GetRef, which outlives the disposed objRef.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning disable 0649
        /// <summary>
        /// The tag value is ignored; the returned object wraps _inner behind the UI options
        /// interface.
        /// </summary>
        private ISpeechRecognizerUIOptions AsInternal(InterfaceTag<ISpeechRecognizerUIOptions> _) => (ISpeechRecognizerUIOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognizerUIOptions), _inner);
#pragma warning restore 0649
    }
}
