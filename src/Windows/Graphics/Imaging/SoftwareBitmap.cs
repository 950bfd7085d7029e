namespace Windows.Graphics.Imaging
{
    /// <summary>A native object handed back by the runtime; here only made from a native pointer.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class SoftwareBitmap : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal SoftwareBitmap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A zero pointer gives null; any other is the wrapper registered for it or a new one.</summary>
        public static SoftwareBitmap FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SoftwareBitmap>.FromAbi(thisPtr);
    }
}
