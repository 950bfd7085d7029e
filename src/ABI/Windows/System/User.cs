namespace ABI.Windows.System
{
    /// <summary>Marshaling for the User runtime class: a native pointer becomes the projected User.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct User
    {
        /// <summary>A zero pointer gives null; any other pointer is the projected User for it.</summary>
        public static global::Windows.System.User FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.User>.FromAbi(thisPtr);
    }
}
