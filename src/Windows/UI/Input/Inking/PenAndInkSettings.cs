/*
 * Wraps the native pen-and-ink settings object, giving it native-pointer identity and COM
 * interface queries. It is marked for build 17763, later than the 10240 inking classes. ThisPtr,
 * drawn from _inner or else from the IWinRTObject reference, drives equality, hashing and queries.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class PenAndInkSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IPenAndInkSettings> _defaultLazy;

        /// <summary>Wraps a native PenAndInkSettings: the constructors chain here and marshaling comes here.</summary>
        internal PenAndInkSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IPenAndInkSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IPenAndInkSettings>(CreatePenAndInkSettings);
        }

        public static bool operator !=(PenAndInkSettings x, PenAndInkSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer if set, else the IWinRTObject native reference's.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// A zero pointer yields null, so callers must null-check the result.
        /// </summary>
        public static global::Windows.UI.Input.Inking.PenAndInkSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.PenAndInkSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both native pointers match; null operands count as zero, so only null equals
        /// null.
        /// </summary>
        public static bool operator ==(PenAndInkSettings x, PenAndInkSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PenAndInkSettings other && this == other;
        /// <summary>
        /// Same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before the checks so each NotHandled exit returns nothing.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the settings object does not support iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The reference placed in ppv outlives objRef, which the using block disposes.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default interface wrapper over _inner with no fallback to the native reference.
        /// </summary>
        private global::Windows.UI.Input.Inking.IPenAndInkSettings CreatePenAndInkSettings() => (global::Windows.UI.Input.Inking.IPenAndInkSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IPenAndInkSettings), _inner);
    }
}
