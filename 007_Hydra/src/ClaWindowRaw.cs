/*
 * Wraps one window or control, known to the runtime by an integer Id, as a .NET object with paired
 * before/after events and string properties. Each event's add and remove accessors forward the
 * handler, a phase flag and an Events value to parentCallback. The protected helpers attach
 * this.Id to those calls. Each property reads or writes one Properties member through
 * Runtime.WindowController, passing the Id and the thread that parentCallback reports at that
 * moment. No state is kept besides the Id and the Callback reference, so every access is a fresh
 * runtime call and nothing is cached. Instances come only from the internal constructor, which
 * must receive a usable Callback before any member is touched.
 */
#region USING_DIRECTIVES
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
#endregion

namespace Hydra
{
    /// <summary>
    /// All behaviour here is forwarding: subscriptions go to parentCallback and property traffic
    /// goes to Runtime.WindowController. Creating or dropping an instance only assigns or releases
    /// two fields and sends nothing to the runtime by itself.
    /// </summary>
    public class ClaWindowRaw
    {
        /// <summary>
        /// Custom add and remove accessors replace the usual compiler-made delegate field, so this
        /// class holds no handler list. Both accessors pass true, Events.Accepted and the handler
        /// to the protected helpers, which add this window's Id before calling parentCallback.
        /// </summary>
        public event TakeEventDelegate OnBeforeAccepted
        {
            // The true argument is the before-phase flag. The remove accessor on the next line
            // repeats the same flag and event id, so a removal names the same window, event and
            // phase that the add used.
            add { this.AddSubscription(true, Events.Accepted, value); }
            remove { this.RemoveSubscription(true, Events.Accepted, value); }
        }
        /// <summary>
        /// After-phase counterpart of OnBeforeAccepted. The forwarding is the same except that
        /// false is passed, so the Callback receives the two phases as distinct requests.
        /// </summary>
        public event TakeEventDelegate OnAfterAccepted
        {
            add { this.AddSubscription(false, Events.Accepted, value); }
            remove { this.RemoveSubscription(false, Events.Accepted, value); }
        }

        /// <summary>
        /// Before-phase subscription for Events.NewSelection. The after event below passes false,
        /// so a handler added here can be removed only through this event, whose remove also passes
        /// true.
        /// </summary>
        public event TakeEventDelegate OnBeforeNewSelection
        {
            add { this.AddSubscription(true, Events.NewSelection, value); }
            remove { this.RemoveSubscription(true, Events.NewSelection, value); }
        }
        /// <summary>
        /// After-phase twin of OnBeforeNewSelection, passing false instead of true to the Callback.
        /// </summary>
        public event TakeEventDelegate OnAfterNewSelection
        {
            add { this.AddSubscription(false, Events.NewSelection, value); }
            remove { this.RemoveSubscription(false, Events.NewSelection, value); }
        }

        /// <summary>
        /// Routes handlers for Events.ScrollUp with the before flag set. Nothing is stored on this
        /// object, so any subscription state is whatever parentCallback keeps.
        /// </summary>
        public event TakeEventDelegate OnBeforeScrollUp
        {
            add { this.AddSubscription(true, Events.ScrollUp, value); }
            remove { this.RemoveSubscription(true, Events.ScrollUp, value); }
        }
        /// <summary>
        /// Same event id as OnBeforeScrollUp with the flag cleared, which selects the after phase.
        /// </summary>
        public event TakeEventDelegate OnAfterScrollUp
        {
            add { this.AddSubscription(false, Events.ScrollUp, value); }
            remove { this.RemoveSubscription(false, Events.ScrollUp, value); }
        }

        /// <summary>
        /// Before-phase accessor pair for Events.ScrollDown. Both accessors go through the
        /// protected helpers rather than calling parentCallback directly, so this.Id is always
        /// supplied.
        /// </summary>
        public event TakeEventDelegate OnBeforeScrollDown
        {
            add { this.AddSubscription(true, Events.ScrollDown, value); }
            remove { this.RemoveSubscription(true, Events.ScrollDown, value); }
        }
        /// <summary>
        /// After-phase ScrollDown subscription; false is passed on both add and remove.
        /// </summary>
        public event TakeEventDelegate OnAfterScrollDown
        {
            add { this.AddSubscription(false, Events.ScrollDown, value); }
            remove { this.RemoveSubscription(false, Events.ScrollDown, value); }
        }

        /// <summary>
        /// Before-phase subscription for Events.PageUp. Subscribing with += and unsubscribing with
        /// -= both end in calls that carry true.
        /// </summary>
        public event TakeEventDelegate OnBeforePageUp
        {
            add { this.AddSubscription(true, Events.PageUp, value); }
            remove { this.RemoveSubscription(true, Events.PageUp, value); }
        }
        /// <summary>
        /// After-phase PageUp, the false-flag counterpart of the event above.
        /// </summary>
        public event TakeEventDelegate OnAfterPageUp
        {
            add { this.AddSubscription(false, Events.PageUp, value); }
            remove { this.RemoveSubscription(false, Events.PageUp, value); }
        }

        /// <summary>
        /// Before-phase handlers for Events.PageDown. Adding the same delegate twice makes two
        /// AddSubscription calls, and the Callback decides what a duplicate means.
        /// </summary>
        public event TakeEventDelegate OnBeforePageDown
        {
            add { this.AddSubscription(true, Events.PageDown, value); }
            remove { this.RemoveSubscription(true, Events.PageDown, value); }
        }
        /// <summary>
        /// Forwards Events.PageDown with the after flag, false.
        /// </summary>
        public event TakeEventDelegate OnAfterPageDown
        {
            add { this.AddSubscription(false, Events.PageDown, value); }
            remove { this.RemoveSubscription(false, Events.PageDown, value); }
        }

        /// <summary>
        /// Before-phase accessor for Events.ScrollTop. A null handler is not filtered out here and
        /// reaches AddSubscription as it is.
        /// </summary>
        public event TakeEventDelegate OnBeforeScrollTop
        {
            add { this.AddSubscription(true, Events.ScrollTop, value); }
            remove { this.RemoveSubscription(true, Events.ScrollTop, value); }
        }
        /// <summary>
        /// After-phase ScrollTop; it differs from the event above only in the false flag.
        /// </summary>
        public event TakeEventDelegate OnAfterScrollTop
        {
            add { this.AddSubscription(false, Events.ScrollTop, value); }
            remove { this.RemoveSubscription(false, Events.ScrollTop, value); }
        }

        /// <summary>
        /// Before-phase Events.ScrollBottom subscription. The event id is a constant in each
        /// accessor, so each public event maps to exactly one Events value and one phase.
        /// </summary>
        public event TakeEventDelegate OnBeforeScrollBottom
        {
            add { this.AddSubscription(true, Events.ScrollBottom, value); }
            remove { this.RemoveSubscription(true, Events.ScrollBottom, value); }
        }
        /// <summary>
        /// After-phase ScrollBottom, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterScrollBottom
        {
            add { this.AddSubscription(false, Events.ScrollBottom, value); }
            remove { this.RemoveSubscription(false, Events.ScrollBottom, value); }
        }

        /// <summary>
        /// Before-phase Events.Locate subscription, forwarded together with this window's Id by
        /// AddSubscription.
        /// </summary>
        public event TakeEventDelegate OnBeforeLocate
        {
            add { this.AddSubscription(true, Events.Locate, value); }
            remove { this.RemoveSubscription(true, Events.Locate, value); }
        }
        /// <summary>
        /// After-phase Events.Locate: the same id with the flag set to false.
        /// </summary>
        public event TakeEventDelegate OnAfterLocate
        {
            add { this.AddSubscription(false, Events.Locate, value); }
            remove { this.RemoveSubscription(false, Events.Locate, value); }
        }

        /// <summary>
        /// Before-phase handlers for Events.MouseDown. Removal hands the given delegate to
        /// RemoveSubscription, so unsubscribe with the delegate that was added.
        /// </summary>
        public event TakeEventDelegate OnBeforeMouseDown
        {
            add { this.AddSubscription(true, Events.MouseDown, value); }
            remove { this.RemoveSubscription(true, Events.MouseDown, value); }
        }
        /// <summary>
        /// After-phase Events.MouseDown, with false on both add and remove.
        /// </summary>
        public event TakeEventDelegate OnAfterMouseDown
        {
            add { this.AddSubscription(false, Events.MouseDown, value); }
            remove { this.RemoveSubscription(false, Events.MouseDown, value); }
        }

        /// <summary>
        /// Before-phase Events.MouseUp subscription, selected by the true flag.
        /// </summary>
        public event TakeEventDelegate OnBeforeMouseUp
        {
            add { this.AddSubscription(true, Events.MouseUp, value); }
            remove { this.RemoveSubscription(true, Events.MouseUp, value); }
        }
        /// <summary>
        /// After-phase Events.MouseUp. A handler that needs both phases subscribes to this event
        /// and to the before event separately.
        /// </summary>
        public event TakeEventDelegate OnAfterMouseUp
        {
            add { this.AddSubscription(false, Events.MouseUp, value); }
            remove { this.RemoveSubscription(false, Events.MouseUp, value); }
        }

        /// <summary>
        /// Before-phase subscription for Events.MouseIn, forwarded with the Id and true.
        /// </summary>
        public event TakeEventDelegate OnBeforeMouseIn
        {
            add { this.AddSubscription(true, Events.MouseIn, value); }
            remove { this.RemoveSubscription(true, Events.MouseIn, value); }
        }
        /// <summary>
        /// After-phase Events.MouseIn, forwarded with the Id and false.
        /// </summary>
        public event TakeEventDelegate OnAfterMouseIn
        {
            add { this.AddSubscription(false, Events.MouseIn, value); }
            remove { this.RemoveSubscription(false, Events.MouseIn, value); }
        }

        /// <summary>
        /// Before-phase Events.MouseOut. Like every event here it has no backing field, so it
        /// cannot be raised from inside this class with Invoke.
        /// </summary>
        public event TakeEventDelegate OnBeforeMouseOut
        {
            add { this.AddSubscription(true, Events.MouseOut, value); }
            remove { this.RemoveSubscription(true, Events.MouseOut, value); }
        }
        /// <summary>
        /// After-phase Events.MouseOut, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterMouseOut
        {
            add { this.AddSubscription(false, Events.MouseOut, value); }
            remove { this.RemoveSubscription(false, Events.MouseOut, value); }
        }

        /// <summary>
        /// Before-phase Events.MouseMove subscription. When and how often handlers run is up to the
        /// code behind parentCallback, not this class.
        /// </summary>
        public event TakeEventDelegate OnBeforeMouseMove
        {
            add { this.AddSubscription(true, Events.MouseMove, value); }
            remove { this.RemoveSubscription(true, Events.MouseMove, value); }
        }
        /// <summary>
        /// After-phase Events.MouseMove, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterMouseMove
        {
            add { this.AddSubscription(false, Events.MouseMove, value); }
            remove { this.RemoveSubscription(false, Events.MouseMove, value); }
        }

        /// <summary>
        /// Before-phase subscription for Events.VBXevent, named exactly like the enum member.
        /// </summary>
        public event TakeEventDelegate OnBeforeVBXevent
        {
            add { this.AddSubscription(true, Events.VBXevent, value); }
            remove { this.RemoveSubscription(true, Events.VBXevent, value); }
        }
        /// <summary>
        /// After-phase Events.VBXevent, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterVBXevent
        {
            add { this.AddSubscription(false, Events.VBXevent, value); }
            remove { this.RemoveSubscription(false, Events.VBXevent, value); }
        }

        /// <summary>
        /// Before-phase subscription for Events.AlertKey_ORG. This is a different enum member from
        /// the Events.AlertKey used by OnBeforeAlertKey further down, so the two events forward
        /// different ids.
        /// </summary>
        public event TakeEventDelegate OnBeforeAlertKey_ORG
        {
            add { this.AddSubscription(true, Events.AlertKey_ORG, value); }
            remove { this.RemoveSubscription(true, Events.AlertKey_ORG, value); }
        }
        /// <summary>
        /// After-phase Events.AlertKey_ORG, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterAlertKey_ORG
        {
            add { this.AddSubscription(false, Events.AlertKey_ORG, value); }
            remove { this.RemoveSubscription(false, Events.AlertKey_ORG, value); }
        }

        /// <summary>
        /// Before-phase Events.PreAlertKey, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforePreAlertKey
        {
            add { this.AddSubscription(true, Events.PreAlertKey, value); }
            remove { this.RemoveSubscription(true, Events.PreAlertKey, value); }
        }
        /// <summary>
        /// After-phase Events.PreAlertKey, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterPreAlertKey
        {
            add { this.AddSubscription(false, Events.PreAlertKey, value); }
            remove { this.RemoveSubscription(false, Events.PreAlertKey, value); }
        }

        /// <summary>
        /// Before-phase Events.Dragging. It is distinct from Events.Drag below, and each has its
        /// own id and accessor pair.
        /// </summary>
        public event TakeEventDelegate OnBeforeDragging
        {
            add { this.AddSubscription(true, Events.Dragging, value); }
            remove { this.RemoveSubscription(true, Events.Dragging, value); }
        }
        /// <summary>
        /// After-phase Events.Dragging, flag false.
        /// </summary>
        public event TakeEventDelegate OnAfterDragging
        {
            add { this.AddSubscription(false, Events.Dragging, value); }
            remove { this.RemoveSubscription(false, Events.Dragging, value); }
        }

