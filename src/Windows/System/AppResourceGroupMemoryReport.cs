/*
 * Wraps a native app resource group memory report object in a sealed .NET class identified by its
 * native pointer. FromAbi converts a raw pointer into a wrapper and turns a zero pointer into
 * null. The equality operator, Equals and GetHashCode agree because all three read ThisPtr.
 * GetInterface passes COM queries for unknown IIDs through to the native report, and
 * CreateDefaultInterface builds typed access to the default report interface over _inner.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppResourceGroupMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when present, else from the native object exposed through
        /// IWinRTObject. Example: two wrappers over pointer 0x5000 compare equal and hash alike,
        /// while a wrapper over 0x5008 compares unequal to both.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppResourceGroupMemoryReport> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppResourceGroupMemoryReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppResourceGroupMemoryReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppResourceGroupMemoryReport>(CreateDefaultInterface);
        }

        public static bool operator !=(AppResourceGroupMemoryReport x, AppResourceGroupMemoryReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Creates an RCW type called <see cref="global::Windows.System.AppResourceGroupMemoryReport"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.AppResourceGroupMemoryReport</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.AppResourceGroupMemoryReport FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupMemoryReport>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.AppResourceGroupMemoryReport" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(AppResourceGroupMemoryReport x, AppResourceGroupMemoryReport y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.AppResourceGroupMemoryReport" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is AppResourceGroupMemoryReport other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter has to be assigned on every path; zero is what the NotHandled
            // returns give back.
            ppv = default;
            // Queries for overridable interfaces or IInspectable skip the native object and go to
            // the runtime's default handling.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result from TryAs is a failed HRESULT, meaning the native report could
            // not provide this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled lets the runtime continue with its default lookup; Failed would end
                // the query with no interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes objRef and its reference on exit, so the pointer must be
            // taken inside.
            using (objRef)
            {
                // The caller owns the reference it gets through ppv, as COM requires, so it stays
                // valid once objRef is disposed.
                ppv = objRef.GetRef();
                // Handled makes ppv the final answer for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IAppResourceGroupMemoryReport CreateDefaultInterface() => (global::Windows.System.IAppResourceGroupMemoryReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppResourceGroupMemoryReport), _inner);
    }
}
