/*
 * Wraps the native arguments of a failed toast so managed code can compare them and pass them
 * through COM interface queries. ThisPtr supplies the native pointer that all identity checks use.
 * FromAbi maps zero to null and other pointers to wrappers. The equality operators, Equals and
 * GetHashCode compare or hash that pointer. GetInterface forwards requests to the native object,
 * and CreateIToastFailedEventArgs builds a view over _inner that exposes one interface.
 */
namespace Windows.UI.Notifications;

/// <summary>
/// runtimeclass Windows.UI.Notifications.ToastFailedEventArgs
/// </summary>
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ToastFailedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Notifications.IToastFailedEventArgs> _defaultLazy;

    private global::Windows.UI.Notifications.IToastFailedEventArgs _default => _defaultLazy.Value;

    /// <summary>Wraps a native ToastFailedEventArgs: the constructors chain here and marshaling comes here.</summary>
    internal ToastFailedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastFailedEventArgs))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IToastFailedEventArgs>(CreateIToastFailedEventArgs);
    }

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Reads _inner's pointer when _inner is set and the NativeObject pointer otherwise. Because
    /// the equality operators treat a null wrapper as zero, comparing two nulls gives true and
    /// comparing a null with a live wrapper gives false.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Returns a projected <see cref = "Windows.UI.Notifications.ToastFailedEventArgs" />.
    /// </summary>
    /// <param name = "thisPtr">A pointer to a native WinRT object.</param>
    /// <returns>An instance of <see cref = "Windows.UI.Notifications.ToastFailedEventArgs" /> if the object's true implementation exposes the <see cref = "Windows.UI.Notifications.ToastFailedEventArgs" /> interface; otherwise, <c>null</c></returns>
    public static global::Windows.UI.Notifications.ToastFailedEventArgs? FromAbi(nint thisPtr) => (thisPtr == default) ? null :
        global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastFailedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Determines whether the specified objects are equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are equal; otherwise, <c>false</c></returns>
    public static bool operator ==(global::Windows.UI.Notifications.ToastFailedEventArgs x, global::Windows.UI.Notifications.ToastFailedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    /// <summary>
    /// Determines whether the specified objects are not equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are not equal; otherwise, <c>false</c></returns>
    public static bool operator !=(global::Windows.UI.Notifications.ToastFailedEventArgs x, global::Windows.UI.Notifications.ToastFailedEventArgs y) => !(x == y);
    /// <summary>
    /// Determines whether this instance and a specified object, which must also be a <see cref = "Windows.UI.Notifications.ToastFailedEventArgs" /> object, have the same value.
    /// </summary>
    /// <param name="obj">An object to compare to this instance.</param>
    /// <returns><c>true</c> if obj is a <see cref = "Windows.UI.Notifications.ToastFailedEventArgs" /> and its value is the same as this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => (obj is ToastFailedEventArgs other) && (this == other);
    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>The computed hash code.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Satisfies a COM interface request by querying the native failure arguments, or defers to the
    /// runtime with NotHandled.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroes ppv so a NotHandled return never carries a pointer.
        ppv = default;
        // Overridable interfaces and IInspectable bypass the native query and stay with the
        // runtime's own handling.
        if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
        {
            return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        // Success from TryAs is any HRESULT of zero or above; failure codes reach NotHandled
        // below.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ppv receives a reference of the caller's own through GetRef, and objRef's
                // reference is released when the using block ends.
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
        }
        // Reached only when the native object does not support iid.
        return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
    private global::Windows.UI.Notifications.IToastFailedEventArgs CreateIToastFailedEventArgs()
    {
        // Exposes _inner through IToastFailedEventArgs alone; casting through object moves the
        // interface check to run time.
        return (global::Windows.UI.Notifications.IToastFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IToastFailedEventArgs), _inner);
    }
}
