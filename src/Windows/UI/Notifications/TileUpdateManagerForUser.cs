/*
 * Wraps a native per-user tile update manager so managed code can hold it, compare it and pass it
 * through COM interface queries. Every identity decision rests on ThisPtr. FromAbi turns a
 * non-zero pointer into a wrapper and a zero pointer into null. The equality operators, Equals and
 * GetHashCode all compare or hash that same pointer. GetInterface forwards interface requests to
 * the native object, and CreateITileUpdateManagerForUser builds a view over _inner that exposes
 * one interface.
 */
namespace Windows.UI.Notifications;

/// <summary>
/// runtimeclass Windows.UI.Notifications.TileUpdateManagerForUser
/// </summary>
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public sealed partial class TileUpdateManagerForUser :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Notifications.ITileUpdateManagerForUser> _defaultLazy;

    private global::Windows.UI.Notifications.ITileUpdateManagerForUser _default => _defaultLazy.Value;

    /// <summary>Wraps a native TileUpdateManagerForUser: the constructors chain here and marshaling comes here.</summary>
    internal TileUpdateManagerForUser(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.ITileUpdateManagerForUser))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.ITileUpdateManagerForUser>(CreateITileUpdateManagerForUser);
    }

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Uses the pointer held by _inner and falls back to the NativeObject reference only when
    /// _inner is null. Both equality operators and GetHashCode read this value, so two wrappers
    /// around one native object are equal and hash alike. A null operand counts as pointer zero:
    /// null == null is true, while null compared with a live wrapper is false.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Returns a projected <see cref = "Windows.UI.Notifications.TileUpdateManagerForUser" />.
    /// </summary>
    /// <param name = "thisPtr">A pointer to a native WinRT object.</param>
    /// <returns>An instance of <see cref = "Windows.UI.Notifications.TileUpdateManagerForUser" /> if the object's true implementation exposes the <see cref = "Windows.UI.Notifications.TileUpdateManagerForUser" /> interface; otherwise, <c>null</c></returns>
    public static global::Windows.UI.Notifications.TileUpdateManagerForUser? FromAbi(nint thisPtr) => (thisPtr == default) ? null :
        global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdateManagerForUser>.FromAbi(thisPtr);
    /// <summary>
    /// Determines whether the specified objects are equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are equal; otherwise, <c>false</c></returns>
    public static bool operator ==(global::Windows.UI.Notifications.TileUpdateManagerForUser x, global::Windows.UI.Notifications.TileUpdateManagerForUser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    /// <summary>
    /// Determines whether the specified objects are not equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are not equal; otherwise, <c>false</c></returns>
    public static bool operator !=(global::Windows.UI.Notifications.TileUpdateManagerForUser x, global::Windows.UI.Notifications.TileUpdateManagerForUser y) => !(x == y);
    /// <summary>
    /// Determines whether this instance and a specified object, which must also be a <see cref = "Windows.UI.Notifications.TileUpdateManagerForUser" /> object, have the same value.
    /// </summary>
    /// <param name="obj">An object to compare to this instance.</param>
    /// <returns><c>true</c> if obj is a <see cref = "Windows.UI.Notifications.TileUpdateManagerForUser" /> and its value is the same as this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => (obj is TileUpdateManagerForUser other) && (this == other);
    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>The computed hash code.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Answers a COM interface request made against this wrapper by asking the native object for
    /// that interface. Returning NotHandled lets the runtime's usual lookup take over instead.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv is cleared first, so every NotHandled return leaves a zero pointer rather than stale
        // data.
        ppv = default;
        // Overridable interfaces and IInspectable are never forwarded to the native object; the
        // runtime's own handling answers them.
        if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
        {
            // Returns before touching NativeObject, so these interface IDs never reach TryAs.
            return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        // TryAs returns an HRESULT: zero or above means the native object supports the interface,
        // and a negative value falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef puts a reference that the caller owns into ppv. The using block then
                // releases only the temporary reference held by objRef, so the reference count
                // stays balanced.
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
        }
        // Reached when the native object rejects the interface, with ppv still zero.
        return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
    private global::Windows.UI.Notifications.ITileUpdateManagerForUser CreateITileUpdateManagerForUser()
    {
        // Wraps _inner as an object that exposes only this interface. The cast goes through
        // object, so it is resolved at run time rather than checked by the compiler.
        return (global::Windows.UI.Notifications.ITileUpdateManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileUpdateManagerForUser), _inner);
    }
}
