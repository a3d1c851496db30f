/*
 * COM interop declarations that join the dispatch interface and an event interface into the single
 * AutoFlow interface. Its CoClass attribute lets C# code write new AutoFlow() to create an
 * AutoFlowClass. The runtime connects the three .NET events to the COM source interface
 * _DAutoFlowEvents through the provider class named in ComEventInterface, and that provider's
 * accessors hand each handler on.
 */
namespace AutoFlowLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("76E29A9C-4F17-412D-912F-F16C7769080D"), CoClass(typeof(AutoFlowClass))]
    public interface AutoFlow : _DAutoFlow, _DAutoFlowEvents_Event
    {
    }

    /// <summary>
    /// The runtime implements these events through the provider type given here, so every event in
    /// this interface needs a matching implementation in that provider.
    /// </summary>
    [ComEventInterface(typeof(_DAutoFlowEvents), typeof(_DAutoFlowEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DAutoFlowEvents_Event
    {
        event _DAutoFlowEvents_ClickedElementEventHandler ClickedElement;

        event _DAutoFlowEvents_DblClickedElementEventHandler DblClickedElement;

        event _DAutoFlowEvents_AutoDriveEventEventHandler AutoDriveEvent;
    }

    public partial class AutoFlowClass
    {
        /// <summary>
        /// These accessors are extern, so no bodies are written in C# and they come from outside
        /// the compiled source.
        /// </summary>
        public virtual extern event _DAutoFlowEvents_ClickedElementEventHandler ClickedElement;

        public virtual extern event _DAutoFlowEvents_DblClickedElementEventHandler DblClickedElement;

        public virtual extern event _DAutoFlowEvents_AutoDriveEventEventHandler AutoDriveEvent;
    }

    internal sealed partial class _DAutoFlowEvents_EventProvider
    {
        /// <summary>
        /// These are explicit implementations, so the events can only be reached through the
        /// interface. Each accessor passes the delegate to the add_ or remove_ method with the same
        /// event name.
        /// </summary>
        event _DAutoFlowEvents_ClickedElementEventHandler _DAutoFlowEvents_Event.ClickedElement
        {
            add { add_ClickedElement(value); }
            remove { remove_ClickedElement(value); }
        }

        event _DAutoFlowEvents_DblClickedElementEventHandler _DAutoFlowEvents_Event.DblClickedElement
        {
            add { add_DblClickedElement(value); }
            remove { remove_DblClickedElement(value); }
        }

        event _DAutoFlowEvents_AutoDriveEventEventHandler _DAutoFlowEvents_Event.AutoDriveEvent
        {
            add { add_AutoDriveEvent(value); }
            remove { remove_AutoDriveEvent(value); }
        }
    }
}
