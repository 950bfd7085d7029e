/*
 * Provides the interface views that the transform properties use: wrappers over the native object
 * for the first and second transform interfaces. It also provides AsInternal overloads that return
 * the cached Lazy value from _lazyInterfaces, chosen at compile time by the InterfaceTag type
 * argument.
 */
namespace Windows.Media.Effects
{
    partial class VideoTransformEffectDefinition
    {
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so a wrapper can be built in either
        /// case.
        /// </summary>
        private IVideoTransformEffectDefinition _global__Windows_Media_Effects_IVideoTransformEffectDefinition => (IVideoTransformEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private IVideoTransformEffectDefinition2 _global__Windows_Media_Effects_IVideoTransformEffectDefinition2 => (IVideoTransformEffectDefinition2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The cast must match the Lazy stored under this type key. Value builds the interface
        /// object on first use and returns that same object afterwards.
        /// </summary>
        private IVideoTransformEffectDefinition AsInternal(InterfaceTag<IVideoTransformEffectDefinition> _) => ((global::System.Lazy<IVideoTransformEffectDefinition>)_lazyInterfaces[typeof(IVideoTransformEffectDefinition)]).Value;
        private IVideoTransformEffectDefinition2 AsInternal(InterfaceTag<IVideoTransformEffectDefinition2> _) => ((global::System.Lazy<IVideoTransformEffectDefinition2>)_lazyInterfaces[typeof(IVideoTransformEffectDefinition2)]).Value;
    }
}
