/*
 * Wraps a native app capability object, reached only through FromAbi and marshaling since no
 * constructor is declared here. Two wrappers are equal when they hold the same native pointer, and
 * their hash codes match for the same reason. Interface queries from the runtime are answered by
 * the native object except for overridable interfaces and IInspectable.
 */
namespace Windows.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppCapability : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer when _inner is set and NativeObject's pointer otherwise.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppCapability(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability>(GetAppCapabilityInterface);
        }

        public static bool operator !=(AppCapability x, AppCapability y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IntPtr.Zero becomes null; other pointers go through MarshalInspectable.
        /// </summary>
        public static AppCapability FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppCapability>.FromAbi(thisPtr);

        /// <summary>
        /// Null sides compare as IntPtr.Zero, so only two nulls or two wrappers of the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(AppCapability x, AppCapability y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><see langword="true" /> if the specified object is equal to the current object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is AppCapability inst && this == inst;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These iids return NotHandled so that the default lookup resolves them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative result from TryAs means the native object supports iid; any failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Gives a single-interface IAppCapability view built on _inner.
        /// </summary>
        private global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability GetAppCapabilityInterface() => (global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability), _inner);
    }
}
