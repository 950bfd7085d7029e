/*
 * Adds more GroupStyle view factories: composed and derived builders for IGroupStyle2 and
 * INotifyPropertyChanged, plus a composed IGroupStyle builder. Each wraps _inner, and all but the
 * IGroupStyle one fall back to NativeObject when _inner is null.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial class GroupStyle
    {
        /// <summary>
        /// Unlike the other builders here, this one takes _inner without a fallback.
        /// </summary>
        private IGroupStyle CreateComposedDefaultInterface() => (IGroupStyle)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupStyle), _inner);
        private IGroupStyle2 CreateComposedGroupStyle2Interface() => (IGroupStyle2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupStyle2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Data.INotifyPropertyChanged CreateComposedPropertyChangedInterface() => (global::Windows.UI.Xaml.Data.INotifyPropertyChanged)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.INotifyPropertyChanged), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same body as the composed IGroupStyle2 builder above.
        /// </summary>
        private IGroupStyle2 CreateDerivedGroupStyle2Interface() => (IGroupStyle2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupStyle2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Data.INotifyPropertyChanged CreateDerivedPropertyChangedInterface() => (global::Windows.UI.Xaml.Data.INotifyPropertyChanged)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.INotifyPropertyChanged), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
