namespace ABI.Windows.Storage.Streams
{
    /// <summary>Marshals RandomAccessStreamReference references as plain inspectable pointers, as the other runtime classes' helpers do.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RandomAccessStreamReference
    {
        public static global::Windows.Storage.Streams.RandomAccessStreamReference FromAbi(global::System.IntPtr thisPtr) => global::WinRT.MarshalInspectable<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromAbi(thisPtr);
    }
}
