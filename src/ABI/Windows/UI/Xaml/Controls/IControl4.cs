/*
 * Calls a native IControl4: get_ElementSoundMode 6, put_ElementSoundMode 7, add_FocusDisengaged
 * 8, remove_FocusDisengaged 9, add_FocusEngaged 10, remove_FocusEngaged 11, get_IsFocusEngaged
 * 12, put_IsFocusEngaged 13, get_IsFocusEngagementEnabled 14, put_IsFocusEngagementEnabled 15,
 * RemoveFocusEngagement 16, get_RequiresPointer 17, put_RequiresPointer 18, get_XYFocusDown 19,
 * put_XYFocusDown 20, get_XYFocusLeft 21, put_XYFocusLeft 22, get_XYFocusRight 23,
 * put_XYFocusRight 24, get_XYFocusUp 25, put_XYFocusUp 26.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards IControl4 on a wrapped native object to vtable slots 6 through 26. Enums and bools
    /// pass by value, and the four XY focus targets cross as IInspectable pointers that are
    /// disposed after each call. The two focus events each keep one EventSource per object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IControl4 : global::Windows.UI.Xaml.Controls.IControl4
    {
        /// <summary>
        /// ElementSoundMode passes straight through slots 6 and 7 as the enum itself. Nothing is
        /// converted or disposed.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ElementSoundMode global::Windows.UI.Xaml.Controls.IControl4.ElementSoundMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.ElementSoundMode __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.ElementSoundMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Returns the slot 6 value as written, even if it matches no named enum member.
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.ElementSoundMode, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// One FocusDisengaged EventSource per wrapped object. The ConditionalWeakTable drops the
        /// entry once that object is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>>> _FocusDisengaged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>>>();

        /// <summary>
        /// Passes 8, the add_FocusDisengaged slot. Its remove_ slot is 9.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>> FocusDisengaged(IWinRTObject obj) =>
            _FocusDisengaged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IControl4)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs> global::Windows.UI.Xaml.Controls.IControl4.FocusDisengaged
        {
            // Add and remove resolve the same EventSource for this object, so subscription and
            // unsubscription stay paired.
            add => FocusDisengaged((IWinRTObject)this).Subscribe(value);
            remove => FocusDisengaged((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// A separate table from _FocusDisengaged, so the two events never share an EventSource.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs>>> _FocusEngaged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs>>>();

        /// <summary>
        /// Passes 10, the add_FocusEngaged slot. Its remove_ slot is 11.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs>> FocusEngaged(IWinRTObject obj) =>
            _FocusEngaged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IControl4)), 10, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs> global::Windows.UI.Xaml.Controls.IControl4.FocusEngaged
        {
            // Like FocusDisengaged, both accessors go through the per-object source from the table
            // above.
            add => FocusEngaged((IWinRTObject)this).Subscribe(value);
            remove => FocusEngaged((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Read through slot 12 and written through slot 13. The bool crosses as one byte.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IControl4.IsFocusEngaged
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                // A nonzero byte reads as true. Both 1 and 255 give true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                // Sends 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Slots 14 and 15, with the same byte convention as IsFocusEngaged.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IControl4.IsFocusEngagementEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// The only method here: slot 16 takes just the interface pointer and returns an HRESULT.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControl4.RemoveFocusEngagement()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
            // There is no out-parameter, so only a failing HRESULT has any visible effect, raised
            // as an exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr));
        }

        /// <summary>
        /// Enum passed by value through slots 17 and 18, with no conversion.
        /// </summary>
        global::Windows.UI.Xaml.Controls.RequiresPointer global::Windows.UI.Xaml.Controls.IControl4.RequiresPointer
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.RequiresPointer __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.RequiresPointer*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.RequiresPointer, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, value));
            }
        }

        /// <summary>
        /// Each of the four XY focus properties uses a getter and setter pair of slots: Down 19/20,
        /// Left 21/22, Right 23/24 and Up 25/26.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IControl4.XYFocusDown
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                // Defaulted so the finally block always has a defined pointer, even when slot 19
                // throws before writing it.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, &__retval));
                    // FromAbi builds the managed DependencyObject from the returned pointer before
                    // the finally block disposes that pointer.
                    return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes through MarshalInspectable<object>, the same call used for every
                    // inspectable property in this file whatever its declared type.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged turns value into a native pointer. The finally block disposes it
                    // even if slot 20 reports failure.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same pattern as XYFocusDown, on slots 21 and 22.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IControl4.XYFocusLeft
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same pattern, on slots 23 and 24.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IControl4.XYFocusRight
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same pattern, on slots 25 and 26, the last two slots this interface uses.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IControl4.XYFocusUp
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl4).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                    // Slot 26 is the highest index called in this file. The pointer lent here is
                    // disposed in the finally block below.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[26])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
