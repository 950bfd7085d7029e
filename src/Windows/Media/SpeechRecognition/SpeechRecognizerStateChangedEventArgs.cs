/*
 * Wraps a native speech recognizer state-change event argument object so managed code can hold it,
 * compare it and cast it. Every identity-based member reads the native pointer through ThisPtr, so
 * ==, Equals and GetHashCode all key on the native object rather than on the managed wrapper.
 * Native callers asking for an interface are answered by GetInterface, and managed casts to the
 * event-args interface go through AsInternal, both built on the same underlying reference. The two
 * disabled warnings cover members that hide inherited ones.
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
    public sealed partial class SpeechRecognizerStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechRecognizerStateChangedEventArgs, and the interface views are built on first use.</summary>
        internal SpeechRecognizerStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechRecognizerStateChangedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set, otherwise falls back to the IWinRTObject NativeObject, so
        /// both paths give the one native identity that equality and hashing depend on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so a native null event argument
        /// reaches managed code as a null reference.
        /// </summary>
        public static SpeechRecognizerStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<SpeechRecognizerStateChangedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal, and two separate
        /// wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(SpeechRecognizerStateChangedEventArgs x, SpeechRecognizerStateChangedEventArgs y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SpeechRecognizerStateChangedEventArgs x, SpeechRecognizerStateChangedEventArgs y) => !(x == y);

        public override bool Equals(object obj) =>
            obj is SpeechRecognizerStateChangedEventArgs other && this == other;

        /// <summary>
        /// Hashes the native pointer, which keeps objects that are equal under == in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // by returning NotHandled.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out its own reference, so disposing objRef when the using block
                    // ends drops only the temporary reference held here.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning disable 0649
        /// <summary>
        /// The InterfaceTag argument only selects this overload; the result wraps _inner so calls
        /// through the interface reach the native object directly.
        /// </summary>
        private ISpeechRecognizerStateChangedEventArgs AsInternal(InterfaceTag<ISpeechRecognizerStateChangedEventArgs> _) => (ISpeechRecognizerStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechRecognizerStateChangedEventArgs), _inner);
#pragma warning restore 0649
    }
}
