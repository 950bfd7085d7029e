/*
 * Calls a native ISpeechRecognitionConstraint: get_IsEnabled 6, put_IsEnabled 7, get_Probability 8, put_Probability 9, get_Tag 10, put_Tag 11, get_Type 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Every accessor resolves the native interface pointer for this interface at call time, calls
    /// one vtable slot, and turns a failure HRESULT into an exception. Nothing is cached between
    /// calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpeechRecognitionConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint
    {
        /// <summary>
        /// IsEnabled crosses the ABI as one byte in both directions.
        /// </summary>
        bool global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The getter reads one byte and treats any nonzero value as true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle).ThisPtr;
                // The setter sends true as 1 and false as 0, matching the byte the getter reads.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle).ThisPtr;
                global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability __retval = default;
                // The probability enum is written in place, with no conversion, so its values
                // match the native ones.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle).ThisPtr;
                // The enum goes out by value, unchecked, so an undefined value is passed through
                // as it is.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        /// <summary>
        /// Tag is this interface's only string member, so it alone needs HSTRING creation and
        /// disposal.
        /// </summary>
        string global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle).ThisPtr;
                // Starts at default so finally has a value to dispose even if the native call
                // fails.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // MarshalString.FromAbi turns the returned HSTRING into a managed string
                    // before finally disposes the HSTRING.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed value becomes an HSTRING here. If the native call then fails,
                    // finally still disposes it.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    // Disposes the HSTRING created by FromManaged once the call has returned or
                    // thrown.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle).ThisPtr;
                global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType __retval = default;
                // Type has only a getter, and the constraint type is read in place as an enum.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
