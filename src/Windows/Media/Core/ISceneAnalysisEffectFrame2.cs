/*
 * Exposes, read-only, the capture recommendation that a scene analysis frame carries.
 */
namespace Windows.Media.Core
{
    /// <summary>SceneAnalysisEffectFrame's second interface: the capture recommendation.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISceneAnalysisEffectFrame2
    {
        /// <summary>
        /// Values come from the SceneAnalysisRecommendation enum: Standard, Hdr or LowLight.
        /// </summary>
        global::Windows.Media.Core.SceneAnalysisRecommendation AnalysisRecommendation { get; }
    }
}
