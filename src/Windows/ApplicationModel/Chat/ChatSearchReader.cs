/*
 * Lets managed code hold a native chat search reader, with identity taken from the native pointer
 * rather than from the managed instance. ==, Equals and GetHashCode all read ThisPtr, which keeps
 * hashing consistent with equality. GetInterface answers interface queries by asking the native
 * object.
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
    public sealed partial class ChatSearchReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A new view over _inner is built on every access, so two reads are different objects and
        /// should not be compared by reference.
        /// </summary>
        private IChatSearchReader IChatSearchReader => (IChatSearchReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatSearchReader), _inner);
        /// <summary>
        /// Uses _inner's pointer when _inner is set; when _inner is null it falls back to the
        /// NativeObject exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatSearchReader> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatSearchReader _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatSearchReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatSearchReader))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatSearchReader>(() => IChatSearchReader);
        }

        public static bool operator !=(ChatSearchReader x, ChatSearchReader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ChatSearchReader x, ChatSearchReader y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is ChatSearchReader other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, so the runtime's default
            // handling answers them instead of this object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid; ppv still holds the zero set on entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
