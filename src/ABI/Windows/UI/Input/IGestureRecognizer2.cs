/*
 * Calls a native IGestureRecognizer2: get_TapMinContactCount 6, put_TapMinContactCount 7,
 * get_TapMaxContactCount 8, put_TapMaxContactCount 9, get_HoldMinContactCount 10,
 * put_HoldMinContactCount 11, get_HoldMaxContactCount 12, put_HoldMaxContactCount 13,
 * get_HoldRadius 14, put_HoldRadius 15, get_HoldStartDelay 16, put_HoldStartDelay 17,
 * get_TranslationMinContactCount 18, put_TranslationMinContactCount 19,
 * get_TranslationMaxContactCount 20, put_TranslationMaxContactCount 21.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGestureRecognizer2 : global::Windows.UI.Input.IGestureRecognizer2
    {
        /// <summary>
        /// Each property pairs a getter and a setter on adjacent vtable slots, getter first:
        /// TapMinContactCount uses 6 and 7, and each later pair adds 2, ending at 20 and 21 for
        /// TranslationMaxContactCount.
        /// </summary>
        uint global::Windows.UI.Input.IGestureRecognizer2.TapMinContactCount
        {
            get
            {
                // The object reference is looked up on every access for the IGestureRecognizer2
                // type handle, so thisPtr points at the native interface whose vtable the slot
                // numbers index.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                uint __retval = default;
                // Getters pass the address of this local as the out parameter; the native code
                // fills it and the HRESULT check decides whether it is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            // The setter for the same property calls the next slot, 7.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                // The value is passed by value and nothing is returned; a rejected value surfaces
                // only as an exception from the HRESULT check, and no managed state changes.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// TapMaxContactCount uses slots 8 and 9; the minimum and the maximum are separate native
        /// calls, and any uint passes straight through to the setter without a managed range check.
        /// </summary>
        uint global::Windows.UI.Input.IGestureRecognizer2.TapMaxContactCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        /// <summary>
        /// HoldMinContactCount follows the same uint pattern on slots 10 and 11.
        /// </summary>
        uint global::Windows.UI.Input.IGestureRecognizer2.HoldMinContactCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// HoldMaxContactCount uses slots 12 and 13.
        /// </summary>
        uint global::Windows.UI.Input.IGestureRecognizer2.HoldMaxContactCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }

        /// <summary>
        /// HoldRadius is the only float property, on slots 14 and 15; float appears in the function
        /// pointer signature, so the value travels as a 32-bit float without conversion.
        /// </summary>
        float global::Windows.UI.Input.IGestureRecognizer2.HoldRadius
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                float __retval = default;
                // The float is written straight into the local through its pointer, so no
                // conversion step follows.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, value));
            }
        }

        /// <summary>
        /// HoldStartDelay crosses the boundary as the ABI.System.TimeSpan struct, so both
        /// directions convert: slot 16 reads it and slot 17 takes FromManaged(value).
        /// </summary>
        global::System.TimeSpan global::Windows.UI.Input.IGestureRecognizer2.HoldStartDelay
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                // This local is declared as the ABI struct rather than System.TimeSpan because the
                // native slot writes the WinRT layout into it.
                global::ABI.System.TimeSpan __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                // The conversion to System.TimeSpan happens only after the HRESULT check has
                // passed.
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                // FromManaged runs inside the argument list after thisPtr is fetched, so if it
                // throws, no native call is made.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, global::ABI.System.TimeSpan.FromManaged(value)));
            }
        }

        /// <summary>
        /// TranslationMinContactCount uses slots 18 and 19.
        /// </summary>
        uint global::Windows.UI.Input.IGestureRecognizer2.TranslationMinContactCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, value));
            }
        }

        /// <summary>
        /// TranslationMaxContactCount uses slots 20 and 21, the last pair on this interface.
        /// </summary>
        uint global::Windows.UI.Input.IGestureRecognizer2.TranslationMaxContactCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IGestureRecognizer2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, value));
            }
        }
    }
}
