/*
 * Calls a native ISecondaryTileVisualElements4: get_MixedRealityModel 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>
    /// Read-only projection of MixedRealityModel; only the getter is implemented, through vtable
    /// slot 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISecondaryTileVisualElements4 : global::Windows.UI.StartScreen.ISecondaryTileVisualElements4
    {
        global::Windows.UI.StartScreen.TileMixedRealityModel global::Windows.UI.StartScreen.ISecondaryTileVisualElements4.MixedRealityModel
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 fills __retval with a native pointer and returns an HRESULT, which
                    // becomes an exception when it reports failure.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The raw pointer is wrapped as a managed TileMixedRealityModel, and the
                    // finally then releases the raw reference held in __retval.
                    return MarshalInspectable<global::Windows.UI.StartScreen.TileMixedRealityModel>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
