/*
 * Calls a native IPasswordBox4: add_PasswordChanging 6, remove_PasswordChanging 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Exposes the IPasswordBox4 PasswordChanging event for a WinRT object. A static weak table
    /// keeps one EventSource per wrapper. The source is built on first use with the interface IID
    /// and slot 6, which the header lists as add_PasswordChanging. Both add and remove go through
    /// that same source.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPasswordBox4 : global::Windows.UI.Xaml.Controls.IPasswordBox4
    {
        /// <summary>
        /// Keys are held weakly, so an entry goes away with its wrapper instead of keeping the
        /// wrapper alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>>> _PasswordChanging = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>>>();

        /// <summary>
        /// GetValue returns the stored source, building one only when none is stored yet. The
        /// static lambda captures nothing.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>> PasswordChanging(IWinRTObject obj) =>
            _PasswordChanging.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IPasswordBox4)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs> global::Windows.UI.Xaml.Controls.IPasswordBox4.PasswordChanging
        {
            add => PasswordChanging((IWinRTObject)this).Subscribe(value);
            remove => PasswordChanging((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