        /// <summary>
        /// Before-phase Events.Drag subscription.
        /// </summary>
        public event TakeEventDelegate OnBeforeDrag
        {
            add { this.AddSubscription(true, Events.Drag, value); }
            remove { this.RemoveSubscription(true, Events.Drag, value); }
        }
        /// <summary>
        /// After-phase Events.Drag subscription.
        /// </summary>
        public event TakeEventDelegate OnAfterDrag
        {
            add { this.AddSubscription(false, Events.Drag, value); }
            remove { this.RemoveSubscription(false, Events.Drag, value); }
        }

        /// <summary>
        /// Before-phase Events.Drop, with the true flag on both accessors.
        /// </summary>
        public event TakeEventDelegate OnBeforeDrop
        {
            add { this.AddSubscription(true, Events.Drop, value); }
            remove { this.RemoveSubscription(true, Events.Drop, value); }
        }
        /// <summary>
        /// After-phase Events.Drop, with the false flag on both accessors.
        /// </summary>
        public event TakeEventDelegate OnAfterDrop
        {
            add { this.AddSubscription(false, Events.Drop, value); }
            remove { this.RemoveSubscription(false, Events.Drop, value); }
        }

        /// <summary>
        /// Before-phase Events.ScrollDrag, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeScrollDrag
        {
            add { this.AddSubscription(true, Events.ScrollDrag, value); }
            remove { this.RemoveSubscription(true, Events.ScrollDrag, value); }
        }
        /// <summary>
        /// After-phase Events.ScrollDrag, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterScrollDrag
        {
            add { this.AddSubscription(false, Events.ScrollDrag, value); }
            remove { this.RemoveSubscription(false, Events.ScrollDrag, value); }
        }

        /// <summary>
        /// Before-phase Events.TabChanging. Every event here uses the TakeEventDelegate type, so
        /// one handler method can be attached to several events.
        /// </summary>
        public event TakeEventDelegate OnBeforeTabChanging
        {
            add { this.AddSubscription(true, Events.TabChanging, value); }
            remove { this.RemoveSubscription(true, Events.TabChanging, value); }
        }
        /// <summary>
        /// After-phase Events.TabChanging, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterTabChanging
        {
            add { this.AddSubscription(false, Events.TabChanging, value); }
            remove { this.RemoveSubscription(false, Events.TabChanging, value); }
        }

        /// <summary>
        /// Before-phase Events.Expanding. Expanding and Expanded are separate enum members, each
        /// with its own accessor pair.
        /// </summary>
        public event TakeEventDelegate OnBeforeExpanding
        {
            add { this.AddSubscription(true, Events.Expanding, value); }
            remove { this.RemoveSubscription(true, Events.Expanding, value); }
        }
        /// <summary>
        /// After-phase Events.Expanding, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterExpanding
        {
            add { this.AddSubscription(false, Events.Expanding, value); }
            remove { this.RemoveSubscription(false, Events.Expanding, value); }
        }

        /// <summary>
        /// Before-phase Events.Contracting, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeContracting
        {
            add { this.AddSubscription(true, Events.Contracting, value); }
            remove { this.RemoveSubscription(true, Events.Contracting, value); }
        }
        /// <summary>
        /// After-phase Events.Contracting, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterContracting
        {
            add { this.AddSubscription(false, Events.Contracting, value); }
            remove { this.RemoveSubscription(false, Events.Contracting, value); }
        }

        /// <summary>
        /// Before-phase Events.Expanded, the past-tense member distinct from Expanding.
        /// </summary>
        public event TakeEventDelegate OnBeforeExpanded
        {
            add { this.AddSubscription(true, Events.Expanded, value); }
            remove { this.RemoveSubscription(true, Events.Expanded, value); }
        }
        /// <summary>
        /// After-phase Events.Expanded, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterExpanded
        {
            add { this.AddSubscription(false, Events.Expanded, value); }
            remove { this.RemoveSubscription(false, Events.Expanded, value); }
        }

        /// <summary>
        /// Before-phase Events.Contracted, distinct from Events.Contracting above.
        /// </summary>
        public event TakeEventDelegate OnBeforeContracted
        {
            add { this.AddSubscription(true, Events.Contracted, value); }
            remove { this.RemoveSubscription(true, Events.Contracted, value); }
        }
        /// <summary>
        /// After-phase Events.Contracted, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterContracted
        {
            add { this.AddSubscription(false, Events.Contracted, value); }
            remove { this.RemoveSubscription(false, Events.Contracted, value); }
        }

        /// <summary>
        /// Before-phase Events.Rejected. Add and remove repeat the same three arguments, so they
        /// stay paired.
        /// </summary>
        public event TakeEventDelegate OnBeforeRejected
        {
            add { this.AddSubscription(true, Events.Rejected, value); }
            remove { this.RemoveSubscription(true, Events.Rejected, value); }
        }
        /// <summary>
        /// After-phase Events.Rejected, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterRejected
        {
            add { this.AddSubscription(false, Events.Rejected, value); }
            remove { this.RemoveSubscription(false, Events.Rejected, value); }
        }

        /// <summary>
        /// Before-phase Events.DroppingDown, separate from Events.DroppedDown below.
        /// </summary>
        public event TakeEventDelegate OnBeforeDroppingDown
        {
            add { this.AddSubscription(true, Events.DroppingDown, value); }
            remove { this.RemoveSubscription(true, Events.DroppingDown, value); }
        }
        /// <summary>
        /// After-phase Events.DroppingDown, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDroppingDown
        {
            add { this.AddSubscription(false, Events.DroppingDown, value); }
            remove { this.RemoveSubscription(false, Events.DroppingDown, value); }
        }

        /// <summary>
        /// Before-phase Events.DroppedDown, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeDroppedDown
        {
            add { this.AddSubscription(true, Events.DroppedDown, value); }
            remove { this.RemoveSubscription(true, Events.DroppedDown, value); }
        }
        /// <summary>
        /// After-phase Events.DroppedDown, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDroppedDown
        {
            add { this.AddSubscription(false, Events.DroppedDown, value); }
            remove { this.RemoveSubscription(false, Events.DroppedDown, value); }
        }

        /// <summary>
        /// Before-phase Events.ScrollTrack, a different id from ScrollDrag and the other scroll
        /// events.
        /// </summary>
        public event TakeEventDelegate OnBeforeScrollTrack
        {
            add { this.AddSubscription(true, Events.ScrollTrack, value); }
            remove { this.RemoveSubscription(true, Events.ScrollTrack, value); }
        }
        /// <summary>
        /// After-phase Events.ScrollTrack, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterScrollTrack
        {
            add { this.AddSubscription(false, Events.ScrollTrack, value); }
            remove { this.RemoveSubscription(false, Events.ScrollTrack, value); }
        }

        /// <summary>
        /// Before-phase Events.ColumnResize, forwarded with this.Id and true.
        /// </summary>
        public event TakeEventDelegate OnBeforeColumnResize
        {
            add { this.AddSubscription(true, Events.ColumnResize, value); }
            remove { this.RemoveSubscription(true, Events.ColumnResize, value); }
        }
        /// <summary>
        /// After-phase Events.ColumnResize, forwarded with this.Id and false.
        /// </summary>
        public event TakeEventDelegate OnAfterColumnResize
        {
            add { this.AddSubscription(false, Events.ColumnResize, value); }
            remove { this.RemoveSubscription(false, Events.ColumnResize, value); }
        }

        /// <summary>
        /// Before-phase Events.Selected_ORG. It is kept apart from Events.Selected, which
        /// OnBeforeSelected uses further down.
        /// </summary>
        public event TakeEventDelegate OnBeforeSelected_ORG
        {
            add { this.AddSubscription(true, Events.Selected_ORG, value); }
            remove { this.RemoveSubscription(true, Events.Selected_ORG, value); }
        }
        /// <summary>
        /// After-phase Events.Selected_ORG, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterSelected_ORG
        {
            add { this.AddSubscription(false, Events.Selected_ORG, value); }
            remove { this.RemoveSubscription(false, Events.Selected_ORG, value); }
        }

        /// <summary>
        /// Before-phase Events.CloseWindow. It is a separate id from Events.CloseDown, so the two
        /// need separate subscriptions.
        /// </summary>
        public event TakeEventDelegate OnBeforeCloseWindow
        {
            add { this.AddSubscription(true, Events.CloseWindow, value); }
            remove { this.RemoveSubscription(true, Events.CloseWindow, value); }
        }
        /// <summary>
        /// After-phase Events.CloseWindow, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterCloseWindow
        {
            add { this.AddSubscription(false, Events.CloseWindow, value); }
            remove { this.RemoveSubscription(false, Events.CloseWindow, value); }
        }

        /// <summary>
        /// Before-phase Events.CloseDown, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeCloseDown
        {
            add { this.AddSubscription(true, Events.CloseDown, value); }
            remove { this.RemoveSubscription(true, Events.CloseDown, value); }
        }
        /// <summary>
        /// After-phase Events.CloseDown, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterCloseDown
        {
            add { this.AddSubscription(false, Events.CloseDown, value); }
            remove { this.RemoveSubscription(false, Events.CloseDown, value); }
        }

        /// <summary>
        /// Before-phase Events.OpenWindow. A handler can be attached at any time, because
        /// subscribing only calls parentCallback and does not check the window's state here.
        /// </summary>
        public event TakeEventDelegate OnBeforeOpenWindow
        {
            add { this.AddSubscription(true, Events.OpenWindow, value); }
            remove { this.RemoveSubscription(true, Events.OpenWindow, value); }
        }
        /// <summary>
        /// After-phase Events.OpenWindow, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterOpenWindow
        {
            add { this.AddSubscription(false, Events.OpenWindow, value); }
            remove { this.RemoveSubscription(false, Events.OpenWindow, value); }
        }

        /// <summary>
        /// Before-phase Events.OpenFailed, a different id from OpenWindow.
        /// </summary>
        public event TakeEventDelegate OnBeforeOpenFailed
        {
            add { this.AddSubscription(true, Events.OpenFailed, value); }
            remove { this.RemoveSubscription(true, Events.OpenFailed, value); }
        }
        /// <summary>
        /// After-phase Events.OpenFailed, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterOpenFailed
        {
            add { this.AddSubscription(false, Events.OpenFailed, value); }
            remove { this.RemoveSubscription(false, Events.OpenFailed, value); }
        }

        /// <summary>
        /// Before-phase Events.LoseFocus, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeLoseFocus
        {
            add { this.AddSubscription(true, Events.LoseFocus, value); }
            remove { this.RemoveSubscription(true, Events.LoseFocus, value); }
        }
        /// <summary>
        /// After-phase Events.LoseFocus, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterLoseFocus
        {
            add { this.AddSubscription(false, Events.LoseFocus, value); }
            remove { this.RemoveSubscription(false, Events.LoseFocus, value); }
        }

        /// <summary>
        /// Before-phase Events.GainFocus, the counterpart id to LoseFocus.
        /// </summary>
        public event TakeEventDelegate OnBeforeGainFocus
        {
            add { this.AddSubscription(true, Events.GainFocus, value); }
            remove { this.RemoveSubscription(true, Events.GainFocus, value); }
        }
        /// <summary>
        /// After-phase Events.GainFocus, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterGainFocus
        {
            add { this.AddSubscription(false, Events.GainFocus, value); }
            remove { this.RemoveSubscription(false, Events.GainFocus, value); }
        }

        /// <summary>
        /// Before-phase Events.Suspend, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeSuspend
        {
            add { this.AddSubscription(true, Events.Suspend, value); }
            remove { this.RemoveSubscription(true, Events.Suspend, value); }
        }
        /// <summary>
        /// After-phase Events.Suspend, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterSuspend
        {
            add { this.AddSubscription(false, Events.Suspend, value); }
            remove { this.RemoveSubscription(false, Events.Suspend, value); }
        }

        /// <summary>
        /// Before-phase Events.Resume, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeResume
        {
            add { this.AddSubscription(true, Events.Resume, value); }
            remove { this.RemoveSubscription(true, Events.Resume, value); }
        }
        /// <summary>
        /// After-phase Events.Resume, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterResume
        {
            add { this.AddSubscription(false, Events.Resume, value); }
            remove { this.RemoveSubscription(false, Events.Resume, value); }
        }

        /// <summary>
        /// Before-phase Events.Timer. The TimerRaw property further down addresses
        /// Properties.Timer, a separate enum that this event does not touch.
        /// </summary>
        public event TakeEventDelegate OnBeforeTimer
        {
            add { this.AddSubscription(true, Events.Timer, value); }
            remove { this.RemoveSubscription(true, Events.Timer, value); }
        }
        /// <summary>
        /// After-phase Events.Timer, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterTimer
        {
            add { this.AddSubscription(false, Events.Timer, value); }
            remove { this.RemoveSubscription(false, Events.Timer, value); }
        }

