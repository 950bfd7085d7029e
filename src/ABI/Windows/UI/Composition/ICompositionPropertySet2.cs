/*
 * Calls a native ICompositionPropertySet2: InsertBoolean 6, TryGetBoolean 7. The name goes out as
 * an HSTRING and each boolean as one byte; TryGetBoolean writes its value through an out pointer
 * beside the status it returns.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositionPropertySet2 : global::Windows.UI.Composition.ICompositionPropertySet2
    {
        /// <summary>
        /// Stores a boolean under a name; the native string is created first and released in
        /// finally, so it does not leak when the call throws.
        /// </summary>
        void global::Windows.UI.Composition.ICompositionPropertySet2.InsertBoolean(string propertyName, bool value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionPropertySet2).TypeHandle).ThisPtr;
            // Starts at default so the finally block always has a defined handle to release, even
            // if FromManaged itself throws.
            IntPtr __propertyName = default;
            try
            {
                __propertyName = MarshalString.FromManaged(propertyName);
                // A failing HRESULT throws here, after which finally still runs and frees the
                // native name.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __propertyName, (byte)(value ? 1 : 0)));
            }
            finally
            {
                MarshalString.DisposeAbi(__propertyName);
            }
        }

        /// <summary>
        /// Returns the native lookup status while the boolean comes back separately through the out
        /// parameter; a successful HRESULT and the returned status are distinct results.
        /// </summary>
        global::Windows.UI.Composition.CompositionGetValueStatus global::Windows.UI.Composition.ICompositionPropertySet2.TryGetBoolean(string propertyName, out bool value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionPropertySet2).TypeHandle).ThisPtr;
            IntPtr __propertyName = default;
            // Starts at 0, so if the native side leaves it untouched the caller receives false.
            byte __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                __propertyName = MarshalString.FromManaged(propertyName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __propertyName, &__value, &__retval));
                // Any nonzero byte maps to true, so a native 1 or 2 both give true; this runs only
                // when the call did not throw.
                value = __value != 0;
                return __retval;
            }
            finally
            {
                // Releases the native name on both the return path and the exception path.
                MarshalString.DisposeAbi(__propertyName);
            }
        }
    }
}
