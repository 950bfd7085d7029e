/*
 * Wraps the native arguments object passed with app capability access change notices, so it
 * arrives only through FromAbi and marshaling. The wrapper adds pointer-based equality and hashing
 * plus forwarding of interface queries to the native object. A handler that receives the same
 * native arguments twice gets wrappers that compare equal.
 */
namespace Windows.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppCapabilityAccessChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null; comparison and hashing read
        /// this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppCapabilityAccessChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs>(GetAppCapabilityAccessChangedEventArgsInterface);
        }

        public static bool operator !=(AppCapabilityAccessChangedEventArgs x, AppCapabilityAccessChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A null native pointer gives a null wrapper instead of an exception.
        /// </summary>
        public static AppCapabilityAccessChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppCapabilityAccessChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero; null == null holds and null
        /// never equals a live instance.
        /// </summary>
        public static bool operator ==(AppCapabilityAccessChangedEventArgs x, AppCapabilityAccessChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><see langword="true" /> if the specified object is equal to the current object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is AppCapabilityAccessChangedEventArgs inst && this == inst;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here, leaving ppv at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds an IAppCapabilityAccessChangedEventArgs view over _inner only.
        /// </summary>
        private global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs GetAppCapabilityAccessChangedEventArgsInterface() => (global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs), _inner);
    }
}