        /// <summary>
        /// Before-phase Events.DDErequest; the DDE events that follow each have their own id and
        /// accessor pair.
        /// </summary>
        public event TakeEventDelegate OnBeforeDDErequest
        {
            add { this.AddSubscription(true, Events.DDErequest, value); }
            remove { this.RemoveSubscription(true, Events.DDErequest, value); }
        }
        /// <summary>
        /// After-phase Events.DDErequest, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDDErequest
        {
            add { this.AddSubscription(false, Events.DDErequest, value); }
            remove { this.RemoveSubscription(false, Events.DDErequest, value); }
        }

        /// <summary>
        /// Before-phase Events.DDEadvise, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeDDEadvise
        {
            add { this.AddSubscription(true, Events.DDEadvise, value); }
            remove { this.RemoveSubscription(true, Events.DDEadvise, value); }
        }
        /// <summary>
        /// After-phase Events.DDEadvise, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDDEadvise
        {
            add { this.AddSubscription(false, Events.DDEadvise, value); }
            remove { this.RemoveSubscription(false, Events.DDEadvise, value); }
        }

        /// <summary>
        /// Before-phase Events.DDEdata, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeDDEdata
        {
            add { this.AddSubscription(true, Events.DDEdata, value); }
            remove { this.RemoveSubscription(true, Events.DDEdata, value); }
        }
        /// <summary>
        /// After-phase Events.DDEdata, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDDEdata
        {
            add { this.AddSubscription(false, Events.DDEdata, value); }
            remove { this.RemoveSubscription(false, Events.DDEdata, value); }
        }

        /// <summary>
        /// Before-phase Events.DDEcommand, distinct from DDEexecute below.
        /// </summary>
        public event TakeEventDelegate OnBeforeDDEcommand
        {
            add { this.AddSubscription(true, Events.DDEcommand, value); }
            remove { this.RemoveSubscription(true, Events.DDEcommand, value); }
        }
        /// <summary>
        /// After-phase Events.DDEcommand, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDDEcommand
        {
            add { this.AddSubscription(false, Events.DDEcommand, value); }
            remove { this.RemoveSubscription(false, Events.DDEcommand, value); }
        }

        /// <summary>
        /// Before-phase Events.DDEexecute, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeDDEexecute
        {
            add { this.AddSubscription(true, Events.DDEexecute, value); }
            remove { this.RemoveSubscription(true, Events.DDEexecute, value); }
        }
        /// <summary>
        /// After-phase Events.DDEexecute, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDDEexecute
        {
            add { this.AddSubscription(false, Events.DDEexecute, value); }
            remove { this.RemoveSubscription(false, Events.DDEexecute, value); }
        }

        /// <summary>
        /// Before-phase Events.DDEpoke, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeDDEpoke
        {
            add { this.AddSubscription(true, Events.DDEpoke, value); }
            remove { this.RemoveSubscription(true, Events.DDEpoke, value); }
        }
        /// <summary>
        /// After-phase Events.DDEpoke, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDDEpoke
        {
            add { this.AddSubscription(false, Events.DDEpoke, value); }
            remove { this.RemoveSubscription(false, Events.DDEpoke, value); }
        }

        /// <summary>
        /// Before-phase Events.DDEclosed, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeDDEclosed
        {
            add { this.AddSubscription(true, Events.DDEclosed, value); }
            remove { this.RemoveSubscription(true, Events.DDEclosed, value); }
        }
        /// <summary>
        /// After-phase Events.DDEclosed, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDDEclosed
        {
            add { this.AddSubscription(false, Events.DDEclosed, value); }
            remove { this.RemoveSubscription(false, Events.DDEclosed, value); }
        }

        /// <summary>
        /// Before-phase Events.Move. Events.Moved further down is a separate id, so handlers for
        /// one do not receive the other through these accessors.
        /// </summary>
        public event TakeEventDelegate OnBeforeMove
        {
            add { this.AddSubscription(true, Events.Move, value); }
            remove { this.RemoveSubscription(true, Events.Move, value); }
        }
        /// <summary>
        /// After-phase Events.Move, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterMove
        {
            add { this.AddSubscription(false, Events.Move, value); }
            remove { this.RemoveSubscription(false, Events.Move, value); }
        }

        /// <summary>
        /// Before-phase Events.Size. It is unrelated to the SizeRaw property, which goes through
        /// WindowController rather than the Callback.
        /// </summary>
        public event TakeEventDelegate OnBeforeSize
        {
            add { this.AddSubscription(true, Events.Size, value); }
            remove { this.RemoveSubscription(true, Events.Size, value); }
        }
        /// <summary>
        /// After-phase Events.Size, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterSize
        {
            add { this.AddSubscription(false, Events.Size, value); }
            remove { this.RemoveSubscription(false, Events.Size, value); }
        }

        /// <summary>
        /// Before-phase Events.Restore, distinct from Events.Restored.
        /// </summary>
        public event TakeEventDelegate OnBeforeRestore
        {
            add { this.AddSubscription(true, Events.Restore, value); }
            remove { this.RemoveSubscription(true, Events.Restore, value); }
        }
        /// <summary>
        /// After-phase Events.Restore, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterRestore
        {
            add { this.AddSubscription(false, Events.Restore, value); }
            remove { this.RemoveSubscription(false, Events.Restore, value); }
        }

        /// <summary>
        /// Before-phase Events.Maximize, distinct from Events.Maximized.
        /// </summary>
        public event TakeEventDelegate OnBeforeMaximize
        {
            add { this.AddSubscription(true, Events.Maximize, value); }
            remove { this.RemoveSubscription(true, Events.Maximize, value); }
        }
        /// <summary>
        /// After-phase Events.Maximize, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterMaximize
        {
            add { this.AddSubscription(false, Events.Maximize, value); }
            remove { this.RemoveSubscription(false, Events.Maximize, value); }
        }

        /// <summary>
        /// Before-phase Events.Iconize, distinct from Events.Iconized.
        /// </summary>
        public event TakeEventDelegate OnBeforeIconize
        {
            add { this.AddSubscription(true, Events.Iconize, value); }
            remove { this.RemoveSubscription(true, Events.Iconize, value); }
        }
        /// <summary>
        /// After-phase Events.Iconize, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterIconize
        {
            add { this.AddSubscription(false, Events.Iconize, value); }
            remove { this.RemoveSubscription(false, Events.Iconize, value); }
        }

        /// <summary>
        /// Before-phase Events.Completed, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeCompleted
        {
            add { this.AddSubscription(true, Events.Completed, value); }
            remove { this.RemoveSubscription(true, Events.Completed, value); }
        }
        /// <summary>
        /// After-phase Events.Completed, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterCompleted
        {
            add { this.AddSubscription(false, Events.Completed, value); }
            remove { this.RemoveSubscription(false, Events.Completed, value); }
        }

        /// <summary>
        /// Before-phase Events.Moved, the past-tense counterpart of Events.Move.
        /// </summary>
        public event TakeEventDelegate OnBeforeMoved
        {
            add { this.AddSubscription(true, Events.Moved, value); }
            remove { this.RemoveSubscription(true, Events.Moved, value); }
        }
        /// <summary>
        /// After-phase Events.Moved, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterMoved
        {
            add { this.AddSubscription(false, Events.Moved, value); }
            remove { this.RemoveSubscription(false, Events.Moved, value); }
        }

        /// <summary>
        /// Before-phase Events.Sized, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeSized
        {
            add { this.AddSubscription(true, Events.Sized, value); }
            remove { this.RemoveSubscription(true, Events.Sized, value); }
        }
        /// <summary>
        /// After-phase Events.Sized, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterSized
        {
            add { this.AddSubscription(false, Events.Sized, value); }
            remove { this.RemoveSubscription(false, Events.Sized, value); }
        }

        /// <summary>
        /// Before-phase Events.Restored, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeRestored
        {
            add { this.AddSubscription(true, Events.Restored, value); }
            remove { this.RemoveSubscription(true, Events.Restored, value); }
        }
        /// <summary>
        /// After-phase Events.Restored, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterRestored
        {
            add { this.AddSubscription(false, Events.Restored, value); }
            remove { this.RemoveSubscription(false, Events.Restored, value); }
        }

        /// <summary>
        /// Before-phase Events.Maximized, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeMaximized
        {
            add { this.AddSubscription(true, Events.Maximized, value); }
            remove { this.RemoveSubscription(true, Events.Maximized, value); }
        }
        /// <summary>
        /// After-phase Events.Maximized, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterMaximized
        {
            add { this.AddSubscription(false, Events.Maximized, value); }
            remove { this.RemoveSubscription(false, Events.Maximized, value); }
        }

        /// <summary>
        /// Before-phase Events.Iconized, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeIconized
        {
            add { this.AddSubscription(true, Events.Iconized, value); }
            remove { this.RemoveSubscription(true, Events.Iconized, value); }
        }
        /// <summary>
        /// After-phase Events.Iconized, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterIconized
        {
            add { this.AddSubscription(false, Events.Iconized, value); }
            remove { this.RemoveSubscription(false, Events.Iconized, value); }
        }

        /// <summary>
        /// Before-phase Events.Docked, separate from Events.ToolboxDocked further down.
        /// </summary>
        public event TakeEventDelegate OnBeforeDocked
        {
            add { this.AddSubscription(true, Events.Docked, value); }
            remove { this.RemoveSubscription(true, Events.Docked, value); }
        }
        /// <summary>
        /// After-phase Events.Docked, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDocked
        {
            add { this.AddSubscription(false, Events.Docked, value); }
            remove { this.RemoveSubscription(false, Events.Docked, value); }
        }

        /// <summary>
        /// Before-phase Events.Undocked, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeUndocked
        {
            add { this.AddSubscription(true, Events.Undocked, value); }
            remove { this.RemoveSubscription(true, Events.Undocked, value); }
        }
        /// <summary>
        /// After-phase Events.Undocked, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterUndocked
        {
            add { this.AddSubscription(false, Events.Undocked, value); }
            remove { this.RemoveSubscription(false, Events.Undocked, value); }
        }

        /// <summary>
        /// Before-phase Events.BuildFile; BuildFile, BuildKey and BuildDone each have their own id.
        /// </summary>
        public event TakeEventDelegate OnBeforeBuildFile
        {
            add { this.AddSubscription(true, Events.BuildFile, value); }
            remove { this.RemoveSubscription(true, Events.BuildFile, value); }
        }
        /// <summary>
        /// After-phase Events.BuildFile, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBuildFile
        {
            add { this.AddSubscription(false, Events.BuildFile, value); }
            remove { this.RemoveSubscription(false, Events.BuildFile, value); }
        }

        /// <summary>
        /// Before-phase Events.BuildKey, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeBuildKey
        {
            add { this.AddSubscription(true, Events.BuildKey, value); }
            remove { this.RemoveSubscription(true, Events.BuildKey, value); }
        }
        /// <summary>
        /// After-phase Events.BuildKey, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBuildKey
        {
            add { this.AddSubscription(false, Events.BuildKey, value); }
            remove { this.RemoveSubscription(false, Events.BuildKey, value); }
        }

        /// <summary>
        /// Before-phase Events.BuildDone, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeBuildDone
        {
            add { this.AddSubscription(true, Events.BuildDone, value); }
            remove { this.RemoveSubscription(true, Events.BuildDone, value); }
        }
        /// <summary>
        /// After-phase Events.BuildDone, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBuildDone
        {
            add { this.AddSubscription(false, Events.BuildDone, value); }
            remove { this.RemoveSubscription(false, Events.BuildDone, value); }
        }

        /// <summary>
        /// Before-phase Events.User. It is not the same member as Events.UserEvent further down.
        /// </summary>
        public event TakeEventDelegate OnBeforeUser
        {
            add { this.AddSubscription(true, Events.User, value); }
            remove { this.RemoveSubscription(true, Events.User, value); }
        }
        /// <summary>
        /// After-phase Events.User, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterUser
        {
            add { this.AddSubscription(false, Events.User, value); }
            remove { this.RemoveSubscription(false, Events.User, value); }
        }

        /// <summary>
        /// Before-phase Events.AlertKey, the counterpart of the AlertKey_ORG pair earlier but with
        /// a different id.
        /// </summary>
        public event TakeEventDelegate OnBeforeAlertKey
        {
            add { this.AddSubscription(true, Events.AlertKey, value); }
            remove { this.RemoveSubscription(true, Events.AlertKey, value); }
        }
        /// <summary>
        /// After-phase Events.AlertKey, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterAlertKey
        {
            add { this.AddSubscription(false, Events.AlertKey, value); }
            remove { this.RemoveSubscription(false, Events.AlertKey, value); }
        }

        /// <summary>
        /// Before-phase Events.LabelQuery, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeLabelQuery
        {
            add { this.AddSubscription(true, Events.LabelQuery, value); }
            remove { this.RemoveSubscription(true, Events.LabelQuery, value); }
        }
        /// <summary>
        /// After-phase Events.LabelQuery, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterLabelQuery
        {
            add { this.AddSubscription(false, Events.LabelQuery, value); }
            remove { this.RemoveSubscription(false, Events.LabelQuery, value); }
        }

