/*
 * Delivers the arguments of a native event reporting a change in which service kind is supported.
 * Handlers that compare or hash these arguments get native identity: ==, Equals and GetHashCode
 * all read ThisPtr, which comes from _inner or, when that is null, from the IWinRTObject native
 * object. GetInterface exposes other native interfaces on request.
 */
#pragma warning disable 0169, 0649
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsServiceKindSupportedChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A new SingleInterfaceOptimizedObject is created around _inner each time this is read.
        /// </summary>
        private IRcsServiceKindSupportedChangedEventArgs IRcsServiceKindSupportedChangedEventArgs => (IRcsServiceKindSupportedChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRcsServiceKindSupportedChangedEventArgs), _inner);
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal RcsServiceKindSupportedChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsServiceKindSupportedChangedEventArgs>(() => IRcsServiceKindSupportedChangedEventArgs);
        }

        public static bool operator !=(RcsServiceKindSupportedChangedEventArgs x, RcsServiceKindSupportedChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(RcsServiceKindSupportedChangedEventArgs x, RcsServiceKindSupportedChangedEventArgs y)
        {
            // Example: if x and y wrap the same native pointer, they compare equal even though
            // they are distinct managed objects; if both are null, both sides are IntPtr.Zero and
            // the result is true.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is RcsServiceKindSupportedChangedEventArgs other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashing ThisPtr keeps the hash consistent with ==.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for these interfaces lets the runtime answer them instead of
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef; disposing objRef releases
                    // only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
