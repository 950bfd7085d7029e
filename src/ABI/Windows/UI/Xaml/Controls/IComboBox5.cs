/*
 * Calls a native IComboBox5: get_PlaceholderForeground 6, put_PlaceholderForeground 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Lets an object that wraps a native IComboBox5 be cast to the managed interface at run time.
    /// The cast then uses these default bodies, which send PlaceholderForeground to native vtable
    /// slots 6 and 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IComboBox5 : global::Windows.UI.Xaml.Controls.IComboBox5
    {
        global::Windows.UI.Xaml.Media.Brush global::Windows.UI.Xaml.Controls.IComboBox5.PlaceholderForeground
        {
            get
            {
                // The object's first word points at its vtable. Index 6 picks the seventh entry
                // because the three IUnknown and three IInspectable slots come first. On 64-bit
                // that entry sits 6 × 8 = 48 bytes into the table.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox5).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Media.Brush>.FromAbi(__retval);
                }
                finally
                {
                    // Runs both after FromAbi has built the Brush and when the native call throws.
                    // So the returned ABI pointer is disposed on every path.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox5).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Media.Brush>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // The setter owns the pointer that FromManaged made and disposes it after slot
                    // 7 returns, whether or not the call failed.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
