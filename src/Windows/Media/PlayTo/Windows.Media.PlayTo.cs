/*
 * Wraps the native event-arguments object for a seek request made while media is streamed to
 * another device. The wrapper reaches that object through _inner or through the IWinRTObject
 * native object, and compares and hashes by that native pointer. FromAbi produces the wrapper from
 * native pointers, and interface queries are answered by asking the native object.
 */
using WinRT;

namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class CurrentTimeChangeRequestedEventArgs
        : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CurrentTimeChangeRequestedEventArgs.</summary>
        internal CurrentTimeChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs))));
        }

        public static bool operator !=(CurrentTimeChangeRequestedEventArgs x, CurrentTimeChangeRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs MakeDefaultInterface()
        {
            return (global::Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs), _inner);
        }

        /// <summary>
        /// Pointer from _inner when it is present, otherwise from the native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer yields a null arguments object.
                return default;
            }

            return global::WinRT.MarshalInspectable<Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two nulls are equal because both read as zero. Otherwise equality means the same native
        /// object.
        /// </summary>
        public static bool operator ==(CurrentTimeChangeRequestedEventArgs x, CurrentTimeChangeRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is CurrentTimeChangeRequestedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable stay with default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference, and the local one is released by the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