        /// <summary>
        /// Before-phase Events.ProcedureIdQuery, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeProcedureIdQuery
        {
            add { this.AddSubscription(true, Events.ProcedureIdQuery, value); }
            remove { this.RemoveSubscription(true, Events.ProcedureIdQuery, value); }
        }
        /// <summary>
        /// After-phase Events.ProcedureIdQuery, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterProcedureIdQuery
        {
            add { this.AddSubscription(false, Events.ProcedureIdQuery, value); }
            remove { this.RemoveSubscription(false, Events.ProcedureIdQuery, value); }
        }

        /// <summary>
        /// Before-phase Events.JustAfterWindowOpening. "Before" here is the phase flag, true, not
        /// part of the event's own name.
        /// </summary>
        public event TakeEventDelegate OnBeforeJustAfterWindowOpening
        {
            add { this.AddSubscription(true, Events.JustAfterWindowOpening, value); }
            remove { this.RemoveSubscription(true, Events.JustAfterWindowOpening, value); }
        }
        /// <summary>
        /// After-phase Events.JustAfterWindowOpening, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterJustAfterWindowOpening
        {
            add { this.AddSubscription(false, Events.JustAfterWindowOpening, value); }
            remove { this.RemoveSubscription(false, Events.JustAfterWindowOpening, value); }
        }

        /// <summary>
        /// Before-phase Events.UserEvent, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeUserEvent
        {
            add { this.AddSubscription(true, Events.UserEvent, value); }
            remove { this.RemoveSubscription(true, Events.UserEvent, value); }
        }
        /// <summary>
        /// After-phase Events.UserEvent, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterUserEvent
        {
            add { this.AddSubscription(false, Events.UserEvent, value); }
            remove { this.RemoveSubscription(false, Events.UserEvent, value); }
        }

        /// <summary>
        /// Before-phase Events.FullRefresh, separate from Events.Refresh and Events.RefreshFrame.
        /// </summary>
        public event TakeEventDelegate OnBeforeFullRefresh
        {
            add { this.AddSubscription(true, Events.FullRefresh, value); }
            remove { this.RemoveSubscription(true, Events.FullRefresh, value); }
        }
        /// <summary>
        /// After-phase Events.FullRefresh, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterFullRefresh
        {
            add { this.AddSubscription(false, Events.FullRefresh, value); }
            remove { this.RemoveSubscription(false, Events.FullRefresh, value); }
        }

        /// <summary>
        /// Before-phase Events.Refresh, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeRefresh
        {
            add { this.AddSubscription(true, Events.Refresh, value); }
            remove { this.RemoveSubscription(true, Events.Refresh, value); }
        }
        /// <summary>
        /// After-phase Events.Refresh, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterRefresh
        {
            add { this.AddSubscription(false, Events.Refresh, value); }
            remove { this.RemoveSubscription(false, Events.Refresh, value); }
        }

        /// <summary>
        /// Before-phase Events.StartProcedure, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeStartProcedure
        {
            add { this.AddSubscription(true, Events.StartProcedure, value); }
            remove { this.RemoveSubscription(true, Events.StartProcedure, value); }
        }
        /// <summary>
        /// After-phase Events.StartProcedure, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterStartProcedure
        {
            add { this.AddSubscription(false, Events.StartProcedure, value); }
            remove { this.RemoveSubscription(false, Events.StartProcedure, value); }
        }

        /// <summary>
        /// Before-phase Events.PassingParams, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforePassingParams
        {
            add { this.AddSubscription(true, Events.PassingParams, value); }
            remove { this.RemoveSubscription(true, Events.PassingParams, value); }
        }
        /// <summary>
        /// After-phase Events.PassingParams, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterPassingParams
        {
            add { this.AddSubscription(false, Events.PassingParams, value); }
            remove { this.RemoveSubscription(false, Events.PassingParams, value); }
        }

        /// <summary>
        /// Before-phase Events.ClientClosed, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeClientClosed
        {
            add { this.AddSubscription(true, Events.ClientClosed, value); }
            remove { this.RemoveSubscription(true, Events.ClientClosed, value); }
        }
        /// <summary>
        /// After-phase Events.ClientClosed, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterClientClosed
        {
            add { this.AddSubscription(false, Events.ClientClosed, value); }
            remove { this.RemoveSubscription(false, Events.ClientClosed, value); }
        }

        /// <summary>
        /// Before-phase Events.ResizeWindow, distinct from Events.Size and Events.Sized.
        /// </summary>
        public event TakeEventDelegate OnBeforeResizeWindow
        {
            add { this.AddSubscription(true, Events.ResizeWindow, value); }
            remove { this.RemoveSubscription(true, Events.ResizeWindow, value); }
        }
        /// <summary>
        /// After-phase Events.ResizeWindow, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterResizeWindow
        {
            add { this.AddSubscription(false, Events.ResizeWindow, value); }
            remove { this.RemoveSubscription(false, Events.ResizeWindow, value); }
        }

        /// <summary>
        /// Before-phase Events.RefreshFrame, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeRefreshFrame
        {
            add { this.AddSubscription(true, Events.RefreshFrame, value); }
            remove { this.RemoveSubscription(true, Events.RefreshFrame, value); }
        }
        /// <summary>
        /// After-phase Events.RefreshFrame, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterRefreshFrame
        {
            add { this.AddSubscription(false, Events.RefreshFrame, value); }
            remove { this.RemoveSubscription(false, Events.RefreshFrame, value); }
        }

        /// <summary>
        /// Before-phase Events.SaveInForm, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeSaveInForm
        {
            add { this.AddSubscription(true, Events.SaveInForm, value); }
            remove { this.RemoveSubscription(true, Events.SaveInForm, value); }
        }
        /// <summary>
        /// After-phase Events.SaveInForm, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterSaveInForm
        {
            add { this.AddSubscription(false, Events.SaveInForm, value); }
            remove { this.RemoveSubscription(false, Events.SaveInForm, value); }
        }

        /// <summary>
        /// Before-phase Events.NIM, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeNIM
        {
            add { this.AddSubscription(true, Events.NIM, value); }
            remove { this.RemoveSubscription(true, Events.NIM, value); }
        }
        /// <summary>
        /// After-phase Events.NIM, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterNIM
        {
            add { this.AddSubscription(false, Events.NIM, value); }
            remove { this.RemoveSubscription(false, Events.NIM, value); }
        }

        /// <summary>
        /// Before-phase Events.DragDropRefresh, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeDragDropRefresh
        {
            add { this.AddSubscription(true, Events.DragDropRefresh, value); }
            remove { this.RemoveSubscription(true, Events.DragDropRefresh, value); }
        }
        /// <summary>
        /// After-phase Events.DragDropRefresh, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDragDropRefresh
        {
            add { this.AddSubscription(false, Events.DragDropRefresh, value); }
            remove { this.RemoveSubscription(false, Events.DragDropRefresh, value); }
        }

        /// <summary>
        /// Before-phase Events.CopyCutPasteRefresh, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeCopyCutPasteRefresh
        {
            add { this.AddSubscription(true, Events.CopyCutPasteRefresh, value); }
            remove { this.RemoveSubscription(true, Events.CopyCutPasteRefresh, value); }
        }
        /// <summary>
        /// After-phase Events.CopyCutPasteRefresh, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterCopyCutPasteRefresh
        {
            add { this.AddSubscription(false, Events.CopyCutPasteRefresh, value); }
            remove { this.RemoveSubscription(false, Events.CopyCutPasteRefresh, value); }
        }

        /// <summary>
        /// Before-phase Events.CatchException. Subscribing does no exception handling here; it only
        /// forwards the handler.
        /// </summary>
        public event TakeEventDelegate OnBeforeCatchException
        {
            add { this.AddSubscription(true, Events.CatchException, value); }
            remove { this.RemoveSubscription(true, Events.CatchException, value); }
        }
        /// <summary>
        /// After-phase Events.CatchException, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterCatchException
        {
            add { this.AddSubscription(false, Events.CatchException, value); }
            remove { this.RemoveSubscription(false, Events.CatchException, value); }
        }

        /// <summary>
        /// Before-phase Events.BanProcedure, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeBanProcedure
        {
            add { this.AddSubscription(true, Events.BanProcedure, value); }
            remove { this.RemoveSubscription(true, Events.BanProcedure, value); }
        }
        /// <summary>
        /// After-phase Events.BanProcedure, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBanProcedure
        {
            add { this.AddSubscription(false, Events.BanProcedure, value); }
            remove { this.RemoveSubscription(false, Events.BanProcedure, value); }
        }

        /// <summary>
        /// Before-phase Events.ExternalGIDCall, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeExternalGIDCall
        {
            add { this.AddSubscription(true, Events.ExternalGIDCall, value); }
            remove { this.RemoveSubscription(true, Events.ExternalGIDCall, value); }
        }
        /// <summary>
        /// After-phase Events.ExternalGIDCall, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterExternalGIDCall
        {
            add { this.AddSubscription(false, Events.ExternalGIDCall, value); }
            remove { this.RemoveSubscription(false, Events.ExternalGIDCall, value); }
        }

        /// <summary>
        /// Before-phase Events.BoUpdateFailed. The Bo events come as Failed/OK pairs, each with its
        /// own id.
        /// </summary>
        public event TakeEventDelegate OnBeforeBoUpdateFailed
        {
            add { this.AddSubscription(true, Events.BoUpdateFailed, value); }
            remove { this.RemoveSubscription(true, Events.BoUpdateFailed, value); }
        }
        /// <summary>
        /// After-phase Events.BoUpdateFailed, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBoUpdateFailed
        {
            add { this.AddSubscription(false, Events.BoUpdateFailed, value); }
            remove { this.RemoveSubscription(false, Events.BoUpdateFailed, value); }
        }

        /// <summary>
        /// Before-phase Events.BoUpdateOK, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeBoUpdateOK
        {
            add { this.AddSubscription(true, Events.BoUpdateOK, value); }
            remove { this.RemoveSubscription(true, Events.BoUpdateOK, value); }
        }
        /// <summary>
        /// After-phase Events.BoUpdateOK, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBoUpdateOK
        {
            add { this.AddSubscription(false, Events.BoUpdateOK, value); }
            remove { this.RemoveSubscription(false, Events.BoUpdateOK, value); }
        }

        /// <summary>
        /// Before-phase Events.BoFetchFailed, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeBoFetchFailed
        {
            add { this.AddSubscription(true, Events.BoFetchFailed, value); }
            remove { this.RemoveSubscription(true, Events.BoFetchFailed, value); }
        }
        /// <summary>
        /// After-phase Events.BoFetchFailed, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBoFetchFailed
        {
            add { this.AddSubscription(false, Events.BoFetchFailed, value); }
            remove { this.RemoveSubscription(false, Events.BoFetchFailed, value); }
        }

        /// <summary>
        /// Before-phase Events.BoFetchOK, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeBoFetchOK
        {
            add { this.AddSubscription(true, Events.BoFetchOK, value); }
            remove { this.RemoveSubscription(true, Events.BoFetchOK, value); }
        }
        /// <summary>
        /// After-phase Events.BoFetchOK, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBoFetchOK
        {
            add { this.AddSubscription(false, Events.BoFetchOK, value); }
            remove { this.RemoveSubscription(false, Events.BoFetchOK, value); }
        }

        /// <summary>
        /// Before-phase Events.BoChanged, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeBoChanged
        {
            add { this.AddSubscription(true, Events.BoChanged, value); }
            remove { this.RemoveSubscription(true, Events.BoChanged, value); }
        }
        /// <summary>
        /// After-phase Events.BoChanged, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterBoChanged
        {
            add { this.AddSubscription(false, Events.BoChanged, value); }
            remove { this.RemoveSubscription(false, Events.BoChanged, value); }
        }

        /// <summary>
        /// Before-phase Events.ChildClose. The Child events below each forward their own id with
        /// this window's Id, not with a child's Id.
        /// </summary>
        public event TakeEventDelegate OnBeforeChildClose
        {
            add { this.AddSubscription(true, Events.ChildClose, value); }
            remove { this.RemoveSubscription(true, Events.ChildClose, value); }
        }
        /// <summary>
        /// After-phase Events.ChildClose, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterChildClose
        {
            add { this.AddSubscription(false, Events.ChildClose, value); }
            remove { this.RemoveSubscription(false, Events.ChildClose, value); }
        }

        /// <summary>
        /// Before-phase Events.ChildCancel, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeChildCancel
        {
            add { this.AddSubscription(true, Events.ChildCancel, value); }
            remove { this.RemoveSubscription(true, Events.ChildCancel, value); }
        }
        /// <summary>
        /// After-phase Events.ChildCancel, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterChildCancel
        {
            add { this.AddSubscription(false, Events.ChildCancel, value); }
            remove { this.RemoveSubscription(false, Events.ChildCancel, value); }
        }

        /// <summary>
        /// Before-phase Events.ChildResponseYes, a separate id from ChildResponseNo.
        /// </summary>
        public event TakeEventDelegate OnBeforeChildResponseYes
        {
            add { this.AddSubscription(true, Events.ChildResponseYes, value); }
            remove { this.RemoveSubscription(true, Events.ChildResponseYes, value); }
        }
        /// <summary>
        /// After-phase Events.ChildResponseYes, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterChildResponseYes
        {
            add { this.AddSubscription(false, Events.ChildResponseYes, value); }
            remove { this.RemoveSubscription(false, Events.ChildResponseYes, value); }
        }

