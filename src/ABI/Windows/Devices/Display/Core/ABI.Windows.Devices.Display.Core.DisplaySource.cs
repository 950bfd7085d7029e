/*
 * Lets native callers reach managed display core objects through raw interface pointers. The
 * DisplaySource struct handles the outgoing direction: it turns an object reference into a raw
 * pointer, and it releases marshalers, single pointers and boxed arrays through the inspectable
 * marshaler. The IDisplayAdapter interface handles the incoming direction. Each unmanaged entry
 * point finds the managed object behind thisPtr and reads one unsigned property into the caller's
 * out pointer. It turns any exception into a returned error code, so the exception never crosses
 * the native boundary.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplaySource
    {
        /// <summary>The projected DisplaySource over a native pointer; null for a zero pointer.</summary>
        public static global::Windows.Devices.Display.Core.DisplaySource FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplaySource>.FromAbi(thisPtr);
        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling the helper, so a null object
        /// crosses the boundary as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an array that was marshaled earlier; the box is handed to the inspectable
        /// marshaler unchanged.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.Runtime.InteropServices.Guid("A56F5287-F000-5F2E-B5AC-3783A2B69AF5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDisplayAdapter : global::Windows.Devices.Display.Core.IDisplayAdapter
    {
        /// <summary>
        /// Static field holding the address of the native vtable through which callers reach the
        /// entry points below.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDisplayAdapter's 8 members in
        /// order, each entry point at slot 6 + the index its name gives; the others stay empty.
        /// </summary>
        static unsafe IDisplayAdapter()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayAdapter), sizeof(global::System.IntPtr) * (6 + 8));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_SourceCount_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_PciVendorId_3;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_PciDeviceId_4;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_PciSubSystemId_5;
            slots[6 + 6] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)&Do_Abi_get_PciRevision_6;
        }
        /// <summary>
        /// Exported with the stdcall convention so native code can call it directly through the
        /// vtable; it returns an HRESULT, where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PciDeviceId_4(global::System.IntPtr thisPtr, uint* value)
        {
            // The out value is cleared before the lookup, so a failed read leaves 0 for the caller
            // rather than whatever the memory held.
            uint __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation; the
                // value is copied to the caller only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).PciDeviceId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded first so the native caller can query details, then
                // the exception is turned into the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PciRevision_6(global::System.IntPtr thisPtr, uint* value)
        {
            // Same pattern as the PciDeviceId getter: clear the out value, look up the object,
            // copy the value, and map any exception to an HRESULT.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).PciRevision;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PciSubSystemId_5(global::System.IntPtr thisPtr, uint* value)
        {
            // Same clear, look up and copy pattern, reading PciSubSystemId.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).PciSubSystemId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PciVendorId_3(global::System.IntPtr thisPtr, uint* value)
        {
            // Same pattern, reading PciVendorId.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).PciVendorId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SourceCount_2(global::System.IntPtr thisPtr, uint* value)
        {
            // Same pattern, reading SourceCount; a failure leaves a count of 0 for the caller.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).SourceCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
