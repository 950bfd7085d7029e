namespace ABI.Windows.Foundation.Collections
{
    /// <summary>Turns a native value set that a native caller passes in into its wrapper.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ValueSet
    {
        public static global::Windows.Foundation.Collections.ValueSet FromAbi(global::System.IntPtr thisPtr) => global::Windows.Foundation.Collections.ValueSet.FromAbi(thisPtr);
    }
}