        /// <summary>
        /// Before-phase Events.ChildResponseNo, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeChildResponseNo
        {
            add { this.AddSubscription(true, Events.ChildResponseNo, value); }
            remove { this.RemoveSubscription(true, Events.ChildResponseNo, value); }
        }
        /// <summary>
        /// After-phase Events.ChildResponseNo, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterChildResponseNo
        {
            add { this.AddSubscription(false, Events.ChildResponseNo, value); }
            remove { this.RemoveSubscription(false, Events.ChildResponseNo, value); }
        }

        /// <summary>
        /// Before-phase Events.ChildWindowMode, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeChildWindowMode
        {
            add { this.AddSubscription(true, Events.ChildWindowMode, value); }
            remove { this.RemoveSubscription(true, Events.ChildWindowMode, value); }
        }
        /// <summary>
        /// After-phase Events.ChildWindowMode, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterChildWindowMode
        {
            add { this.AddSubscription(false, Events.ChildWindowMode, value); }
            remove { this.RemoveSubscription(false, Events.ChildWindowMode, value); }
        }

        /// <summary>
        /// Before-phase Events.ChildListSelect, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeChildListSelect
        {
            add { this.AddSubscription(true, Events.ChildListSelect, value); }
            remove { this.RemoveSubscription(true, Events.ChildListSelect, value); }
        }
        /// <summary>
        /// After-phase Events.ChildListSelect, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterChildListSelect
        {
            add { this.AddSubscription(false, Events.ChildListSelect, value); }
            remove { this.RemoveSubscription(false, Events.ChildListSelect, value); }
        }

        /// <summary>
        /// Before-phase Events.ResizeGrid, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeResizeGrid
        {
            add { this.AddSubscription(true, Events.ResizeGrid, value); }
            remove { this.RemoveSubscription(true, Events.ResizeGrid, value); }
        }
        /// <summary>
        /// After-phase Events.ResizeGrid, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterResizeGrid
        {
            add { this.AddSubscription(false, Events.ResizeGrid, value); }
            remove { this.RemoveSubscription(false, Events.ResizeGrid, value); }
        }

        /// <summary>
        /// Before-phase Events.LockWindow, paired with UnlockWindow below under a different id.
        /// </summary>
        public event TakeEventDelegate OnBeforeLockWindow
        {
            add { this.AddSubscription(true, Events.LockWindow, value); }
            remove { this.RemoveSubscription(true, Events.LockWindow, value); }
        }
        /// <summary>
        /// After-phase Events.LockWindow, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterLockWindow
        {
            add { this.AddSubscription(false, Events.LockWindow, value); }
            remove { this.RemoveSubscription(false, Events.LockWindow, value); }
        }

        /// <summary>
        /// Before-phase Events.UnlockWindow, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeUnlockWindow
        {
            add { this.AddSubscription(true, Events.UnlockWindow, value); }
            remove { this.RemoveSubscription(true, Events.UnlockWindow, value); }
        }
        /// <summary>
        /// After-phase Events.UnlockWindow, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterUnlockWindow
        {
            add { this.AddSubscription(false, Events.UnlockWindow, value); }
            remove { this.RemoveSubscription(false, Events.UnlockWindow, value); }
        }

        /// <summary>
        /// Before-phase Events.Selected. It is distinct from Events.Selected_ORG and from the
        /// SelectedRaw property, which uses Properties.Selected.
        /// </summary>
        public event TakeEventDelegate OnBeforeSelected
        {
            add { this.AddSubscription(true, Events.Selected, value); }
            remove { this.RemoveSubscription(true, Events.Selected, value); }
        }
        /// <summary>
        /// After-phase Events.Selected, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterSelected
        {
            add { this.AddSubscription(false, Events.Selected, value); }
            remove { this.RemoveSubscription(false, Events.Selected, value); }
        }

        /// <summary>
        /// Before-phase Events.Command, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeCommand
        {
            add { this.AddSubscription(true, Events.Command, value); }
            remove { this.RemoveSubscription(true, Events.Command, value); }
        }
        /// <summary>
        /// After-phase Events.Command, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterCommand
        {
            add { this.AddSubscription(false, Events.Command, value); }
            remove { this.RemoveSubscription(false, Events.Command, value); }
        }

        /// <summary>
        /// Before-phase Events.DelayedDown, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeDelayedDown
        {
            add { this.AddSubscription(true, Events.DelayedDown, value); }
            remove { this.RemoveSubscription(true, Events.DelayedDown, value); }
        }
        /// <summary>
        /// After-phase Events.DelayedDown, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterDelayedDown
        {
            add { this.AddSubscription(false, Events.DelayedDown, value); }
            remove { this.RemoveSubscription(false, Events.DelayedDown, value); }
        }

        /// <summary>
        /// Before-phase Events.GridChanged, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeGridChanged
        {
            add { this.AddSubscription(true, Events.GridChanged, value); }
            remove { this.RemoveSubscription(true, Events.GridChanged, value); }
        }
        /// <summary>
        /// After-phase Events.GridChanged, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterGridChanged
        {
            add { this.AddSubscription(false, Events.GridChanged, value); }
            remove { this.RemoveSubscription(false, Events.GridChanged, value); }
        }

        /// <summary>
        /// Before-phase Events.ItemSelection, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeItemSelection
        {
            add { this.AddSubscription(true, Events.ItemSelection, value); }
            remove { this.RemoveSubscription(true, Events.ItemSelection, value); }
        }
        /// <summary>
        /// After-phase Events.ItemSelection, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterItemSelection
        {
            add { this.AddSubscription(false, Events.ItemSelection, value); }
            remove { this.RemoveSubscription(false, Events.ItemSelection, value); }
        }

        /// <summary>
        /// Before-phase Events.ToolboxDocked. The Toolbox events below form a group, each with its
        /// own id.
        /// </summary>
        public event TakeEventDelegate OnBeforeToolboxDocked
        {
            add { this.AddSubscription(true, Events.ToolboxDocked, value); }
            remove { this.RemoveSubscription(true, Events.ToolboxDocked, value); }
        }
        /// <summary>
        /// After-phase Events.ToolboxDocked, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterToolboxDocked
        {
            add { this.AddSubscription(false, Events.ToolboxDocked, value); }
            remove { this.RemoveSubscription(false, Events.ToolboxDocked, value); }
        }

        /// <summary>
        /// Before-phase Events.ToolboxLock, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeToolboxLock
        {
            add { this.AddSubscription(true, Events.ToolboxLock, value); }
            remove { this.RemoveSubscription(true, Events.ToolboxLock, value); }
        }
        /// <summary>
        /// After-phase Events.ToolboxLock, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterToolboxLock
        {
            add { this.AddSubscription(false, Events.ToolboxLock, value); }
            remove { this.RemoveSubscription(false, Events.ToolboxLock, value); }
        }

        /// <summary>
        /// Before-phase Events.ToolboxUnlock, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeToolboxUnlock
        {
            add { this.AddSubscription(true, Events.ToolboxUnlock, value); }
            remove { this.RemoveSubscription(true, Events.ToolboxUnlock, value); }
        }
        /// <summary>
        /// After-phase Events.ToolboxUnlock, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterToolboxUnlock
        {
            add { this.AddSubscription(false, Events.ToolboxUnlock, value); }
            remove { this.RemoveSubscription(false, Events.ToolboxUnlock, value); }
        }

        /// <summary>
        /// Before-phase Events.ToolboxDisable, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeToolboxDisable
        {
            add { this.AddSubscription(true, Events.ToolboxDisable, value); }
            remove { this.RemoveSubscription(true, Events.ToolboxDisable, value); }
        }
        /// <summary>
        /// After-phase Events.ToolboxDisable, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterToolboxDisable
        {
            add { this.AddSubscription(false, Events.ToolboxDisable, value); }
            remove { this.RemoveSubscription(false, Events.ToolboxDisable, value); }
        }

        /// <summary>
        /// Before-phase Events.ToolboxEnable, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeToolboxEnable
        {
            add { this.AddSubscription(true, Events.ToolboxEnable, value); }
            remove { this.RemoveSubscription(true, Events.ToolboxEnable, value); }
        }
        /// <summary>
        /// After-phase Events.ToolboxEnable, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterToolboxEnable
        {
            add { this.AddSubscription(false, Events.ToolboxEnable, value); }
            remove { this.RemoveSubscription(false, Events.ToolboxEnable, value); }
        }
        /// <summary>
        /// Before-phase Events.Window_First, exposed like any other member and forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeWindow_First
        {
            add { this.AddSubscription(true, Events.Window_First, value); }
            remove { this.RemoveSubscription(true, Events.Window_First, value); }
        }
        /// <summary>
        /// After-phase Events.Window_First, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterWindow_First
        {
            add { this.AddSubscription(false, Events.Window_First, value); }
            remove { this.RemoveSubscription(false, Events.Window_First, value); }
        }

        /// <summary>
        /// Before-phase Events.Window_Last, forwarded with true.
        /// </summary>
        public event TakeEventDelegate OnBeforeWindow_Last
        {
            add { this.AddSubscription(true, Events.Window_Last, value); }
            remove { this.RemoveSubscription(true, Events.Window_Last, value); }
        }
        /// <summary>
        /// After-phase Events.Window_Last, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterWindow_Last
        {
            add { this.AddSubscription(false, Events.Window_Last, value); }
            remove { this.RemoveSubscription(false, Events.Window_Last, value); }
        }

        /// <summary>
        /// Before-phase Events.Last, forwarded with true. It is the last accessor pair before the
        /// property block.
        /// </summary>
        public event TakeEventDelegate OnBeforeLast
        {
            add { this.AddSubscription(true, Events.Last, value); }
            remove { this.RemoveSubscription(true, Events.Last, value); }
        }
        /// <summary>
        /// After-phase Events.Last, forwarded with false.
        /// </summary>
        public event TakeEventDelegate OnAfterLast
        {
            add { this.AddSubscription(false, Events.Last, value); }
            remove { this.RemoveSubscription(false, Events.Last, value); }
        }

