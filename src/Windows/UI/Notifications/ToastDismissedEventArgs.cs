/*
 * Wraps the native arguments of a dismissed toast so managed code can compare them and answer COM
 * interface queries for them. All identity checks use the native pointer returned by ThisPtr.
 * FromAbi returns null for a zero pointer and otherwise yields the projected wrapper. Equality
 * operators, Equals and GetHashCode agree because they read the same pointer. GetInterface
 * forwards interface requests to the native object, and CreateIToastDismissedEventArgs builds a
 * view over _inner that exposes one interface.
 */
namespace Windows.UI.Notifications;

/// <summary>
/// runtimeclass Windows.UI.Notifications.ToastDismissedEventArgs
/// </summary>
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ToastDismissedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Notifications.IToastDismissedEventArgs> _defaultLazy;

    private global::Windows.UI.Notifications.IToastDismissedEventArgs _default => _defaultLazy.Value;

    /// <summary>Wraps a native ToastDismissedEventArgs: the constructors chain here and marshaling comes here.</summary>
    internal ToastDismissedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastDismissedEventArgs))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IToastDismissedEventArgs>(CreateIToastDismissedEventArgs);
    }

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Gives _inner's pointer, or the NativeObject pointer when _inner is null. Comparing two
    /// wrappers therefore compares native identity; a null side becomes zero, so null equals only
    /// null.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Returns a projected <see cref = "Windows.UI.Notifications.ToastDismissedEventArgs" />.
    /// </summary>
    /// <param name = "thisPtr">A pointer to a native WinRT object.</param>
    /// <returns>An instance of <see cref = "Windows.UI.Notifications.ToastDismissedEventArgs" /> if the object's true implementation exposes the <see cref = "Windows.UI.Notifications.ToastDismissedEventArgs" /> interface; otherwise, <c>null</c></returns>
    public static global::Windows.UI.Notifications.ToastDismissedEventArgs? FromAbi(nint thisPtr) => (thisPtr == default) ? null :
        global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastDismissedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Determines whether the specified objects are equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are equal; otherwise, <c>false</c></returns>
    public static bool operator ==(global::Windows.UI.Notifications.ToastDismissedEventArgs x, global::Windows.UI.Notifications.ToastDismissedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    /// <summary>
    /// Determines whether the specified objects are not equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are not equal; otherwise, <c>false</c></returns>
    public static bool operator !=(global::Windows.UI.Notifications.ToastDismissedEventArgs x, global::Windows.UI.Notifications.ToastDismissedEventArgs y) => !(x == y);
    /// <summary>
    /// Determines whether this instance and a specified object, which must also be a <see cref = "Windows.UI.Notifications.ToastDismissedEventArgs" /> object, have the same value.
    /// </summary>
    /// <param name="obj">An object to compare to this instance.</param>
    /// <returns><c>true</c> if obj is a <see cref = "Windows.UI.Notifications.ToastDismissedEventArgs" /> and its value is the same as this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => (obj is ToastDismissedEventArgs other) && (this == other);
    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>The computed hash code.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Forwards a COM interface request to the native dismissal arguments, or returns NotHandled so
    /// the runtime resolves it.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv starts as zero and keeps that value on every NotHandled path.
        ppv = default;
        // Overridable interfaces and IInspectable are answered by the runtime rather than by the
        // native object.
        if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
        {
            return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        // A TryAs HRESULT of zero or more means iid is available; a negative code falls through to
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef yields a reference owned by the caller, and ending the using block
                // releases objRef's temporary reference.
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
        }
        // Reached when TryAs failed, with ppv still zero.
        return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
    private global::Windows.UI.Notifications.IToastDismissedEventArgs CreateIToastDismissedEventArgs()
    {
        // Wraps _inner as an object that exposes only IToastDismissedEventArgs, with the cast
        // checked at run time.
        return (global::Windows.UI.Notifications.IToastDismissedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IToastDismissedEventArgs), _inner);
    }
}
