/*
 * The per-manager token tables that IDisplayManager's remove entry points look a handler up in.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal partial interface IDisplayManager
    {
        /// <summary>
        /// Maps each IDisplayManager to its own token table for Enabled handlers.
        /// ConditionalWeakTable holds the manager key weakly, so a table goes away with its manager
        /// instead of keeping the manager alive.
        /// </summary>
        internal static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Display.Core.IDisplayManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>>> _Enabled_TokenTables = new();

        /// <summary>
        /// Disabled handlers get a separate table because their event-argument type differs, and an
        /// EventRegistrationTokenTable is typed to one delegate type.
        /// </summary>
        internal static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Display.Core.IDisplayManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>>> _Disabled_TokenTables = new();

        /// <summary>
        /// Changed handlers use the same per-manager scheme. Because the tables are static, every
        /// manager instance shares them, and each table is keyed by the manager.
        /// </summary>
        internal static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Display.Core.IDisplayManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>>> _Changed_TokenTables = new();

        /// <summary>
        /// This table holds PathsFailedOrInvalidated handlers, typed on that event's own argument
        /// class.
        /// </summary>
        internal static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Display.Core.IDisplayManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>>> _PathsFailedOrInvalidated_TokenTables = new();
    }
}
