/*
 * Connects .NET event handlers to a COM object's outgoing event interface through the standard
 * connection-point protocol. The constructor keeps the object as an IConnectionPointContainer. On
 * the first add_ call, the method locks the instance, has Init look up the connection point and
 * create the helper list, then advises a fresh _DAdrawEvents_SinkHelper that holds that one
 * handler and records its cookie. A remove_ call finds the first helper whose delegate of that
 * kind equals the handler, unadvises it by cookie, and releases the connection point once the list
 * would be empty, so a later add starts over with Init. Dispose or the finalizer calls Release to
 * unadvise whatever helpers remain.
 */
namespace EWDRAWLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _DAdrawEvents_EventProvider : _DAdrawEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init asks it for the connection point each time the
        /// provider goes from no handlers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _DAdrawEvents_SinkHelper per successful add, of any event kind, in add order.
        /// It is null until the first Init and is set back to null when the last helper is removed,
        /// so null here means nothing is advised.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found lazily by Init. The add methods treat null as the cue to call Init, and the remove
        /// methods release it and reset it to null when they take out the last helper.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods while they hold the instance lock, and only when
        /// m_ConnectionPoint is null, so it runs once each time the provider goes from empty to
        /// holding a handler.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
            // Interface identifier of the outgoing interface whose connection point is wanted,
            // built from raw bytes. FindConnectionPoint matches it against the outgoing interfaces
            // the COM object supports.
            System.Guid riid = new System.Guid(new byte[] { 
                1, 0x38, 0xea, 0x20, 0x19, 0x76, 0x3f, 0x4c, 0x94, 11, 80, 0xbb, 0x8f, 0x79, 0x9f, 0xc2
             });
            // The ComTypes declaration returns no HRESULT, so a container without this connection
            // point makes the call throw. The exception leaves Init before either field changes
            // and passes out of the calling add method after its finally releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            // Creates a new list together with the connection point, so after Init both are
            // non-null. The remove methods rely on this when they check only the list for null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers one Click handler. Each call costs a separate Advise and a separate helper, so
        /// adding the same handler twice gives two helpers with their own cookies, and remove_Click
        /// must then be called twice.
        /// </summary>
        public void add_Click(_DAdrawEvents_ClickEventHandler handler)
        {
            // lockTaken tells the finally whether Monitor.Enter actually took the lock, so Exit is
            // never called on a lock this thread does not hold, even if Enter is interrupted.
            bool lockTaken = false;
            try
            {
                // Locks on the provider instance, the same object every add, remove and Release
                // method locks, so the lazy Init, the list and the connection point are changed by
                // one thread at a time.
                Monitor.Enter(this, ref lockTaken);
                // This is null both before the first add and after a remove took out the last
                // helper; either way the connection point must be looked up again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A fresh sink object per handler, not one shared sink, which is what lets each
                // remove find its own handler and detach it alone by cookie.
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                // The connection point now holds the helper as an event sink and returns a cookie
                // naming this one connection. If Advise throws, the helper never reaches the list
                // and the finally still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // Kept on the helper because Unadvise needs this exact cookie. The remove methods
                // and Release read it back from here.
                helper.m_dwCookie = pdwCookie;
                // This is the field remove_Click compares against its argument when it searches
                // the list.
                helper.m_ClickDelegate = handler;
                // Appended only after Advise succeeded, so each listed helper carries a cookie
                // from this connection point. List order decides which of several equal handlers a
                // remove takes first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the add_Click steps but puts the handler in m_DblClickDelegate. Registering one
        /// handler for both Click and DblClick creates two helpers, and each must be removed
        /// through its own remove method.
        /// </summary>
        public void add_DblClick(_DAdrawEvents_DblClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for MouseMove. Every handler gets its own Advise, so three MouseMove
        /// handlers mean three connections and three cookies on the COM side.
        /// </summary>
        public void add_MouseMove(_DAdrawEvents_MouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps for MouseDown, with the handler stored in m_MouseDownDelegate for
        /// remove_MouseDown to compare.
        /// </summary>
        public void add_MouseDown(_DAdrawEvents_MouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // When other handlers are already advised, this check is false and the connection
                // point found earlier is reused. Only an add onto an empty provider pays for
                // FindConnectionPoint.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in m_MouseUpDelegate after Advise. If Advise throws, no helper is
        /// recorded, and a later remove_MouseUp for this handler finds nothing to do.
        /// </summary>
        public void add_MouseUp(_DAdrawEvents_MouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps for KeyDown. If Init throws because the container has no such connection
        /// point, m_ConnectionPoint stays null and the next add of any kind tries Init again.
        /// </summary>
        public void add_KeyDown(_DAdrawEvents_KeyDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Puts the handler in m_KeyUpDelegate. The helper joins the one shared list, so a KeyUp
        /// helper counts toward the count &lt;= 1 test in every remove method.
        /// </summary>
        public void add_KeyUp(_DAdrawEvents_KeyUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for GetProcInfo. remove_GetProcInfo, and Release on disposal, hand the
        /// cookie saved on the helper back to Unadvise.
        /// </summary>
        public void add_GetProcInfo(_DAdrawEvents_GetProcInfoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_GetProcInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a ViewMouseMove handler through a new helper. The helper shares the connection
        /// point with every other event kind, because Init looks up one interface identifier for
        /// all of them.
        /// </summary>
        public void add_ViewMouseMove(_DAdrawEvents_ViewMouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ViewMouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps for ViewMouseDown. The lock is held across Init and Advise, so two threads
        /// adding at once cannot both see a null connection point and look it up twice.
        /// </summary>
        public void add_ViewMouseDown(_DAdrawEvents_ViewMouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ViewMouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in m_ViewMouseUpDelegate. The list position follows call order across
        /// all event kinds; for example, adding Click and then ViewMouseUp puts this helper at
        /// index 1.
        /// </summary>
        public void add_ViewMouseUp(_DAdrawEvents_ViewMouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ViewMouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for AfterInit. Adding after the last remove released everything works: the
        /// null check sends the call through Init, which builds a new list and finds the connection
        /// point again.
        /// </summary>
        public void add_AfterInit(_DAdrawEvents_AfterInitEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_AfterInitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in m_ViewKeyUpDelegate. A null handler is still advised and listed,
        /// but the null check in remove_ViewKeyUp never matches it, so only Release unadvises that
        /// helper.
        /// </summary>
        public void add_ViewKeyUp(_DAdrawEvents_ViewKeyUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ViewKeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps for ViewKeyDown. Monitor.Exit runs in the finally whether Init, Advise or the
        /// list add throws, so a failed add never leaves the provider locked.
        /// </summary>
        public void add_ViewKeyDown(_DAdrawEvents_ViewKeyDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ViewKeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a MouseDownOver handler with its own helper and cookie. The provider never
        /// merges helpers, so each add that succeeds makes exactly one connection.
        /// </summary>
        public void add_MouseDownOver(_DAdrawEvents_MouseDownOverEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MouseDownOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for PolyLineDimMove. The delegate is set after Advise returns, on the same
        /// helper object the connection point now holds.
        /// </summary>
        public void add_PolyLineDimMove(_DAdrawEvents_PolyLineDimMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PolyLineDimMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Puts the handler in m_EndAxisMoveDelegate, which is a different field from
        /// m_EndAxisMoveEntDelegate. So add_EndAxisMove and add_EndAxisMoveEnt register different
        /// events and are undone by different remove methods.
        /// </summary>
        public void add_EndAxisMove(_DAdrawEvents_EndAxisMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EndAxisMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps for EnterNumInfo. The cookie starts at 0 only as the out argument's initial
        /// value, and Advise overwrites it before it is saved.
        /// </summary>
        public void add_EnterNumInfo(_DAdrawEvents_EnterNumInfoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EnterNumInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in m_EndAxisMoveEntDelegate, the field remove_EndAxisMoveEnt
        /// compares, after the connection point has accepted the helper.
        /// </summary>
        public void add_EndAxisMoveEnt(_DAdrawEvents_EndAxisMoveEntEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EndAxisMoveEntDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Last of the add methods, with the same shape: lock, Init if needed, Advise a new helper,
        /// record its cookie and handler, append it to the list, unlock.
        /// </summary>
        public void add_MOnDrop(_DAdrawEvents_MOnDropEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper helper = new _DAdrawEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_MOnDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches the first helper, in add order, whose Click delegate equals handler. A handler
        /// that was never added, or was already removed, leaves the list and the connection point
        /// unchanged.
        /// </summary>
        public void remove_Click(_DAdrawEvents_ClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The list is null before any add and after the last helper was removed; in both
                // cases there is nothing to detach.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before the loop. It is safe as a bound because the loop breaks right
                    // after the only RemoveAt it ever does.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, and for multicast
                        // delegates the whole invocation list, so a new delegate built over the
                        // same method and instance matches. A null handler never matches, because
                        // Equals(null) is false.
                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie saved by add_Click to end only this helper's
                            // connection; the other helpers' connections stay as they are.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means this was the
                            // last helper. Example: with a Click and a MouseMove handler advised,
                            // count is 2 and removing Click keeps the connection point; removing
                            // MouseMove next sees count 1 and releases it.
                            if (count <= 1)
                            {
                                // Drops the wrapper's reference to the connection point. Setting
                                // both fields to null afterwards makes the next add run Init again
                                // and makes later removes return early.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, so one call undoes one add even when the
                            // same handler was added several times.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like remove_Click but compares m_DblClickDelegate. The first matching helper in
        /// add order is taken out and unadvised; with no match, the list and the connection point
        /// stay as they are.
        /// </summary>
        public void remove_DblClick(_DAdrawEvents_DblClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search for MouseMove. Example: adding MouseMove handlers A, B, A puts them at
        /// indices 0, 1 and 2; removing A takes index 0 and leaves B, A.
        /// </summary>
        public void remove_MouseMove(_DAdrawEvents_MouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_MouseDown(_DAdrawEvents_MouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size before removal. With helpers for MouseDown and KeyUp listed it is 2, so
                    // removing the MouseDown one keeps the connection point for KeyUp.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_MouseUp(_DAdrawEvents_MouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only removing the last helper of any kind triggers the release, not
                            // removing the last MouseUp helper; helpers of other event kinds keep
                            // the shared connection point alive.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for KeyDown. A helper whose m_KeyDownDelegate is null is skipped before
        /// Equals is called.
        /// </summary>
        public void remove_KeyDown(_DAdrawEvents_KeyDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_KeyUp(_DAdrawEvents_KeyUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null, rather than clearing it, is what lets
                                // the null check at the top of every remove method return early.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search for GetProcInfo, matching on m_GetProcInfoDelegate.
        /// </summary>
        public void remove_GetProcInfo(_DAdrawEvents_GetProcInfoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_GetProcInfoDelegate != null) && helper.m_GetProcInfoDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the COM connection for this one helper, using the cookie saved
                            // by add_GetProcInfo.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search for ViewMouseMove. Called with a handler that was never added, it walks the
        /// whole list and returns without changes.
        /// </summary>
        public void remove_ViewMouseMove(_DAdrawEvents_ViewMouseMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ViewMouseMoveDelegate != null) && helper.m_ViewMouseMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_ViewMouseDown(_DAdrawEvents_ViewMouseDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ViewMouseDownDelegate != null) && helper.m_ViewMouseDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing the wrapper here, rather than keeping it, means Init
                                // looks the connection point up afresh on the next add.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for ViewMouseUp. It runs under the instance lock, so it cannot interleave
        /// with an add that is appending to the same list.
        /// </summary>
        public void remove_ViewMouseUp(_DAdrawEvents_ViewMouseUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ViewMouseUpDelegate != null) && helper.m_ViewMouseUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search for AfterInit. If the same handler was added twice, two calls are needed,
        /// each taking the lowest remaining index.
        /// </summary>
        public void remove_AfterInit(_DAdrawEvents_AfterInitEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterInitDelegate != null) && helper.m_AfterInitDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for ViewKeyUp. The cast from the untyped ArrayList holds because the add
        /// methods only ever append _DAdrawEvents_SinkHelper objects.
        /// </summary>
        public void remove_ViewKeyUp(_DAdrawEvents_ViewKeyUpEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ViewKeyUpDelegate != null) && helper.m_ViewKeyUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_ViewKeyDown(_DAdrawEvents_ViewKeyDownEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ViewKeyDownDelegate != null) && helper.m_ViewKeyDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a lone ViewKeyDown helper gives count 1, so after RemoveAt
                            // the list is empty, the connection point is released and both fields
                            // are set to null.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search for MouseDownOver. The break after the match keeps i from running on against
        /// the shortened list.
        /// </summary>
        public void remove_MouseDownOver(_DAdrawEvents_MouseDownOverEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownOverDelegate != null) && helper.m_MouseDownOverDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for PolyLineDimMove. Equality is by delegate value, so passing a new
        /// delegate for the same method and target removes the one added earlier.
        /// </summary>
        public void remove_PolyLineDimMove(_DAdrawEvents_PolyLineDimMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PolyLineDimMoveDelegate != null) && helper.m_PolyLineDimMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Compares only m_EndAxisMoveDelegate, the field add_EndAxisMove sets. add_EndAxisMoveEnt
        /// stores its handler in a different field, which this method does not read.
        /// </summary>
        public void remove_EndAxisMove(_DAdrawEvents_EndAxisMoveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EndAxisMoveDelegate != null) && helper.m_EndAxisMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search for EnterNumInfo. Once the last helper is gone, further remove calls of any
        /// kind return at the list null check.
        /// </summary>
        public void remove_EnterNumInfo(_DAdrawEvents_EnterNumInfoEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EnterNumInfoDelegate != null) && helper.m_EnterNumInfoDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for EndAxisMoveEnt: find the helper, take it off the list, unadvise it by
        /// cookie, and release the connection point when nothing else is listed.
        /// </summary>
        public void remove_EndAxisMoveEnt(_DAdrawEvents_EndAxisMoveEntEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EndAxisMoveEntDelegate != null) && helper.m_EndAxisMoveEntDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Last remove method, with the same shape as the others, checking m_MOnDropDelegate.
        /// </summary>
        public void remove_MOnDrop(_DAdrawEvents_MOnDropEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DAdrawEvents_SinkHelper helper = (_DAdrawEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MOnDropDelegate != null) && helper.m_MOnDropDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add.
        /// </summary>
        public _DAdrawEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException for an object that does not implement
            // IConnectionPointContainer. A null argument passes the cast, and the first add then
            // fails inside Init.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer;
        }

        /// <summary>
        /// Releases what the adds left behind: every sink helper still in the list is unadvised
        /// and the connection point is released, under the same lock as add and remove. A
        /// finalizer must not throw, so a failing release is dropped.
        /// </summary>
        ~_DAdrawEvents_EventProvider()
        {
            // Skipped after Dispose, which suppresses finalization once Release has run.
            this.Release();
        }

        /// <summary>
        /// Shared by Dispose and the finalizer. Unlike the remove methods, it neither empties the
        /// list nor sets the fields to null.
        /// </summary>
        private void Release()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null when nothing was ever added or the last handler was removed; in that case a
                // remove method already released the connection point and there is nothing to
                // unadvise.
                if (this.m_ConnectionPoint != null)
                {
                    // Walks the remaining helpers in add order and ends each connection with the
                    // cookie saved when it was advised.
                    foreach (_DAdrawEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Reached only after every Unadvise has gone through. If one of them throws,
                    // control jumps to the empty catch and this release is skipped.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Deterministic counterpart of the finalizer, running the same Release under the same
        /// lock.
        /// </summary>
        public void Dispose()
        {
            this.Release();
            // Comes after Release, so the finalizer does not run Release a second time on the same
            // connection point.
            GC.SuppressFinalize(this);
        }
    }
}
