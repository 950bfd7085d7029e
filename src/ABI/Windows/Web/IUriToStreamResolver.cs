/*
 * Calls a native IUriToStreamResolver (UriToStreamAsync is slot 6), and gives an app's own resolver
 * the same vtable, so that the web view control can call it back through the CCW.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUriToStreamResolver : global::Windows.Web.IUriToStreamResolver
    {
        /// <summary>
        /// Address of the vtable given to native code for managed resolvers; it is written once, by
        /// the static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>IInspectable's six slots, then UriToStreamAsync.</summary>
        static IUriToStreamResolver()
        {
            // The size of the IInspectable table plus one IntPtr makes index 6 the single extra
            // slot, so any further method would need a larger allocation here.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUriToStreamResolver), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)&Do_Abi_UriToStreamAsync_0;
        }

        /// <summary>The app's resolver gets the Uri, and the operation it returns goes back to the caller.</summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UriToStreamAsync_0(IntPtr thisPtr, IntPtr uri, IntPtr* result)
        {
            *result = default;
            try
            {
                // thisPtr is resolved to the managed resolver and uri is converted from its ABI
                // form; a failure in either step, or in the resolver itself, lands in the catch
                // below.
                var operation = ComWrappersSupport.FindObject<global::Windows.Web.IUriToStreamResolver>(thisPtr).UriToStreamAsync(global::ABI.System.Uri.FromAbi(uri));
                *result = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream>>.FromManaged(operation);
            }
            catch (Exception __exception__)
            {
                // No exception may leave this UnmanagedCallersOnly entry; it is stored as error
                // info and returned as an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success, with result already holding the marshalled operation.
            return 0;
        }

        /// <summary>
        /// Used only by the outgoing call below; the incoming entry finds its managed object
        /// through FindObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Web.IUriToStreamResolver).TypeHandle);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> global::Windows.Web.IUriToStreamResolver.UriToStreamAsync(global::System.Uri uri)
        {
            // Outgoing path: a managed caller reaches a native resolver through slot 6 of that
            // resolver's own vtable.
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __uri = default;
            IntPtr __retval = default;
            try
            {
                // The Uri is converted inside the try, so the finally block releases it even if
                // the native call throws.
                __uri = global::ABI.System.Uri.FromManaged(uri);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __uri, &__retval));
                // The operation is wrapped before the finally block runs, since return expressions
                // are evaluated first.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream>>.FromAbi(__retval);
            }
            finally
            {
                // The ABI Uri is released through MarshalInspectable<object>, and then the raw
                // operation pointer.
                MarshalInspectable<object>.DisposeAbi(__uri);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream>>.DisposeAbi(__retval);
            }
        }
    }
}