        /// <summary>
        /// Properties.Text as the runtime holds it. The getter returns GetProp's string and the
        /// setter passes value on without parsing, so callers convert numbers or flags themselves.
        /// Every access is a new WindowController call and nothing is cached, so two reads can
        /// differ if the runtime changed in between.
        /// </summary>
        public string TextRaw
        {
            // GetCallbackThread is called on each access rather than captured in the constructor.
            // The thread handed to GetProp is therefore whatever parentCallback reports at that
            // moment.
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Text, this.parentCallback.GetCallbackThread()); }
            // value goes to SetProp unchanged, null included; this class does no validation.
            set { Runtime.WindowController.SetProp(this.Id, Properties.Text, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Type as an unconverted string; callers parse it.
        /// </summary>
        public string TypeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Type, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Type, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.At, exchanged as one string; this class does not split it into separate
        /// coordinates.
        /// </summary>
        public string AtRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.At, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.At, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string access; the getter returns GetProp's result with no conversion to a number.
        /// </summary>
        public string XposRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.At, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.At, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Ypos as a string; nothing here checks that it is numeric.
        /// </summary>
        public string YposRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Ypos, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Ypos, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Width. The setter sends the string straight to SetProp, so its units and
        /// format are whatever the runtime accepts.
        /// </summary>
        public string WidthRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Width, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Width, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Height, passed through the same way as WidthRaw.
        /// </summary>
        public string HeightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Height, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Height, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Center, read and written unchanged.
        /// </summary>
        public string CenterRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Center, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Center, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.CenterOffSet, a separate member from Center with its own GetProp and SetProp
        /// calls.
        /// </summary>
        public string CenterOffSetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.CenterOffSet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.CenterOffSet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Left as a raw string.
        /// </summary>
        public string LeftRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Left, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Left, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LeftOffSet as a raw string.
        /// </summary>
        public string LeftOffSetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LeftOffSet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LeftOffSet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Decimal, with no numeric conversion in either direction.
        /// </summary>
        public string DecimalRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Decimal, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Decimal, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DecimalOffSet as a raw string.
        /// </summary>
        public string DecimalOffSetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DecimalOffSet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DecimalOffSet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Right, passed through without change.
        /// </summary>
        public string RightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Right, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Right, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.RightOffSet, passed through without change.
        /// </summary>
        public string RightOffSetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.RightOffSet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.RightOffSet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// String access with no conversion; each get is a fresh runtime call.
        /// </summary>
        public string AboveRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Decimal, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Decimal, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string pass-through; nothing is cached, so a read after a write returns what the
        /// runtime reports now.
        /// </summary>
        public string AboveSizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DecimalOffSet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DecimalOffSet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string read and write, with the callback thread fetched on each access.
        /// </summary>
        public string BelowRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Center, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Center, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string pass-through to the runtime.
        /// </summary>
        public string BelowSizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.CenterOffSet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.CenterOffSet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Class as a string.
        /// </summary>
        public string ClassRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Class, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Class, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string access; the setter forwards value unchanged.
        /// </summary>
        public string VBXFileRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Class, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Class, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VBXName as a string.
        /// </summary>
        public string VBXNameRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VBXName, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VBXName, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Font. FontNameRaw below uses the same member, so both read and write one
        /// runtime value.
        /// </summary>
        public string FontRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Font, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Font, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Shares Properties.Font with FontRaw, so whatever is written through either is what both
        /// then read back from the runtime.
        /// </summary>
        public string FontNameRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Font, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Font, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FontSize. The size travels as text, so a caller that formats a number picks
        /// its own culture and format.
        /// </summary>
        public string FontSizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FontSize, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FontSize, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FontColor as text; no conversion to a Color value happens here.
        /// </summary>
        public string FontColorRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FontColor, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FontColor, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FontStyle as text.
        /// </summary>
        public string FontStyleRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FontStyle, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FontStyle, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Range; RangeLowRaw addresses the same member.
        /// </summary>
        public string RangeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Range, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Range, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Same Properties.Range member as RangeRaw; only RangeHighRaw has its own id.
        /// </summary>
        public string RangeLowRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Range, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Range, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.RangeHigh as text.
        /// </summary>
        public string RangeHighRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.RangeHigh, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.RangeHigh, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VCR as text.
        /// </summary>
        public string VCRRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VCR, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VCR, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VCRFeq as text.
        /// </summary>
        public string VCRFeqRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VCRFeq, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VCRFeq, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Double; despite its name it is read and written as a string.
        /// </summary>
        public string DoubleRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Double, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Double, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Resize as text.
        /// </summary>
        public string ResizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Resize, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Resize, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NoFrame. Flag-like values travel as strings and are not turned into bool
        /// here.
        /// </summary>
        public string NoFrameRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NoFrame, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NoFrame, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.MM as text.
        /// </summary>
        public string MMRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.MM, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.MM, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Thous as text.
        /// </summary>
        public string ThousRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Thous, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Thous, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Points as text.
        /// </summary>
        public string PointsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Points, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Points, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string access with no unit conversion in this class.
        /// </summary>
        public string PixelsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Points, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Points, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Sum as text; any arithmetic happens outside this class.
        /// </summary>
        public string SumRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Sum, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Sum, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Ave as text.
        /// </summary>
        public string AveRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Ave, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Ave, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Max as text.
        /// </summary>
        public string MaxRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Max, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Max, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Min as text; no ordering against MaxRaw is enforced here.
        /// </summary>
        public string MinRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Min, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Min, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Cnt as text.
        /// </summary>
        public string CntRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Cnt, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Cnt, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PageNo as text; callers parse it.
        /// </summary>
        public string PageNoRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PageNo, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PageNo, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Page as text.
        /// </summary>
        public string PageRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Page, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Page, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Absolute as text.
        /// </summary>
        public string AbsoluteRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Absolute, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Absolute, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Alone as text.
        /// </summary>
        public string AloneRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Alone, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Alone, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Preview as text.
        /// </summary>
        public string PreviewRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Preview, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Preview, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FlushPreview as text. Setting it is a plain SetProp call, and any side effect
        /// belongs to the runtime.
        /// </summary>
        public string FlushPreviewRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FlushPreview, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FlushPreview, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.First as text.
        /// </summary>
        public string FirstRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.First, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.First, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Last. This is the property enum's member, not the Events.Last used by
        /// OnBeforeLast.
        /// </summary>
        public string LastRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Last, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Last, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Ins as text.
        /// </summary>
        public string InsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Ins, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Ins, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Ovr as text.
        /// </summary>
        public string OvrRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Ovr, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Ovr, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Boxed as text.
        /// </summary>
        public string BoxedRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Boxed, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Boxed, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Cap as text.
        /// </summary>
        public string CapRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Cap, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Cap, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Column as text.
        /// </summary>
        public string ColumnRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Column, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Column, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Cursor as text, not a System.Windows.Forms.Cursor object.
        /// </summary>
        public string CursorRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Cursor, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Cursor, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Default as text.
        /// </summary>
        public string DefaultRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Default, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Default, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Disable. It is a separate member from Properties.Enabled, which EnabledRaw
        /// uses.
        /// </summary>
        public string DisableRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Disable, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Disable, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Drop as text.
        /// </summary>
        public string DropRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Drop, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Drop, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Fill as text.
        /// </summary>
        public string FillRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Fill, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Fill, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.From as text.
        /// </summary>
        public string FromRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.From, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.From, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Full as text.
        /// </summary>
        public string FullRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Full, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Full, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Gray as text.
        /// </summary>
        public string GrayRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Gray, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Gray, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Hide. It is a separate member from Properties.Visible, which VisibleRaw uses.
        /// </summary>
        public string HideRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Hide, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Hide, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Hlp as text.
        /// </summary>
        public string HlpRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Hlp, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Hlp, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.HScroll. HScrollPosRaw further down uses its own member.
        /// </summary>
        public string HScrollRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.HScroll, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.HScroll, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Icon as text.
        /// </summary>
        public string IconRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Icon, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Icon, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Iconize. This property member is unrelated to the Events.Iconize
        /// subscriptions above.
        /// </summary>
        public string IconizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Iconize, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Iconize, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Imm as text.
        /// </summary>
        public string ImmRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Imm, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Imm, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Key as text.
        /// </summary>
        public string KeyRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Key, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Key, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Landscape as text.
        /// </summary>
        public string LandscapeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Landscape, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Landscape, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Mark as text.
        /// </summary>
        public string MarkRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Mark, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Mark, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Mask as text.
        /// </summary>
        public string MaskRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Mask, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Mask, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Maximize as text.
        /// </summary>
        public string MaximizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Maximize, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Maximize, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Mdi as text.
        /// </summary>
        public string MdiRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Mdi, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Mdi, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Meta as text.
        /// </summary>
        public string MetaRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Meta, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Meta, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Modal as text.
        /// </summary>
        public string ModalRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Modal, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Modal, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Msg as text.
        /// </summary>
        public string MsgRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Msg, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Msg, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NoBar as text.
        /// </summary>
        public string NoBarRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NoBar, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NoBar, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NoMerge as text.
        /// </summary>
        public string NoMergeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NoMerge, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NoMerge, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PageAfter; the matching number goes through PageAfterNumRaw.
        /// </summary>
        public string PageAfterRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PageAfter, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PageAfter, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PageAfterNum as text.
        /// </summary>
        public string PageAfterNumRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PageAfterNum, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PageAfterNum, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PageBefore; the matching number goes through PageBeforeNumRaw.
        /// </summary>
        public string PageBeforeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PageBefore, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PageBefore, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PageBeforeNum as text.
        /// </summary>
        public string PageBeforeNumRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PageBeforeNum, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PageBeforeNum, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Password as plain text; this class neither masks nor clears the string it
        /// returns.
        /// </summary>
        public string PasswordRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Password, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Password, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ReadOnly as text. Writes through this wrapper are not blocked by it; it is
        /// only another property.
        /// </summary>
        public string ReadOnlyRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ReadOnly, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ReadOnly, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Req as text.
        /// </summary>
        public string ReqRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Req, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Req, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Reset as text.
        /// </summary>
        public string ResetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Reset, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Reset, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Round as text.
        /// </summary>
        public string RoundRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Round, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Round, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Scroll as text.
        /// </summary>
        public string ScrollRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Scroll, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Scroll, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Separate as text.
        /// </summary>
        public string SeparateRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Separate, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Separate, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Skip as text.
        /// </summary>
        public string SkipRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Skip, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Skip, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Std as text.
        /// </summary>
        public string StdRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Std, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Std, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Step as text.
        /// </summary>
        public string StepRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Step, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Step, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.System as text; it is an enum member, not the System namespace.
        /// </summary>
        public string SystemRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.System, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.System, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Format as text.
        /// </summary>
        public string FormatRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Format, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Format, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Timer as text. It is a separate enum from the Events.Timer used by the timer
        /// subscriptions.
        /// </summary>
        public string TimerRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Timer, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Timer, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Check, distinct from Properties.Checked used by CheckedRaw.
        /// </summary>
        public string CheckRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Check, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Check, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Trn as text.
        /// </summary>
        public string TrnRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Trn, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Trn, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Upr as text.
        /// </summary>
        public string UprRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Upr, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Upr, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VScroll. VScrollPosRaw uses its own member.
        /// </summary>
        public string VScrollRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VScroll, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VScroll, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.WithNext as text.
        /// </summary>
        public string WithNextRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.WithNext, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.WithNext, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.WithPrior as text.
        /// </summary>
        public string WithPriorRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.WithPrior, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.WithPrior, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Items as one string; any list structure must be parsed by the caller.
        /// </summary>
        public string ItemsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Items, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Items, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Selected; SelStartRaw below reads and writes the same member.
        /// </summary>
        public string SelectedRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Selected, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Selected, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Shares Properties.Selected with SelectedRaw, while SelEndRaw has its own member.
        /// </summary>
        public string SelStartRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Selected, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Selected, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SelEnd as text.
        /// </summary>
        public string SelEndRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SelEnd, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SelEnd, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Auto as text.
        /// </summary>
        public string AutoRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Auto, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Auto, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ToolBox as text.
        /// </summary>
        public string ToolBoxRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ToolBox, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ToolBox, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Palette as text.
        /// </summary>
        public string PaletteRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Palette, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Palette, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ImageBits as a string, with no byte conversion in this class.
        /// </summary>
        public string ImageBitsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ImageBits, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ImageBits, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Thread as text. It is separate from the callback thread that every call here
        /// passes along.
        /// </summary>
        public string ThreadRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Thread, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Thread, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Handle as a string; callers convert it to a numeric handle themselves.
        /// </summary>
        public string HandleRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Handle, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Handle, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Active as text.
        /// </summary>
        public string ActiveRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Active, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Active, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VBXEvent. This property member differs from the Events.VBXevent used by the
        /// subscriptions.
        /// </summary>
        public string VBXEventRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VBXEvent, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VBXEvent, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Follows as text.
        /// </summary>
        public string FollowsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Follows, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Follows, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AcceptAll as text.
        /// </summary>
        public string AcceptAllRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AcceptAll, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AcceptAll, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Touched as text.
        /// </summary>
        public string TouchedRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Touched, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Touched, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VScrollPos as text.
        /// </summary>
        public string VScrollPosRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VScrollPos, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VScrollPos, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ClipBits as text.
        /// </summary>
        public string ClipBitsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ClipBits, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ClipBits, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Tip; ToolTipRaw below reads and writes the same member.
        /// </summary>
        public string TipRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Tip, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Tip, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Second name for Properties.Tip, so a write through TipRaw or ToolTipRaw addresses the
        /// same runtime value.
        /// </summary>
        public string ToolTipRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Tip, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Tip, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LFNSupport as text.
        /// </summary>
        public string LFNSupportRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LFNSupport, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LFNSupport, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Progress as text. It is read fresh each time, so polling it means one GetProp
        /// call per read.
        /// </summary>
        public string ProgressRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Progress, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Progress, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Visible as text; no bool conversion happens here.
        /// </summary>
        public string VisibleRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Visible, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Visible, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Enabled as text.
        /// </summary>
        public string EnabledRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Enabled, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Enabled, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Wizard as text.
        /// </summary>
        public string WizardRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Wizard, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Wizard, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ChoiceFEQ as text.
        /// </summary>
        public string ChoiceFEQRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ChoiceFEQ, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ChoiceFEQ, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ClientHandle as a string, distinct from HandleRaw's member.
        /// </summary>
        public string ClientHandleRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ClientHandle, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ClientHandle, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LineCount as text.
        /// </summary>
        public string LineCountRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LineCount, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LineCount, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.MinWidth; no check against MaxWidthRaw is made here.
        /// </summary>
        public string MinWidthRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.MinWidth, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.MinWidth, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.MinHeight as text.
        /// </summary>
        public string MinHeightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.MinHeight, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.MinHeight, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.MaxWidth as text.
        /// </summary>
        public string MaxWidthRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.MaxWidth, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.MaxWidth, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.MaxHeight as text.
        /// </summary>
        public string MaxHeightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.MaxHeight, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.MaxHeight, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NoTips as text.
        /// </summary>
        public string NoTipsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NoTips, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NoTips, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.TipDelay as text.
        /// </summary>
        public string TipDelayRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TipDelay, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TipDelay, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.TipDisplay as text.
        /// </summary>
        public string TipDisplayRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TipDisplay, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TipDisplay, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.WNDProc as a string.
        /// </summary>
        public string WNDProcRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.WNDProc, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.WNDProc, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ClientWNDProc as a string.
        /// </summary>
        public string ClientWNDProcRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ClientWNDProc, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ClientWNDProc, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ImageBlob as text.
        /// </summary>
        public string ImageBlobRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ImageBlob, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ImageBlob, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Spread as text.
        /// </summary>
        public string SpreadRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Spread, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Spread, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Size. This property member is unrelated to the Events.Size subscription pair.
        /// </summary>
        public string SizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Size, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Size, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ScreenText as text.
        /// </summary>
        public string ScreenTextRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ScreenText, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ScreenText, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.HScrollPos as text.
        /// </summary>
        public string HScrollPosRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.HScrollPos, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.HScrollPos, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LazyDisplay as text.
        /// </summary>
        public string LazyDisplayRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LazyDisplay, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LazyDisplay, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DeferMove as text.
        /// </summary>
        public string DeferMoveRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DeferMove, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DeferMove, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AppInstance as text.
        /// </summary>
        public string AppInstanceRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AppInstance, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AppInstance, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Value; TrueValueRaw below uses the same member.
        /// </summary>
        public string ValueRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Value, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Value, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Shares Properties.Value with ValueRaw, while FalseValueRaw has its own member.
        /// </summary>
        public string TrueValueRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Value, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Value, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FalseValue as text.
        /// </summary>
        public string FalseValueRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FalseValue, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FalseValue, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DDETimeOut as text; callers choose the number format.
        /// </summary>
        public string DDETimeOutRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DDETimeOut, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DDETimeOut, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.TabRows as text.
        /// </summary>
        public string TabRowsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TabRows, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TabRows, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NumTabs as text.
        /// </summary>
        public string NumTabsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NumTabs, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NumTabs, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LibVersion as text. It has a setter like every other Raw property, and
        /// whether a write takes effect is up to the runtime.
        /// </summary>
        public string LibVersionRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LibVersion, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LibVersion, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ExeVersion as text.
        /// </summary>
        public string ExeVersionRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ExeVersion, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ExeVersion, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Create as text.
        /// </summary>
        public string CreateRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Create, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Create, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SaveAs as text.
        /// </summary>
        public string SaveAsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SaveAs, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SaveAs, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Open as text.
        /// </summary>
        public string OpenRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Open, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Open, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Blob as text.
        /// </summary>
        public string BlobRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Blob, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Blob, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DoVerb as text.
        /// </summary>
        public string DoVerbRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DoVerb, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DoVerb, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SizeMode as text.
        /// </summary>
        public string SizeModeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SizeMode, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SizeMode, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SelectInterface as text.
        /// </summary>
        public string SelectInterfaceRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SelectInterface, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SelectInterface, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AddRef as text.
        /// </summary>
        public string AddRefRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AddRef, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AddRef, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Release as text.
        /// </summary>
        public string ReleaseRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Release, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Release, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Deactivate as text.
        /// </summary>
        public string DeactivateRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Deactivate, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Deactivate, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Update as text.
        /// </summary>
        public string UpdateRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Update, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Update, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Paste, a separate member from PasteLink and CanPaste.
        /// </summary>
        public string PasteRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Paste, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Paste, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ReportException as text.
        /// </summary>
        public string ReportExceptionRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ReportException, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ReportException, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PasteLink as text.
        /// </summary>
        public string PasteLinkRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PasteLink, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PasteLink, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Copy as text.
        /// </summary>
        public string CopyRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Copy, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Copy, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.CanPaste as text.
        /// </summary>
        public string CanPasteRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.CanPaste, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.CanPaste, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.CanPasteLink as text.
        /// </summary>
        public string CanPasteLinkRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.CanPasteLink, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.CanPasteLink, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.WindowUI as text.
        /// </summary>
        public string WindowUIRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.WindowUI, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.WindowUI, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DesignMode, distinct from the Properties.Design member used by DesignRaw.
        /// </summary>
        public string DesignModeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DesignMode, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DesignMode, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Ctrl as text.
        /// </summary>
        public string CtrlRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Ctrl, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Ctrl, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.GrabHandles as text.
        /// </summary>
        public string GrabHandlesRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.GrabHandles, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.GrabHandles, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.OLE as text.
        /// </summary>
        public string OLERaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.OLE, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.OLE, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.IsRadio as text.
        /// </summary>
        public string IsRadioRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.IsRadio, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.IsRadio, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LastEventName as text.
        /// </summary>
        public string LastEventNameRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LastEventName, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LastEventName, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.CLSID as a string; it is not parsed into a Guid here.
        /// </summary>
        public string CLSIDRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.CLSID, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.CLSID, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ProgID as text.
        /// </summary>
        public string ProgIDRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ProgID, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ProgID, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.BevelStyle as text.
        /// </summary>
        public string BevelStyleRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.BevelStyle, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.BevelStyle, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Join. JoinExpressionRaw uses a different member.
        /// </summary>
        public string JoinRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Join, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Join, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NoSheet as text.
        /// </summary>
        public string NoSheetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NoSheet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NoSheet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Bevel; BevelOuterRaw below uses the same member.
        /// </summary>
        public string BevelRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Bevel, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Bevel, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Shares Properties.Bevel with BevelRaw, while BevelInnerRaw has its own member.
        /// </summary>
        public string BevelOuterRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Bevel, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Bevel, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.BevelInner as text.
        /// </summary>
        public string BevelInnerRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.BevelInner, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.BevelInner, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LineWidth as text.
        /// </summary>
        public string LineWidthRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LineWidth, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LineWidth, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Angle as text.
        /// </summary>
        public string AngleRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Angle, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Angle, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AutoSize as text.
        /// </summary>
        public string AutoSizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AutoSize, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AutoSize, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Clip as text.
        /// </summary>
        public string ClipRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Clip, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Clip, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Stretch as text.
        /// </summary>
        public string StretchRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Stretch, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Stretch, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Zoom as text.
        /// </summary>
        public string ZoomRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Zoom, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Zoom, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Compatibility as text.
        /// </summary>
        public string CompatibilityRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Compatibility, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Compatibility, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Design as text.
        /// </summary>
        public string DesignRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Design, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Design, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Document; CreateFromFileRaw uses the same member.
        /// </summary>
        public string DocumentRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Document, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Document, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Link; CreateLinkToFileRaw uses the same member.
        /// </summary>
        public string LinkRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Link, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Link, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Second name for Properties.Document, so reads and writes here and through DocumentRaw
        /// meet the same runtime value.
        /// </summary>
        public string CreateFromFileRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Document, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Document, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Second name for Properties.Link, shared with LinkRaw.
        /// </summary>
        public string CreateLinkToFileRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Link, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Link, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Align. It is separate from Properties.TextAlign, which TextAlignRaw uses.
        /// </summary>
        public string AlignRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Align, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Align, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Cancel as text.
        /// </summary>
        public string CancelRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Cancel, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Cancel, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.TextAlign as text.
        /// </summary>
        public string TextAlignRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TextAlign, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TextAlign, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Object as a string, not an object reference.
        /// </summary>
        public string ObjectRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Object, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Object, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.License as text.
        /// </summary>
        public string LicenseRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.License, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.License, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Language as text.
        /// </summary>
        public string LanguageRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Language, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Language, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Color. BackgroundRaw and FillColorRaw both use this same member.
        /// </summary>
        public string ColorRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Color, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Color, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Shares Properties.Color with ColorRaw and FillColorRaw, so setting any one of them
        /// writes the same runtime value.
        /// </summary>
        public string BackgroundRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Color, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Color, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Third name for Properties.Color, alongside ColorRaw and BackgroundRaw.
        /// </summary>
        public string FillColorRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Color, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Color, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SelectedColor as text.
        /// </summary>
        public string SelectedColorRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SelectedColor, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SelectedColor, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SelectedFillColor, its own member unlike FillColorRaw.
        /// </summary>
        public string SelectedFillColorRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SelectedFillColor, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SelectedFillColor, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LineHeight as text.
        /// </summary>
        public string LineHeightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LineHeight, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LineHeight, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DropWidth as text.
        /// </summary>
        public string DropWidthRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DropWidth, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DropWidth, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AlwaysDrop as text.
        /// </summary>
        public string AlwaysDropRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AlwaysDrop, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AlwaysDrop, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Up as text.
        /// </summary>
        public string UpRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Up, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Up, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Down as text.
        /// </summary>
        public string DownRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Down, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Down, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.UpsideDown as text.
        /// </summary>
        public string UpsideDownRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.UpsideDown, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.UpsideDown, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.HeaderHeight as text.
        /// </summary>
        public string HeaderHeightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.HeaderHeight, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.HeaderHeight, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Checked. It differs from Properties.Check, which CheckRaw uses.
        /// </summary>
        public string CheckedRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Checked, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Checked, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AutoPaper as text.
        /// </summary>
        public string AutoPaperRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AutoPaper, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AutoPaper, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Single as text.
        /// </summary>
        public string SingleRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Single, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Single, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Parent as a string. It has nothing to do with parentCallback, which is the
        /// Callback object used for threads and subscriptions.
        /// </summary>
        public string ParentRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Parent, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Parent, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Repeat as text.
        /// </summary>
        public string RepeatRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Repeat, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Repeat, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.EventsWaiting as text.
        /// </summary>
        public string EventsWaitingRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.EventsWaiting, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.EventsWaiting, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DDEmode as text.
        /// </summary>
        public string DDEmodeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DDEmode, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DDEmode, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Threading as text.
        /// </summary>
        public string ThreadingRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Threading, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Threading, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.TempNameFunc as text.
        /// </summary>
        public string TempNameFuncRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TempNameFunc, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TempNameFunc, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Delay as text.
        /// </summary>
        public string DelayRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Delay, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Delay, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.BreakVar as text.
        /// </summary>
        public string BreakVarRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.BreakVar, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.BreakVar, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string pass-through; the setter forwards value unchanged.
        /// </summary>
        public string UseRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.BreakVar, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.BreakVar, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FEQ as text; ListFEQ and ButtonFEQ have their own members.
        /// </summary>
        public string FEQRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FEQ, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FEQ, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ListFEQ as text.
        /// </summary>
        public string ListFEQRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ListFEQ, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ListFEQ, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ButtonFEQ as text.
        /// </summary>
        public string ButtonFEQRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ButtonFEQ, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ButtonFEQ, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Flat as text.
        /// </summary>
        public string FlatRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Flat, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Flat, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.WallPaper as text.
        /// </summary>
        public string WallPaperRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.WallPaper, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.WallPaper, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Tiled; TileImageRaw uses the same member.
        /// </summary>
        public string TiledRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Tiled, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Tiled, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Centered; CenterImageRaw uses the same member. It is separate from
        /// Properties.Center.
        /// </summary>
        public string CenteredRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Centered, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Centered, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Second name for Properties.Tiled, shared with TiledRaw.
        /// </summary>
        public string TileImageRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Tiled, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Tiled, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Second name for Properties.Centered, shared with CenteredRaw.
        /// </summary>
        public string CenterImageRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Centered, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Centered, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ChildIndex as text.
        /// </summary>
        public string ChildIndexRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ChildIndex, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ChildIndex, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.InToolBar as text.
        /// </summary>
        public string InToolBarRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.InToolBar, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.InToolBar, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PrintMode as text.
        /// </summary>
        public string PrintModeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PrintMode, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PrintMode, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.RejectCode as text.
        /// </summary>
        public string RejectCodeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.RejectCode, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.RejectCode, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VLBProc as text.
        /// </summary>
        public string VLBProcRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VLBProc, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VLBProc, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VLBVal as text.
        /// </summary>
        public string VLBValRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VLBVal, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VLBVal, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.TempImage as text.
        /// </summary>
        public string TempImageRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TempImage, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TempImage, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.TempPath as text.
        /// </summary>
        public string TempPathRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TempPath, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TempPath, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string pass-through with the callback thread looked up per access.
        /// </summary>
        public string TempPagePathRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TempPath, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TempPath, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.TempImagePath as text.
        /// </summary>
        public string TempImagePathRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.TempImagePath, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.TempImagePath, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LibHook as text.
        /// </summary>
        public string LibHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LibHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LibHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Raw string pass-through to the runtime.
        /// </summary>
        public string ColorDialogHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LibHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LibHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FileDialogHook as text.
        /// </summary>
        public string FileDialogHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FileDialogHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FileDialogHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FontDialogHook as text.
        /// </summary>
        public string FontDialogHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FontDialogHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FontDialogHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PrinterDialogHook as text.
        /// </summary>
        public string PrinterDialogHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PrinterDialogHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PrinterDialogHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.HaltHook as text.
        /// </summary>
        public string HaltHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.HaltHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.HaltHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.MessageHook as text.
        /// </summary>
        public string MessageHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.MessageHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.MessageHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.StopHook as text.
        /// </summary>
        public string StopHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.StopHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.StopHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AssertHook, distinct from Properties.AssertHook2 below.
        /// </summary>
        public string AssertHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AssertHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AssertHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FatalErrorHook as text.
        /// </summary>
        public string FatalErrorHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FatalErrorHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FatalErrorHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.CharSet. It is separate from Properties.FontCharSet, which FontCharSetRaw
        /// uses.
        /// </summary>
        public string CharSetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.CharSet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.CharSet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FontCharSet as text.
        /// </summary>
        public string FontCharSetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FontCharSet, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FontCharSet, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SystemPropHook as text.
        /// </summary>
        public string SystemPropHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SystemPropHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SystemPropHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AssertHook2 as text.
        /// </summary>
        public string AssertHook2Raw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AssertHook2, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AssertHook2, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.InitAStringHook as text.
        /// </summary>
        public string InitAStringHookRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.InitAStringHook, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.InitAStringHook, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NoWidth as text.
        /// </summary>
        public string NoWidthRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NoWidth, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NoWidth, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NoHeight as text.
        /// </summary>
        public string NoHeightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NoHeight, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NoHeight, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NextPageNo as text.
        /// </summary>
        public string NextPageNoRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NextPageNo, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NextPageNo, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.XOrigin as text.
        /// </summary>
        public string XOriginRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.XOrigin, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.XOrigin, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.YOrigin as text.
        /// </summary>
        public string YOriginRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.YOrigin, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.YOrigin, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Target as text.
        /// </summary>
        public string TargetRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Target, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Target, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Together as text.
        /// </summary>
        public string TogetherRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Together, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Together, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Dock, separate from Properties.Docked below.
        /// </summary>
        public string DockRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Dock, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Dock, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Docked. This property member is not the Events.Docked used by the
        /// subscription pair.
        /// </summary>
        public string DockedRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Docked, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Docked, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.BrokenTabs as text.
        /// </summary>
        public string BrokenTabsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.BrokenTabs, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.BrokenTabs, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ImageInstance as text.
        /// </summary>
        public string ImageInstanceRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ImageInstance, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ImageInstance, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.GlobalHelp as text.
        /// </summary>
        public string GlobalHelpRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.GlobalHelp, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.GlobalHelp, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Buffer, distinct from Properties.AppendBuffer.
        /// </summary>
        public string BufferRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Buffer, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Buffer, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.clientx, a lower-case member name kept as it is in the enum.
        /// </summary>
        public string clientxRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.clientx, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.clientx, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.clienty as text.
        /// </summary>
        public string clientyRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.clienty, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.clienty, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.clientwidth as text.
        /// </summary>
        public string clientwidthRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.clientwidth, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.clientwidth, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.clientheight as text.
        /// </summary>
        public string clientheightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.clientheight, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.clientheight, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ClipASTRINGs as text.
        /// </summary>
        public string ClipASTRINGsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ClipASTRINGs, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ClipASTRINGs, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Status, separate from Properties.StatusText.
        /// </summary>
        public string StatusRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Status, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Status, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.StatusText as text.
        /// </summary>
        public string StatusTextRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.StatusText, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.StatusText, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DragID as text.
        /// </summary>
        public string DragIDRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DragID, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DragID, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DropID as text.
        /// </summary>
        public string DropIDRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DropID, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DropID, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.VBXEventArg as text.
        /// </summary>
        public string VBXEventArgRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.VBXEventArg, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.VBXEventArg, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Edit as text.
        /// </summary>
        public string EditRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Edit, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Edit, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Alrt as text.
        /// </summary>
        public string AlrtRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Alrt, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Alrt, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.IconList as text.
        /// </summary>
        public string IconListRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.IconList, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.IconList, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Line as text.
        /// </summary>
        public string LineRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Line, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Line, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Tally as text.
        /// </summary>
        public string TallyRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Tally, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Tally, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Child as text.
        /// </summary>
        public string ChildRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Child, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Child, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NextField as text.
        /// </summary>
        public string NextFieldRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NextField, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NextField, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SnapWidth as text.
        /// </summary>
        public string SnapWidthRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SnapWidth, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SnapWidth, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SnapHeight as text.
        /// </summary>
        public string SnapHeightRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SnapHeight, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SnapHeight, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.CurrentKey as text.
        /// </summary>
        public string CurrentKeyRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.CurrentKey, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.CurrentKey, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Logout as text.
        /// </summary>
        public string LogoutRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Logout, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Logout, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Log; LogFileRaw further down has its own member.
        /// </summary>
        public string LogRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Log, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Log, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Profile, distinct from ProfileIntoFiles.
        /// </summary>
        public string ProfileRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Profile, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Profile, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Details as text.
        /// </summary>
        public string DetailsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Details, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Details, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Watched as text.
        /// </summary>
        public string WatchedRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Watched, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Watched, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Held as text.
        /// </summary>
        public string HeldRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Held, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Held, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ProgressEvents, separate from Properties.Progress.
        /// </summary>
        public string ProgressEventsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ProgressEvents, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ProgressEvents, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Completed. This property member is not the Events.Completed used above.
        /// </summary>
        public string CompletedRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Completed, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Completed, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Driver, separate from DriverString and DriverLogsoutAlias.
        /// </summary>
        public string DriverRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Driver, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Driver, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DriverLogsoutAlias as text.
        /// </summary>
        public string DriverLogsoutAliasRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DriverLogsoutAlias, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DriverLogsoutAlias, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Keys, distinct from Properties.Key.
        /// </summary>
        public string KeysRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Keys, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Keys, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Blobs, distinct from Properties.Blob.
        /// </summary>
        public string BlobsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Blobs, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Blobs, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Memos as text.
        /// </summary>
        public string MemosRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Memos, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Memos, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Fields, distinct from Properties.Field.
        /// </summary>
        public string FieldsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Fields, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Fields, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Encrypt as text.
        /// </summary>
        public string EncryptRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Encrypt, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Encrypt, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DriverString as text.
        /// </summary>
        public string DriverStringRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DriverString, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DriverString, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Owner as text.
        /// </summary>
        public string OwnerRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Owner, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Owner, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Name as text.
        /// </summary>
        public string NameRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Name, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Name, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Label as text.
        /// </summary>
        public string LabelRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Label, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Label, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.OEM as text.
        /// </summary>
        public string OEMRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.OEM, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.OEM, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Reclaim as text.
        /// </summary>
        public string ReclaimRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Reclaim, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Reclaim, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SQLDriver as text.
        /// </summary>
        public string SQLDriverRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SQLDriver, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SQLDriver, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FileSize as a string, so large values need no numeric range here.
        /// </summary>
        public string FileSizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FileSize, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FileSize, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SupportsOp as text.
        /// </summary>
        public string SupportsOpRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SupportsOp, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SupportsOp, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SupportsType as text.
        /// </summary>
        public string SupportsTypeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SupportsType, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SupportsType, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Components as text.
        /// </summary>
        public string ComponentsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Components, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Components, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Dup as text.
        /// </summary>
        public string DupRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Dup, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Dup, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Opt as text.
        /// </summary>
        public string OptRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Opt, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Opt, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.NoCase as text.
        /// </summary>
        public string NoCaseRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.NoCase, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.NoCase, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Primary as text.
        /// </summary>
        public string PrimaryRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Primary, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Primary, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Field as text.
        /// </summary>
        public string FieldRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Field, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Field, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Ascending as text.
        /// </summary>
        public string AscendingRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Ascending, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Ascending, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Binary as text.
        /// </summary>
        public string BinaryRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Binary, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Binary, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Places as text.
        /// </summary>
        public string PlacesRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Places, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Places, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Dim as text.
        /// </summary>
        public string DimRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Dim, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Dim, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Over as text.
        /// </summary>
        public string OverRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Over, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Over, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Order, separate from SQLOrder and OrderInSelect.
        /// </summary>
        public string OrderRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Order, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Order, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Filter, separate from Properties.SQLFilter.
        /// </summary>
        public string FilterRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Filter, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Filter, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.JoinExpression, separate from SQLJoinExpression.
        /// </summary>
        public string JoinExpressionRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.JoinExpression, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.JoinExpression, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Files, distinct from Properties.File.
        /// </summary>
        public string FilesRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Files, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Files, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.File as text.
        /// </summary>
        public string FileRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.File, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.File, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ProfileIntoFiles as text.
        /// </summary>
        public string ProfileIntoFilesRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ProfileIntoFiles, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ProfileIntoFiles, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Inner as text.
        /// </summary>
        public string InnerRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Inner, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Inner, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SQL as text; the string is forwarded without any quoting or escaping here.
        /// </summary>
        public string SQLRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SQL, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SQL, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.OrderAllTables as text.
        /// </summary>
        public string OrderAllTablesRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.OrderAllTables, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.OrderAllTables, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SQLFilter as text, forwarded without change.
        /// </summary>
        public string SQLFilterRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SQLFilter, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SQLFilter, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LogFile as text.
        /// </summary>
        public string LogFileRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LogFile, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LogFile, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Where as text.
        /// </summary>
        public string WhereRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Where, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Where, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FetchSize as text.
        /// </summary>
        public string FetchSizeRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FetchSize, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FetchSize, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Alias as text.
        /// </summary>
        public string AliasRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Alias, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Alias, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Disconnect as text.
        /// </summary>
        public string DisconnectRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Disconnect, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Disconnect, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SQLOrder as text.
        /// </summary>
        public string SQLOrderRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SQLOrder, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SQLOrder, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.SQLJoinExpression as text.
        /// </summary>
        public string SQLJoinExpressionRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.SQLJoinExpression, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.SQLJoinExpression, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.Hint as text.
        /// </summary>
        public string HintRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.Hint, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.Hint, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AppendBuffer as text.
        /// </summary>
        public string AppendBufferRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AppendBuffer, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AppendBuffer, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.ConnectString as plain text, returned and sent exactly as given.
        /// </summary>
        public string ConnectStringRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.ConnectString, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.ConnectString, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LoginTimeOut as text.
        /// </summary>
        public string LoginTimeOutRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LoginTimeOut, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LoginTimeOut, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.HENV as a string.
        /// </summary>
        public string HENVRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.HENV, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.HENV, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.HDBC as a string.
        /// </summary>
        public string HDBCRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.HDBC, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.HDBC, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.HSTMT as a string.
        /// </summary>
        public string HSTMTRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.HSTMT, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.HSTMT, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.OrderInSelect as text.
        /// </summary>
        public string OrderInSelectRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.OrderInSelect, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.OrderInSelect, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.QuoteString as text.
        /// </summary>
        public string QuoteStringRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.QuoteString, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.QuoteString, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.LogonScreen as text.
        /// </summary>
        public string LogonScreenRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.LogonScreen, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.LogonScreen, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.AlwaysRebind as text.
        /// </summary>
        public string AlwaysRebindRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.AlwaysRebind, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.AlwaysRebind, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.DBMSver as text.
        /// </summary>
        public string DBMSverRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.DBMSver, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.DBMSver, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.IsolationLevel as text.
        /// </summary>
        public string IsolationLevelRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.IsolationLevel, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.IsolationLevel, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.MaxStatements as text.
        /// </summary>
        public string MaxStatementsRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.MaxStatements, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.MaxStatements, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.FullBuild as text.
        /// </summary>
        public string FullBuildRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.FullBuild, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.FullBuild, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Properties.PositionBlock as text, the last GetProp/SetProp pair before ContentsRaw.
        /// </summary>
        public string PositionBlockRaw
        {
            get { return Runtime.WindowController.GetProp(this.Id, Properties.PositionBlock, this.parentCallback.GetCallbackThread()); }
            set { Runtime.WindowController.SetProp(this.Id, Properties.PositionBlock, value, this.parentCallback.GetCallbackThread()); }
        }
        /// <summary>
        /// Unlike the other Raw properties, this one reads through WindowController.Contents and
        /// writes through Change instead of GetProp and SetProp with a Properties member.
        /// </summary>
        public string ContentsRaw
        {
            // The read passes only the Id and no callback thread.
            get { return Runtime.WindowController.Contents(this.Id); }
            // The write passes the callback thread like the other setters, fetched at the moment
            // of the call.
            set { Runtime.WindowController.Change(this.Id, value, this.parentCallback.GetCallbackThread()); }

}
        /// <summary>
        /// Internal, so only code in this assembly creates wrappers. Both arguments are stored
        /// without checks, so ParentCallback must be non-null; otherwise any later property or
        /// subscription throws NullReferenceException.
        /// </summary>
        internal ClaWindowRaw(int Id, Callback ParentCallback)
        {
            this.Id = Id;
            // Must be set before any event or property is used, since all of them go through this
            // reference.
            this.parentCallback = ParentCallback;
        }

        /// <summary>
        /// Window identifier passed first to every GetProp, SetProp, Contents, Change and
        /// subscription call. It is readonly, so one instance always addresses the same window.
        /// </summary>
        public readonly int Id;

        /// <summary>
        /// Every event's add accessor comes through here, and this helper supplies this.Id so the
        /// accessors need only the phase flag and the event id. Being protected, it also lets a
        /// derived class subscribe to Events values that have no public event here.
        /// </summary>
        protected void AddSubscription(bool BeforeHandling, Events EventId, TakeEventDelegate EventDelegate)
        {
            // The argument order is phase, window Id, event, handler; RemoveSubscription uses the
            // same order.
            this.parentCallback.AddSubscription(BeforeHandling, this.Id, EventId, EventDelegate);
        }
        /// <summary>
        /// Mirror of AddSubscription. A removal carries the window Id, phase and event id that the
        /// matching add carried, and goes to whatever parentCallback is current when it runs.
        /// </summary>
        protected void RemoveSubscription(bool BeforeHandling, Events EventId, TakeEventDelegate EventDelegate)
        {
            this.parentCallback.RemoveSubscription(BeforeHandling, this.Id, EventId, EventDelegate);
        }

        /// <summary>
        /// Used by every accessor and subscription. It is not readonly, so code in this assembly
        /// may replace it; later reads, writes and removals then go to the new Callback.
        /// </summary>
        internal Callback parentCallback;
    }
}
