/*
 * Gives each speech recognition runtime class a marshaling helper that turns a managed object
 * reference into a native interface pointer and later releases what that conversion produced.
 * Every struct carries the same four static methods, and all of them forward to the WinRT
 * marshaling helpers for inspectable objects, so the structs differ only in name. A caller
 * converts with GetAbi, passes the pointer across the boundary, and then frees it with the
 * matching Dispose method. A null reference becomes a zero pointer rather than an error.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// EditorBrowsableState.Never keeps the struct out of editor completion lists. The same
    /// attribute and the same four members repeat unchanged for every class below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionSemanticInterpretation
    {
        /// <summary>
        /// A null reference short-circuits to the default pointer, zero, so a missing object can
        /// cross the boundary without a separate check. Otherwise the helper returns the native
        /// pointer behind the reference.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        /// <summary>
        /// Releases what GetAbi's marshaling set up for this reference. Call it only after the
        /// native call that used the pointer has returned.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases a native pointer by its raw value, as it would arrive from the other side of
        /// the boundary.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Takes a marshaled array that arrives boxed as object, so this signature does not fix the
        /// array's shape.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionTopicConstraint
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognitionVoiceCommandDefinitionConstraint
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// The recognizer goes through object like the others, so nothing here depends on which speech
    /// interfaces it implements.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognizer
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognizerStateChangedEventArgs
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognizerTimeouts
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// This is the last repeat of the pattern. A new class in this namespace would get a struct
    /// with these same four forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechRecognizerUIOptions
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
