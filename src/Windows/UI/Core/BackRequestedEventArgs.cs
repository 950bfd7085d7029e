/*
 * Wraps a native back-navigation request argument object and gives it .NET identity, without
 * forwarding any of its members itself. ==, Equals and GetHashCode all use the native pointer from
 * ThisPtr, and GetInterface answers interface queries from the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class BackRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Core.IBackRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Core.IBackRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native BackRequestedEventArgs, and the interface views are built on first use.</summary>
        internal BackRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IBackRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Core.IBackRequestedEventArgs>(CreateBackRequestedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(BackRequestedEventArgs x, BackRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is preferred, and the native object's pointer is used when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => ((_inner is object) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Returns an object for interop with WinRT from the raw IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr" >Pointer to the inspectable interface, which might or might not be of the same runtime type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Core.BackRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero gives null instead of a wrapper with no native object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.BackRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both sides are cast to object so the null test does not call this operator, and a null
        /// side counts as IntPtr.Zero. For example, two wrappers made from one native pointer are
        /// equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(BackRequestedEventArgs x, BackRequestedEventArgs y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// An argument that is not a BackRequestedEventArgs is unequal without any pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => (obj is BackRequestedEventArgs other) && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so ppv is defined on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable iids go back to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT means the interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller keeps the reference from GetRef, and the using block disposes
                    // objRef, the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If we are here, then we do not actually implement the interface expected.
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Core.IBackRequestedEventArgs CreateBackRequestedEventArgs()
        {
            // Builds an IBackRequestedEventArgs view over _inner, with no fallback to the native
            // object.
            return (global::Windows.UI.Core.IBackRequestedEventArgs)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IBackRequestedEventArgs), _inner));
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
