/*
 * Wraps a native app resource group state report object in a sealed .NET class whose identity is
 * the native pointer. FromAbi is the entry from a raw pointer and yields null for a zero pointer.
 * The equality operator, Equals and GetHashCode all compare ThisPtr, so two wrappers over one
 * native report behave as one value. GetInterface forwards COM queries to the native report, and
 * CreateDefaultInterface gives typed access to the default report interface over _inner.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppResourceGroupStateReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer comes from _inner if it is set, otherwise from the native object behind
        /// IWinRTObject. With pointers 0x7000 and 0x7000 the wrappers are equal; with 0x7000 and
        /// IntPtr.Zero from a null wrapper they are not.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppResourceGroupStateReport> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppResourceGroupStateReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppResourceGroupStateReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppResourceGroupStateReport>(CreateDefaultInterface);
        }

        public static bool operator !=(AppResourceGroupStateReport x, AppResourceGroupStateReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Creates an RCW type called <see cref="global::Windows.System.AppResourceGroupStateReport"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.AppResourceGroupStateReport</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.AppResourceGroupStateReport FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupStateReport>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.AppResourceGroupStateReport" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(AppResourceGroupStateReport x, AppResourceGroupStateReport y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.AppResourceGroupStateReport" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is AppResourceGroupStateReport other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first because the out parameter must be assigned before any of the returns
            // below.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime and are never
            // answered from the native report.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields a negative HRESULT when the native object lacks the IID; otherwise
            // objRef holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled rather than Failed so that the runtime's default handling may still
                // answer the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef's own reference ends with the using block, which is why ppv is read inside
            // it.
            using (objRef)
            {
                // The pointer in ppv is the caller's reference under COM rules and must remain
                // valid after objRef is disposed.
                ppv = objRef.GetRef();
                // Handled signals that ppv answers the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IAppResourceGroupStateReport CreateDefaultInterface() => (global::Windows.System.IAppResourceGroupStateReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppResourceGroupStateReport), _inner);
    }
}
