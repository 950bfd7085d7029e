/*
 * An internal interface with two void methods, each taking a sequence of
 * CompositionConditionalValue, one for the X center point and one for the Y center point.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInteractionTracker2
    {
        /// <summary>
        /// The parameter is an IEnumerable, so arrays, lists or lazy sequences all fit the
        /// signature.
        /// </summary>
        void ConfigureCenterPointXInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues);
        void ConfigureCenterPointYInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues);
    }
}
