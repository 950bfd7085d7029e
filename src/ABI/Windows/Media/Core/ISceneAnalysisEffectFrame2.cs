/*
 * Reads a scene-analysis frame's recommendation from its native WinRT object by calling a vtable
 * slot directly through an unmanaged function pointer.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISceneAnalysisEffectFrame2 : global::Windows.Media.Core.ISceneAnalysisEffectFrame2
    {
        /// <summary>AnalysisRecommendation: slot 6.</summary>
        unsafe global::Windows.Media.Core.SceneAnalysisRecommendation global::Windows.Media.Core.ISceneAnalysisEffectFrame2.AnalysisRecommendation
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame2).TypeHandle).ThisPtr;
                global::Windows.Media.Core.SceneAnalysisRecommendation __retval = default;
                // Slot 6 writes the enum straight into __retval through its address; a failing
                // HRESULT throws before the default value could be returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Core.SceneAnalysisRecommendation*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

    }
}
