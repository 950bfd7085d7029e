/*
 * Calls a native ISceneLightingEffect2: get_ReflectanceModel 6, put_ReflectanceModel 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Effects
{
    /// <summary>
    /// Implements ReflectanceModel by calling the native vtable directly in both directions.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISceneLightingEffect2 : global::Windows.UI.Composition.Effects.ISceneLightingEffect2
    {
        global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel global::Windows.UI.Composition.Effects.ISceneLightingEffect2.ReflectanceModel
        {
            get
            {
                // Takes the pointer for this interface specifically, so slots 6 and 7 come from
                // its own vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Effects.ISceneLightingEffect2).TypeHandle).ThisPtr;
                // The enum is a plain value: native code writes it straight into this local, so
                // nothing needs releasing afterward.
                global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel __retval = default;
                // A failing HRESULT throws here, so the default value is never returned after a
                // failed call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Effects.ISceneLightingEffect2).TypeHandle).ThisPtr;
                // The setter passes the enum value itself through slot 7; a failing HRESULT
                // throws, as in the getter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
