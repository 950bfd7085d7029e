/*
 * IBrushOverrides2 both ways: PopulatePropertyInfoOverride 6. An app's override goes to native
 * code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBrushOverrides2 : global::Windows.UI.Xaml.Media.IBrushOverrides2
    {
        /// <summary>
        /// Reading this field first runs the explicit static constructor, so callers always get the
        /// filled seven-slot table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IBrushOverrides2()
        {
            // Seven pointer slots, 56 bytes in a 64-bit process: the six IUnknown and IInspectable
            // entries copied on the next line, then one for the single override.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IBrushOverrides2), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_PopulatePropertyInfoOverride_0;
        }

        /// <summary>
        /// Calls slot 6 of the native object's own vtable with a native string and an inspectable
        /// pointer, then releases both.
        /// </summary>
        void global::Windows.UI.Xaml.Media.IBrushOverrides2.PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2).TypeHandle).ThisPtr;
            // Both handles start as default, so the finally releases only what was created before
            // any failure.
            IntPtr __propertyName = default;
            IntPtr __animationPropertyInfo = default;
            try
            {
                __propertyName = MarshalString.FromManaged(propertyName);
                // Converted after the string; if this throws, the finally still releases the
                // string that was already made.
                __animationPropertyInfo = MarshalInspectable<global::Windows.UI.Composition.AnimationPropertyInfo>.FromManaged(animationPropertyInfo);
                // A failing HRESULT becomes a managed exception only after both arguments exist,
                // and cleanup still follows.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __propertyName, __animationPropertyInfo));
            }
            finally
            {
                MarshalString.DisposeAbi(__propertyName);
                MarshalInspectable<object>.DisposeAbi(__animationPropertyInfo);
            }
        }

        /// <summary>
        /// Native entry for slot 6: converts both arguments, calls the app's override, and returns
        /// any exception as an HRESULT rather than letting it cross into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PopulatePropertyInfoOverride_0(IntPtr thisPtr, IntPtr propertyName, IntPtr animationPropertyInfo)
        {
            try
            {
                // Finds the managed object mapped to thisPtr; both arguments are converted before
                // the override runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IBrushOverrides2>(thisPtr).PopulatePropertyInfoOverride(MarshalString.FromAbi(propertyName), MarshalInspectable<global::Windows.UI.Composition.AnimationPropertyInfo>.FromAbi(animationPropertyInfo));
            }
            catch (Exception __exception__)
            {
                // Error details are stored before the HRESULT is returned, so the native caller
                // can read them.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; this method has no output to fill.
            return 0;
        }
    }
}
