/*
 * Wraps the native arguments of a toast activation so managed code can compare them, answer COM
 * interface queries with them and read the user's input. Equality and hashing rely on the native
 * pointer from ThisPtr, and FromAbi maps a zero pointer to null. UserInput is reached through
 * AsInternal, which returns the IToastActivatedEventArgs2 view from _lazyInterfaces. That view is
 * created the first time it is asked for and reused on later reads. GetInterface forwards other
 * interface requests to the native object.
 */
namespace Windows.UI.Notifications;

/// <summary>
/// runtimeclass Windows.UI.Notifications.ToastActivatedEventArgs
/// </summary>
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ToastActivatedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Notifications.IToastActivatedEventArgs> _defaultLazy;

    private global::Windows.UI.Notifications.IToastActivatedEventArgs _default => _defaultLazy.Value;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

    /// <summary>Wraps a native ToastActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
    internal ToastActivatedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IToastActivatedEventArgs>(CreateIToastActivatedEventArgs);
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs2), new global::System.Lazy<global::Windows.UI.Notifications.IToastActivatedEventArgs2>(CreateIToastActivatedEventArgs2) },
        };
    }

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Resolves to _inner's pointer, or to the NativeObject pointer when _inner is null. Two
    /// wrappers compare equal exactly when this value matches, and a null wrapper counts as zero.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Returns a projected <see cref = "Windows.UI.Notifications.ToastActivatedEventArgs" />.
    /// </summary>
    /// <param name = "thisPtr">A pointer to a native WinRT object.</param>
    /// <returns>An instance of <see cref = "Windows.UI.Notifications.ToastActivatedEventArgs" /> if the object's true implementation exposes the <see cref = "Windows.UI.Notifications.ToastActivatedEventArgs" /> interface; otherwise, <c>null</c></returns>
    public static global::Windows.UI.Notifications.ToastActivatedEventArgs? FromAbi(nint thisPtr) => (thisPtr == default) ? null :
        global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastActivatedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Determines whether the specified objects are equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are equal; otherwise, <c>false</c></returns>
    public static bool operator ==(global::Windows.UI.Notifications.ToastActivatedEventArgs x, global::Windows.UI.Notifications.ToastActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    /// <summary>
    /// Determines whether the specified objects are not equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are not equal; otherwise, <c>false</c></returns>
    public static bool operator !=(global::Windows.UI.Notifications.ToastActivatedEventArgs x, global::Windows.UI.Notifications.ToastActivatedEventArgs y) => !(x == y);
    /// <summary>
    /// Determines whether this instance and a specified object, which must also be a <see cref = "Windows.UI.Notifications.ToastActivatedEventArgs" /> object, have the same value.
    /// </summary>
    /// <param name="obj">An object to compare to this instance.</param>
    /// <returns><c>true</c> if obj is a <see cref = "Windows.UI.Notifications.ToastActivatedEventArgs" /> and its value is the same as this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => (obj is ToastActivatedEventArgs other) && (this == other);
    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>The computed hash code.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Casts the entry under IToastActivatedEventArgs2 to its Lazy and returns the Value, which is
    /// built on first access. The tag parameter only chooses the overload. UserInput reads through
    /// this view and is marked for Windows 10.0.18362, a later build than the class's 10.0.10240.
    /// The platform analyzer therefore flags calls to it that are not guarded for that build.
    /// </summary>
    private global::Windows.UI.Notifications.IToastActivatedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Notifications.IToastActivatedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Notifications.IToastActivatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs2)]).Value;
    /// <summary>
    /// Gets the user input provided on an interactive toast notification.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public global::Windows.Foundation.Collections.ValueSet UserInput => AsInternal(new InterfaceTag<global::Windows.UI.Notifications.IToastActivatedEventArgs2>()).UserInput;
    /// <summary>
    /// Handles a COM interface request on this wrapper by asking the native activation arguments
    /// for it, or returns NotHandled so the runtime decides.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv must be assigned before any return, and zero is what every NotHandled path reports.
        ppv = default;
        // Overridable interfaces and IInspectable skip the native lookup and go to the runtime's
        // own handling.
        if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
        {
            return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        // TryAs succeeds when its HRESULT is zero or positive; negative results drop through to
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef gives ppv a reference for the caller to own, and the using block then
                // releases objRef's own reference.
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
        }
        // Reached when the native object rejects iid; ppv stays zero.
        return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
    private global::Windows.UI.Notifications.IToastActivatedEventArgs CreateIToastActivatedEventArgs()
    {
        // Exposes _inner through the base activation interface only, with the interface cast
        // deferred to run time.
        return (global::Windows.UI.Notifications.IToastActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs), _inner);
    }

    private global::Windows.UI.Notifications.IToastActivatedEventArgs2 CreateIToastActivatedEventArgs2()
    {
        // Falls back to the NativeObject reference when _inner is null, and wraps the result as an
        // object that exposes only IToastActivatedEventArgs2.
        return (global::Windows.UI.Notifications.IToastActivatedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
