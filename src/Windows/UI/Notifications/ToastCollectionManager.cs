/*
 * Wraps a native toast collection manager so managed code can hold it, compare instances and
 * answer COM interface queries for it. Identity comes from the native pointer in ThisPtr. FromAbi
 * maps a zero pointer to null and any other pointer to a projected wrapper. The equality
 * operators, Equals and GetHashCode all compare or hash that pointer. GetInterface forwards
 * requests to the native object, and CreateIToastCollectionManager builds a view over _inner that
 * exposes one interface.
 */
namespace Windows.UI.Notifications;

/// <summary>
/// runtimeclass Windows.UI.Notifications.ToastCollectionManager
/// </summary>
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed partial class ToastCollectionManager :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Notifications.IToastCollectionManager> _defaultLazy;

    private global::Windows.UI.Notifications.IToastCollectionManager _default => _defaultLazy.Value;

    /// <summary>Wraps a native ToastCollectionManager: the constructors chain here and marshaling comes here.</summary>
    internal ToastCollectionManager(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastCollectionManager))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IToastCollectionManager>(CreateIToastCollectionManager);
    }

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Chooses _inner's pointer when _inner is non-null and otherwise the NativeObject pointer.
    /// Because equality and hashing use only this value, two wrappers over one native manager are
    /// interchangeable as dictionary keys.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Returns a projected <see cref = "Windows.UI.Notifications.ToastCollectionManager" />.
    /// </summary>
    /// <param name = "thisPtr">A pointer to a native WinRT object.</param>
    /// <returns>An instance of <see cref = "Windows.UI.Notifications.ToastCollectionManager" /> if the object's true implementation exposes the <see cref = "Windows.UI.Notifications.ToastCollectionManager" /> interface; otherwise, <c>null</c></returns>
    public static global::Windows.UI.Notifications.ToastCollectionManager? FromAbi(nint thisPtr) => (thisPtr == default) ? null :
        global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastCollectionManager>.FromAbi(thisPtr);
    /// <summary>
    /// Determines whether the specified objects are equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are equal; otherwise, <c>false</c></returns>
    public static bool operator ==(global::Windows.UI.Notifications.ToastCollectionManager x, global::Windows.UI.Notifications.ToastCollectionManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    /// <summary>
    /// Determines whether the specified objects are not equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are not equal; otherwise, <c>false</c></returns>
    public static bool operator !=(global::Windows.UI.Notifications.ToastCollectionManager x, global::Windows.UI.Notifications.ToastCollectionManager y) => !(x == y);
    /// <summary>
    /// Determines whether this instance and a specified object, which must also be a <see cref = "Windows.UI.Notifications.ToastCollectionManager" /> object, have the same value.
    /// </summary>
    /// <param name="obj">An object to compare to this instance.</param>
    /// <returns><c>true</c> if obj is a <see cref = "Windows.UI.Notifications.ToastCollectionManager" /> and its value is the same as this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => (obj is ToastCollectionManager other) && (this == other);
    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>The computed hash code.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Looks up iid on the native manager on behalf of the runtime, returning Handled with a
    /// pointer or NotHandled with zero.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Sets ppv to zero up front, which is the value every NotHandled return reports.
        ppv = default;
        // Overridable interfaces and IInspectable are passed back to the runtime's default
        // handling without a native lookup.
        if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
        {
            return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        // TryAs reports through an HRESULT: a non-negative value is success and a negative one
        // leads to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller owns the reference that GetRef places in ppv, while the using block
                // releases objRef's own reference so the count is not leaked.
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
        }
        // Reached only when the native manager does not support iid.
        return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
    private global::Windows.UI.Notifications.IToastCollectionManager CreateIToastCollectionManager()
    {
        // Presents _inner as an object that exposes only IToastCollectionManager; the conversion
        // is resolved at run time through the cast to object.
        return (global::Windows.UI.Notifications.IToastCollectionManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IToastCollectionManager), _inner);
    }
}
