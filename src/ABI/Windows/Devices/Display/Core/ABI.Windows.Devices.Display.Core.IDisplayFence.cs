/*
 * Gives the display fence a native vtable made of only the standard inspectable methods. The table
 * is built once, in the static constructor, when the interface type is first used.
 */
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::Windows.Foundation.Collections;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.ComponentModel;

    [global::System.Runtime.InteropServices.Guid("04DCF9EF-3406-5700-8FEC-77EBA4C5A74B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDisplayFence : global::Windows.Devices.Display.Core.IDisplayFence
    {
        public static IntPtr AbiToProjectionVftablePtr;

        unsafe static IDisplayFence()
        {
            // The allocation is the size of IInspectable.Vftbl plus 0 extra bytes, so there are no
            // fence-specific slots. The next line copies the shared inspectable table into it, and
            // the static constructor finishes both steps before AbiToProjectionVftablePtr can be
            // read.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayFence), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
