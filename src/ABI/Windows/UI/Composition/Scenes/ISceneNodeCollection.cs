/*
 * Enables casting a native-backed object to ISceneNodeCollection; the body declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Scenes
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISceneNodeCollection : global::Windows.UI.Composition.Scenes.ISceneNodeCollection
    {
    }
}
