/*
 * Calls a native IVisualInteractionSource2: get_DeltaPosition 6, get_DeltaScale 7, get_Position 8,
 * get_PositionVelocity 9, get_Scale 10, get_ScaleVelocity 11, ConfigureCenterPointXModifiers 12,
 * ConfigureCenterPointYModifiers 13, ConfigureDeltaPositionXModifiers 14,
 * ConfigureDeltaPositionYModifiers 15, ConfigureDeltaScaleModifiers 16.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Forwards six read-only state properties and five Configure methods of the projected
    /// IVisualInteractionSource2; the getters read plain structs or floats by pointer, and each
    /// Configure method marshals a sequence of CompositionConditionalValue into one interface
    /// pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisualInteractionSource2 : global::Windows.UI.Composition.Interactions.IVisualInteractionSource2
    {
        /// <summary>
        /// Only a getter is implemented, so the Vector3 is read here and never written.
        /// </summary>
        global::System.Numerics.Vector3 global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.DeltaPosition
        {
            get
            {
                // Each accessor looks the object reference up again instead of caching it, so the
                // native pointer always comes from GetObjectReferenceForType at the time of the
                // call.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                // The three floats of the Vector3 are written directly into __retval; if the
                // HRESULT is a failure, the exception propagates and the zeroed default is never
                // returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// A scalar counterpart of DeltaPosition: one float comes out, with no marshaler and no
        /// cleanup needed.
        /// </summary>
        float global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.DeltaScale
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
                float __retval = default;
                // Example: a native write of 1.5 through the pointer makes this getter return 1.5;
                // nothing is scaled or converted on the way.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Position reads the Vector3 the native source reports; like the other getters here, it
        /// allocates nothing that needs disposing.
        /// </summary>
        global::System.Numerics.Vector3 global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.Position
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// PositionVelocity follows the Position pattern exactly and differs only in the slot it
        /// calls.
        /// </summary>
        global::System.Numerics.Vector3 global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.PositionVelocity
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Scale returns the float the native getter writes, passed through unchanged.
        /// </summary>
        float global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.Scale
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
                float __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// ScaleVelocity mirrors Scale; the order of these getters in the vtable is fixed by the
        /// native interface, so slot numbers must not be reshuffled to match member order.
        /// </summary>
        float global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ScaleVelocity
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
                float __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// The managed sequence is marshaled only for the duration of the native call, and the
        /// marshaled pointer is disposed before the method returns.
        /// </summary>
        void global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureCenterPointXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
            IntPtr __conditionalValues = default;
            try
            {
                // FromManaged turns the IEnumerable into a native interface pointer; the
                // assignment sits inside try, so the finally covers a failure during the call but
                // sees default if the conversion itself throws.
                __conditionalValues = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.FromManaged(conditionalValues);
                // The pointer is passed by value, and the native method reports only an HRESULT,
                // which is turned into an exception on failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __conditionalValues));
            }
            finally
            {
                // Disposes the marshaled sequence on every exit path, including when
                // ThrowExceptionForHR has thrown.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.DisposeAbi(__conditionalValues);
            }
        }

        /// <summary>
        /// Same marshal, call and dispose sequence as ConfigureCenterPointXModifiers, aimed at the
        /// Y center point slot.
        /// </summary>
        void global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureCenterPointYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
            IntPtr __conditionalValues = default;
            try
            {
                __conditionalValues = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.FromManaged(conditionalValues);
                // Only the vtable index differs from the X variant; a wrong index would call a
                // different native method with a compatible signature, and nothing would flag it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __conditionalValues));
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.DisposeAbi(__conditionalValues);
            }
        }

        /// <summary>
        /// The DeltaPosition X modifiers follow the same three steps: marshal the sequence, call
        /// the native slot, dispose in the finally.
        /// </summary>
        void global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureDeltaPositionXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
            IntPtr __conditionalValues = default;
            try
            {
                __conditionalValues = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.FromManaged(conditionalValues);
                // Every Configure method shares the signature of IntPtr and IntPtr returning int,
                // so the function pointer type alone cannot catch a wrong slot.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __conditionalValues));
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.DisposeAbi(__conditionalValues);
            }
        }

        /// <summary>
        /// Y counterpart of ConfigureDeltaPositionXModifiers, with identical marshaling and
        /// cleanup.
        /// </summary>
        void global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureDeltaPositionYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
            IntPtr __conditionalValues = default;
            try
            {
                __conditionalValues = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.FromManaged(conditionalValues);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __conditionalValues));
            }
            finally
            {
                // The dispose call uses the same IEnumerable of CompositionConditionalValue
                // instantiation that created the pointer.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.DisposeAbi(__conditionalValues);
            }
        }

        /// <summary>
        /// Applies the conditional values to delta scale, using the same marshaling as the position
        /// and center point Configure methods.
        /// </summary>
        void global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureDeltaScaleModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2).TypeHandle).ThisPtr;
            IntPtr __conditionalValues = default;
            try
            {
                __conditionalValues = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.FromManaged(conditionalValues);
                // The finally still runs after this call returns successfully, so the marshaled
                // pointer is disposed before the method returns.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __conditionalValues));
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.DisposeAbi(__conditionalValues);
            }
        }
    }
}
