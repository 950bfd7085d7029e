/*
 * Wraps a native tile updater so managed code can compare it, answer COM interface queries with it
 * and switch tile notification queues on or off. Identity is the native pointer from ThisPtr:
 * FromAbi, the equality operators, Equals and GetHashCode all depend on it. The three
 * EnableNotificationQueue methods go through AsInternal, which hands out one lazily created
 * ITileUpdater2 view. The first of those calls builds the view and later calls reuse it.
 * GetInterface passes other interface requests on to the native object, and the two Create methods
 * build views that each expose one interface.
 */
namespace Windows.UI.Notifications;

/// <summary>
/// runtimeclass Windows.UI.Notifications.TileUpdater
/// </summary>
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class TileUpdater :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Notifications.ITileUpdater> _defaultLazy;

    private global::Windows.UI.Notifications.ITileUpdater _default => _defaultLazy.Value;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

    /// <summary>Wraps a native TileUpdater: the constructors chain here and marshaling comes here.</summary>
    internal TileUpdater(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.ITileUpdater))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.ITileUpdater>(CreateITileUpdater);
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Notifications.ITileUpdater2), new global::System.Lazy<global::Windows.UI.Notifications.ITileUpdater2>(CreateITileUpdater2) },
        };
    }

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Takes _inner's pointer when _inner is set and otherwise the NativeObject pointer. Equality
    /// and hashing compare this single value, so a null wrapper behaves like pointer zero and
    /// equals only another null.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Returns a projected <see cref = "Windows.UI.Notifications.TileUpdater" />.
    /// </summary>
    /// <param name = "thisPtr">A pointer to a native WinRT object.</param>
    /// <returns>An instance of <see cref = "Windows.UI.Notifications.TileUpdater" /> if the object's true implementation exposes the <see cref = "Windows.UI.Notifications.TileUpdater" /> interface; otherwise, <c>null</c></returns>
    public static global::Windows.UI.Notifications.TileUpdater? FromAbi(nint thisPtr) => (thisPtr == default) ? null :
        global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdater>.FromAbi(thisPtr);
    /// <summary>
    /// Determines whether the specified objects are equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are equal; otherwise, <c>false</c></returns>
    public static bool operator ==(global::Windows.UI.Notifications.TileUpdater x, global::Windows.UI.Notifications.TileUpdater y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    /// <summary>
    /// Determines whether the specified objects are not equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are not equal; otherwise, <c>false</c></returns>
    public static bool operator !=(global::Windows.UI.Notifications.TileUpdater x, global::Windows.UI.Notifications.TileUpdater y) => !(x == y);
    /// <summary>
    /// Determines whether this instance and a specified object, which must also be a <see cref = "Windows.UI.Notifications.TileUpdater" /> object, have the same value.
    /// </summary>
    /// <param name="obj">An object to compare to this instance.</param>
    /// <returns><c>true</c> if obj is a <see cref = "Windows.UI.Notifications.TileUpdater" /> and its value is the same as this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => (obj is TileUpdater other) && (this == other);
    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>The computed hash code.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Fetches the Lazy stored under the ITileUpdater2 key in _lazyInterfaces and returns its
    /// Value, which is created on first access and shared after that. The InterfaceTag argument
    /// only selects this overload and is never read. All three EnableNotificationQueue methods
    /// below hand their flag straight to this view: true enables the queue for that tile size and
    /// false disables it.
    /// </summary>
    private global::Windows.UI.Notifications.ITileUpdater2 AsInternal(InterfaceTag<global::Windows.UI.Notifications.ITileUpdater2> _) => ((global::System.Lazy<global::Windows.UI.Notifications.ITileUpdater2>)_lazyInterfaces[typeof(global::Windows.UI.Notifications.ITileUpdater2)]).Value;
    /// <summary>
    /// Enables or disables the notification queue for the current app's secondary tiles that are 150 x 150.
    /// </summary>
    /// <param name="enable">True to enable; otherwise false.</param>
    public void EnableNotificationQueueForSquare150x150(bool enable) => AsInternal(new InterfaceTag<global::Windows.UI.Notifications.ITileUpdater2>()).EnableNotificationQueueForSquare150x150(enable);
    /// <summary>
    /// Enables or disables the notification queue for the current app's secondary tiles that are 310 x 150.
    /// </summary>
    /// <param name="enable">True to enable; otherwise false.</param>
    public void EnableNotificationQueueForWide310x150(bool enable) => AsInternal(new InterfaceTag<global::Windows.UI.Notifications.ITileUpdater2>()).EnableNotificationQueueForWide310x150(enable);
    /// <summary>
    /// Enables or disables the notification queue for the current app's secondary tiles that are 310 x 310.
    /// </summary>
    /// <param name="enable">True to enable; otherwise false.</param>
    public void EnableNotificationQueueForSquare310x310(bool enable) => AsInternal(new InterfaceTag<global::Windows.UI.Notifications.ITileUpdater2>()).EnableNotificationQueueForSquare310x310(enable);
    /// <summary>
    /// Resolves a COM interface request against the native tile updater. NotHandled tells the
    /// runtime to fall back to its normal lookup.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Starts ppv at zero so the NotHandled paths return no pointer.
        ppv = default;
        // Overridable interfaces and IInspectable are deliberately left to the runtime rather than
        // forwarded.
        if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
        {
            return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        // A non-negative HRESULT from TryAs means the native object supports iid; a failure code
        // skips to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller receives its own reference through GetRef, and disposing objRef at
                // the end of the using block drops only the reference this method took.
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
        }
        // Reached only when TryAs failed, so ppv is still zero.
        return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
    private global::Windows.UI.Notifications.ITileUpdater CreateITileUpdater()
    {
        // Builds the base-interface view directly over _inner as a single-interface object; the
        // cast through object is checked at run time.
        return (global::Windows.UI.Notifications.ITileUpdater)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileUpdater), _inner);
    }

    private global::Windows.UI.Notifications.ITileUpdater2 CreateITileUpdater2()
    {
        // Wraps _inner, or the NativeObject reference when _inner is null, as an object that
        // exposes only ITileUpdater2.
        return (global::Windows.UI.Notifications.ITileUpdater2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileUpdater2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
