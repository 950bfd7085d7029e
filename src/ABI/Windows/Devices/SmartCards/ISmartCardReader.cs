/*
 * ISmartCardReader for native callers of a managed reader: its vtable (get_Kind 2, remove_CardAdded
 * 6, remove_CardRemoved 8; the other slots stay empty) and the per-reader token tables that the
 * remove entry points look a handler up in.
 */
using System;

namespace ABI.Windows.Devices.SmartCards
{
    internal partial interface ISmartCardReader
    {
        /// <summary>
        /// ConditionalWeakTable holds its key weakly, so a reader's token table goes away with the
        /// reader rather than keeping it alive.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.SmartCards.ISmartCardReader, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>> _CardAdded_TokenTables = new();

        /// <summary>
        /// Kept apart from the CardAdded tables because the two events' handler types differ.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.SmartCards.ISmartCardReader, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>> _CardRemoved_TokenTables = new();

        static unsafe ISmartCardReader()
        {
            // 6 + 9 pointer slots: six for the IUnknown and IInspectable entries, then nine for
            // this interface; in a 64-bit process that is 15 × 8 = 120 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISmartCardReader), sizeof(IntPtr) * (6 + 9));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Interface slot n lands at index 6 + n, so get_Kind, slot 2 of the interface, goes to
            // index 8, and the two remove entries go to indexes 12 and 14.
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.SmartCards.SmartCardReaderKind*, int>)&Do_Abi_get_Kind_2;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_CardAdded_6;
            slots[6 + 8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_CardRemoved_8;
        }
    }
}
