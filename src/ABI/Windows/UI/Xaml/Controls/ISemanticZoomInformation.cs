/*
 * Calls a native ISemanticZoomInformation: CompleteViewChange 6, CompleteViewChangeFrom 7,
 * CompleteViewChangeTo 8, InitializeViewChange 9, get_IsActiveView 10, put_IsActiveView 11,
 * get_IsZoomedInView 12, put_IsZoomedInView 13, MakeVisible 14, get_SemanticZoomOwner 15,
 * put_SemanticZoomOwner 16, StartViewChangeFrom 17, StartViewChangeTo 18.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Lets managed code drive a native object through the Windows XAML semantic zoom information
    /// interface: four view-change steps, a make-visible call, two boolean flags and the owning
    /// SemanticZoom. Each member fetches the native pointer for this interface from the object,
    /// calls a fixed vtable slot from 6 to 18 with the stdcall convention, and throws when the
    /// HRESULT signals failure. SemanticZoomLocation and SemanticZoom values become native
    /// references before a call and are released in finally afterward, so nothing created for a
    /// call outlives it. The wrapper keeps no state, and nothing here enforces an order between the
    /// start, initialize and complete calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISemanticZoomInformation : global::Windows.UI.Xaml.Controls.ISemanticZoomInformation
    {
        /// <summary>
        /// Takes no arguments, so the call passes only the interface pointer and then checks the
        /// HRESULT.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChange()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        /// <summary>
        /// Both locations are converted to native references in order, so if converting arg1
        /// throws, the reference made for arg0 is still released in finally.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg0, global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
            // The handles start at default outside the try, so finally sees a defined value for
            // any argument not yet converted.
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(arg1);
                // Calls slot 7, passing the two references in the order they were given.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                // Runs after the native call returns or throws, releasing the references created
                // for it.
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        /// <summary>
        /// Uses the same two-location pattern as CompleteViewChangeFrom, on slot 8.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg0, global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        /// <summary>
        /// Calls slot 9 with no arguments beyond the interface pointer.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.InitializeViewChange()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr));
        }

        /// <summary>
        /// Booleans cross as one byte: the setter sends 1 or 0, and the getter reads any nonzero
        /// byte as true.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.IsActiveView
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Uses the same byte-boolean pattern, on slots 12 and 13.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.IsZoomedInView
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// The single location is converted, passed on slot 14, and released in finally whether or
        /// not the call fails.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// The getter uses slot 15 and the setter slot 16, and both convert between SemanticZoom
        /// and a native reference.
        /// </summary>
        global::Windows.UI.Xaml.Controls.SemanticZoom global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.SemanticZoomOwner
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Under COM rules the native getter returns a reference the caller owns. It is
                    // wrapped as a SemanticZoom, and the raw reference is then released in
                    // finally, even if wrapping throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoom>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // value exists as a native reference only for the duration of the setter call.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoom>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// StartViewChangeFrom and StartViewChangeTo follow the same two-location pattern as the
        /// complete calls, on slots 17 and 18.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg0, global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        /// <summary>
        /// Same as StartViewChangeFrom, one slot later.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg0, global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                // Releases both references whether slot 18 succeeded or threw.
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }
    }
}
