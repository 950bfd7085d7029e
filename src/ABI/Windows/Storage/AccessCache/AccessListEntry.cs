/*
 * The ABI form of an access list entry: two HSTRINGs, Token then Metadata. Reading copies both
 * strings out, writing makes new HSTRINGs that the receiver owns, and disposing deletes them.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.AccessCache
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct AccessListEntry
    {
        public IntPtr Token;
        public IntPtr Metadata;

        public static unsafe global::Windows.Storage.AccessCache.AccessListEntry FromAbi(IntPtr abi)
        {
            var entry = (AccessListEntry*)abi;
            return new global::Windows.Storage.AccessCache.AccessListEntry { Token = MarshalString.FromAbi(entry->Token), Metadata = MarshalString.FromAbi(entry->Metadata) };
        }

        public static unsafe void ToAbi(global::Windows.Storage.AccessCache.AccessListEntry value, IntPtr abi)
        {
            var entry = (AccessListEntry*)abi;
            entry->Token = MarshalString.FromManaged(value.Token);
            entry->Metadata = MarshalString.FromManaged(value.Metadata);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            var entry = (AccessListEntry*)abi;
            MarshalString.DisposeAbi(entry->Token);
            MarshalString.DisposeAbi(entry->Metadata);
        }
    }
}
