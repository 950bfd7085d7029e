/*
 * Wraps a native e-mail data provider connection in a managed class whose equality and hash both
 * come from its native pointer. COM interface queries pass through to that native object, except
 * IInspectable and overridable interfaces, which go to the runtime.
 */
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EmailDataProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection> _defaultLazy;
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailDataProviderConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection>(CreateDefaultInterface);
        }

        public static bool operator !=(EmailDataProviderConnection x, EmailDataProviderConnection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner first and the IWinRTObject native object otherwise, so equality works
        /// whichever of the two is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator==(EmailDataProviderConnection x, EmailDataProviderConnection y)
        {
            // Two null operands compare true. A null and a non-null connection compare the
            // non-null one's pointer with IntPtr.Zero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is EmailDataProviderConnection other && this == other;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal connections hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the connection provides the interface. GetRef's
            // reference goes to the caller, and using releases objRef's own.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object, so the interface check happens at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection), _inner);
        }
    }
}
