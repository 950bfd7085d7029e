/*
 * Calls a native IAudioNode: Start 6, Stop 7, Reset 8, DisableEffectsByDefinition 9, EnableEffectsByDefinition 10, get_ConsumeInput 11, put_ConsumeInput 12, get_EffectDefinitions 13, get_EncodingProperties 14, get_OutgoingGain 15, put_OutgoingGain 16.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Supplies IAudioNode calls over vtable slots 6 to 16. Start, Stop and Reset pass only the
    /// interface pointer, while the other members marshal arguments or read out values.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioNode : global::Windows.Media.Audio.IAudioNode
    {
        void global::Windows.Media.Audio.IAudioNode.Start()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
            // Slot 6 has no arguments and no out value; only its HRESULT is checked.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        void global::Windows.Media.Audio.IAudioNode.Stop()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
            // Stop is slot 7, with the same argument-free shape as Start.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr));
        }

        void global::Windows.Media.Audio.IAudioNode.Reset()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
            // Reset is slot 8, also argument-free.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr));
        }

        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
            IntPtr __definition = default;
            try
            {
                // The effect definition is an interface, so MarshalInterface both produces its
                // pointer and releases it in finally.
                __definition = MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.FromManaged(definition);
                // Disable and Enable have the same signature and differ only in slot, 9 versus 10.
                // Swapping the indexes would invert their effect without any error.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __definition));
            }
            finally
            {
                MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.DisposeAbi(__definition);
            }
        }

        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
            IntPtr __definition = default;
            try
            {
                __definition = MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.FromManaged(definition);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __definition));
            }
            finally
            {
                MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.DisposeAbi(__definition);
            }
        }

        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
                // The native boolean travels as one byte. Any nonzero byte reads as true, so a
                // native 1 or 255 both give true, and only 0 gives false.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
                // The setter always sends exactly 1 for true and 0 for false, through slot 12, the
                // slot just after the getter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 13 returns a mutable IList pointer of effect definitions, which is
                    // wrapped before the returned reference is released.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition>>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    // The encoding properties come back as an inspectable pointer, wrapped as
                    // AudioEncodingProperties and then released in finally.
                    return MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
                double __retval = default;
                // OutgoingGain reads from slot 15 into a local double and writes through slot 16
                // by value; no pointers are owned, so no try/finally is needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, value));
            }
        }
    }
}
