/*
 * Calls a native IRegionOfInterest2: get_BoundsNormalized 6, put_BoundsNormalized 7, get_Type 8, put_Type 9, get_Weight 10, put_Weight 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Backs the three read-write properties of IRegionOfInterest2 with getter and setter pairs in
    /// adjacent vtable slots, an even slot for get and the next odd slot for put.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRegionOfInterest2 : global::Windows.Media.Devices.IRegionOfInterest2
    {
        /// <summary>
        /// The getter decodes a byte in which 0 means false and any other value means true.
        /// </summary>
        bool global::Windows.Media.Devices.IRegionOfInterest2.BoundsNormalized
        {
            get
            {
                // Looked up anew on every get and set; slots 0 to 5 of the vtable belong to
                // IUnknown and IInspectable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IRegionOfInterest2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IRegionOfInterest2).TypeHandle).ThisPtr;
                // Encodes true as 1 and false as 0 and passes the byte by value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Type crosses as a raw enum value in both directions with no validation, so an undefined
        /// value set here reaches native code unchanged.
        /// </summary>
        global::Windows.Media.Devices.RegionOfInterestType global::Windows.Media.Devices.IRegionOfInterest2.Type
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IRegionOfInterest2).TypeHandle).ThisPtr;
                global::Windows.Media.Devices.RegionOfInterestType __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Devices.RegionOfInterestType*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IRegionOfInterest2).TypeHandle).ThisPtr;
                // A failure HRESULT from the setter is thrown, so a value the native object
                // rejects surfaces as an exception instead of being ignored.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Devices.RegionOfInterestType, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        /// <summary>
        /// Weight is a plain uint in both directions; for example, setting 50 passes 50, and a
        /// later get returns whatever the native object reports.
        /// </summary>
        uint global::Windows.Media.Devices.IRegionOfInterest2.Weight
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IRegionOfInterest2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IRegionOfInterest2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }
    }
}
