namespace Windows.Foundation
{
    /// <summary>The handler of an event whose sender and arguments both have a type of their own.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}
