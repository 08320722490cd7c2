/*
 * Hosts a COM component, identified by a fixed class identifier, as a Windows Forms AxHost control
 * and exposes its calls and events to .NET code. Each of the twenty events keeps its handlers in a
 * private delegate field, and only that event's add and remove accessors change the field, using
 * lock-free compare-and-swap loops. Each of the twenty virtual wrapper methods first checks the
 * component interface field. If the field is null it throws InvalidActiveXStateException with the
 * method's own name. Otherwise it forwards its arguments unchanged and hands back the component's
 * result as received. Because every wrapper depends on that one interface field, callers must not
 * use any wrapper until the field has been set.
 */
namespace AxEWDRAWLib
{
	using System;

	[System.Windows.Forms.AxHost.ClsidAttribute("{05870C58-4F79-46F1-AE70-BCEBE4A53FE9}")]
	[System.ComponentModel.DesignTimeVisible(true)]
	public partial class AxEWdraw : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Interface to the hosted component. It stays null until assigned, and every wrapper
		/// method below tests it before use, so no call is forwarded while it is null.
		/// </summary>
		private EWDRAWLib._DAdraw ocx;

		/// <summary>
		/// The AxEWdrawEventMulticaster reference starts null. None of the event accessors or
		/// wrapper methods in this class read or write it, so subscriptions and forwarded calls do
		/// not depend on its value.
		/// </summary>
		private AxEWdrawEventMulticaster eventMulticaster;

		/// <summary>
		/// A ConnectionPointCookie stands for one connection between a sink object and a COM
		/// connection point, and its Disconnect method ends that connection. No accessor or wrapper
		/// here reads or writes this field.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The identifier passed to the base constructor is the one used to create the hosted
		/// component, and it must stay identical to the ClsidAttribute on the class. When changing
		/// one, change both.
		/// </summary>
		public AxEWdraw() : base("05870C58-4F79-46F1-AE70-BCEBE4A53FE9")
		{
			// Registers AboutBox with AxHost so the host can route an about-box request to this
			// control.
			this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
		}

		/// <summary>
		/// Holds the current invocation list for ClickEvent and is null while nobody is subscribed.
		/// It is replaced only by the whole-reference swaps in the accessors below.
		/// </summary>
		private System.EventHandler clickEvent;

		/// <summary>
		/// Explicit add and remove accessors keep the lock-free swap pattern, so handlers can be
		/// added or removed from any thread without taking a lock.
		/// </summary>
		public event System.EventHandler ClickEvent
		{
			// The += operator on ClickEvent runs this accessor, and value is the handler on its
			// right. A null value is accepted, and the loop then writes back the list the field
			// already held.
			add
			{
				// The field is read once into a local so that Combine works on a stable snapshot.
				// Delegates are immutable, so the field is never changed in place. It is only
				// replaced as a whole reference by the swap below.
				System.EventHandler eventHandler = this.clickEvent;
				System.EventHandler eventHandler2;
				// The casts to object in the loop condition force a reference comparison. Delegate
				// equality compares invocation lists, so a different instance with equal contents
				// would end the loop even though this thread's write never happened.
				do
				{
					// On a retry, eventHandler already holds the object that CompareExchange found
					// in the field, so the next pass starts from the newest list without reading
					// the field again.
					eventHandler2 = eventHandler;
					// Combine with a null list returns value itself, and with a null value it
					// returns the existing list. The first subscription and a null subscription
					// therefore need no special case. Adding the same handler twice appends it
					// twice, and it then runs twice on every raise.
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					// CompareExchange writes value2 only if the field still holds the snapshot
					// eventHandler2, and it always returns what the field held before the call. If
					// another thread changed the field in between, the returned delegate differs
					// from the snapshot, nothing is written, and the loop rebuilds value2 from the
					// newer list. For example, two threads add A and B to an empty event at once.
					// Both read null. The first swaps null for A. The second gets A back, retries,
					// and swaps A for A+B, so neither handler is lost.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.clickEvent, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			// The -= operator runs this accessor. It uses the same snapshot, rebuild and swap loop
			// as add, so a remove that races an add on another thread cannot drop the handler
			// being added.
			remove
			{
				// Worked example: the field holds A+B+A and A is removed. Remove drops the final
				// A, the swap writes A+B, and A still runs once per raise until it is removed
				// again.
				System.EventHandler eventHandler = this.clickEvent;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Remove takes out the last occurrence of value's invocation list. If value is
					// not subscribed, the list comes back unchanged and the swap succeeds without
					// changing anything. Removing the only handler leaves the field null, so code
					// that raises this event must check for null first.
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					// Retry example: the field holds A+B and this thread removes A, while another
					// thread adds C first. The swap fails and returns A+B+C, and the next pass
					// removes A from that list and writes B+C.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.clickEvent, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}

		/// <summary>
		/// Backing list for DblClick. It is null while there are no subscribers, and only the two
		/// accessors below replace it.
		/// </summary>
		private System.EventHandler dblClick;

		public event System.EventHandler DblClick
		{
			add
			{
				// Reading a reference field is atomic, so this snapshot is always a whole delegate
				// object and never a partly written one.
				System.EventHandler eventHandler = this.dblClick;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					// This call must name this event's own field. If it named another event's
					// field, handlers added to DblClick would silently land on the other event.
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.dblClick, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.dblClick;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Removing a handler that was never added gives back the same list object, so
					// the swap writes back identical contents and, without contention, the loop
					// ends after one pass.
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(ref this.dblClick, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}

		/// <summary>
		/// Every event from here on repeats the ClickEvent pattern with its own delegate type and
		/// backing field. A change to the subscription logic has to be made in every add and remove
		/// pair, or the events will behave differently under concurrent subscription.
		/// </summary>
		private _DAdrawEvents_MouseMoveEventHandler mouseMoveEvent;

		/// <summary>
		/// Delegate.Combine and Delegate.Remove return the base Delegate type, so each result is
		/// cast back to _DAdrawEvents_MouseMoveEventHandler to keep the field strongly typed.
		/// </summary>
		public event _DAdrawEvents_MouseMoveEventHandler MouseMoveEvent
		{
			add
			{
				_DAdrawEvents_MouseMoveEventHandler dAdrawEvents_MouseMoveEventHandler = this.mouseMoveEvent;
				_DAdrawEvents_MouseMoveEventHandler dAdrawEvents_MouseMoveEventHandler2;
				do
				{
					dAdrawEvents_MouseMoveEventHandler2 = dAdrawEvents_MouseMoveEventHandler;
					// Combine appends value after the existing handlers. If A subscribes before B,
					// the list is A+B and A runs first on each raise.
					_DAdrawEvents_MouseMoveEventHandler value2 = (_DAdrawEvents_MouseMoveEventHandler)
						System.Delegate.Combine(dAdrawEvents_MouseMoveEventHandler2, value);
					dAdrawEvents_MouseMoveEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.mouseMoveEvent, value2, dAdrawEvents_MouseMoveEventHandler2);
				}
				while ((object)dAdrawEvents_MouseMoveEventHandler != (object)dAdrawEvents_MouseMoveEventHandler2);
			}
			remove
			{
				_DAdrawEvents_MouseMoveEventHandler dAdrawEvents_MouseMoveEventHandler = this.mouseMoveEvent;
				_DAdrawEvents_MouseMoveEventHandler dAdrawEvents_MouseMoveEventHandler2;
				do
				{
					dAdrawEvents_MouseMoveEventHandler2 = dAdrawEvents_MouseMoveEventHandler;
					// Worked example: with A+B+C stored, removing a multicast delegate B+C leaves
					// A, because B+C appears as one run at the end of the list.
					_DAdrawEvents_MouseMoveEventHandler value2 = (_DAdrawEvents_MouseMoveEventHandler)
						System.Delegate.Remove(dAdrawEvents_MouseMoveEventHandler2, value);
					dAdrawEvents_MouseMoveEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.mouseMoveEvent, value2, dAdrawEvents_MouseMoveEventHandler2);
				}
				while ((object)dAdrawEvents_MouseMoveEventHandler !=
					(object)dAdrawEvents_MouseMoveEventHandler2);
			}
		}

		private _DAdrawEvents_MouseDownEventHandler mouseDownEvent;

		public event _DAdrawEvents_MouseDownEventHandler MouseDownEvent
		{
			add
			{
				_DAdrawEvents_MouseDownEventHandler dAdrawEvents_MouseDownEventHandler = this.mouseDownEvent;
				_DAdrawEvents_MouseDownEventHandler dAdrawEvents_MouseDownEventHandler2;
				do
				{
					dAdrawEvents_MouseDownEventHandler2 = dAdrawEvents_MouseDownEventHandler;
					// Each pass builds a new delegate. If the swap fails, that delegate is never
					// written and is discarded, so a retry costs an extra allocation but never
					// adds the handler twice.
					_DAdrawEvents_MouseDownEventHandler value2 =
						(_DAdrawEvents_MouseDownEventHandler)System.Delegate.Combine(dAdrawEvents_MouseDownEventHandler2, value);
					dAdrawEvents_MouseDownEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.mouseDownEvent, value2, dAdrawEvents_MouseDownEventHandler2);
				}
				while ((object)dAdrawEvents_MouseDownEventHandler !=
					(object)dAdrawEvents_MouseDownEventHandler2);
			}
			remove
			{
				_DAdrawEvents_MouseDownEventHandler dAdrawEvents_MouseDownEventHandler = this.mouseDownEvent;
				_DAdrawEvents_MouseDownEventHandler dAdrawEvents_MouseDownEventHandler2;
				do
				{
					dAdrawEvents_MouseDownEventHandler2 = dAdrawEvents_MouseDownEventHandler;
					// Worked example: with A+B stored, removing the multicast B+A leaves A+B
					// unchanged, because B+A does not appear in that order within the list. The
					// swap then succeeds with the same list.
					_DAdrawEvents_MouseDownEventHandler value2 =
						(_DAdrawEvents_MouseDownEventHandler)System.Delegate.Remove(dAdrawEvents_MouseDownEventHandler2, value);
					dAdrawEvents_MouseDownEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.mouseDownEvent, value2, dAdrawEvents_MouseDownEventHandler2);
				}
				while ((object)dAdrawEvents_MouseDownEventHandler !=
					(object)dAdrawEvents_MouseDownEventHandler2);
			}
		}

		private _DAdrawEvents_MouseUpEventHandler mouseUpEvent;

		public event _DAdrawEvents_MouseUpEventHandler MouseUpEvent
		{
			add
			{
				_DAdrawEvents_MouseUpEventHandler dAdrawEvents_MouseUpEventHandler = this.mouseUpEvent;
				_DAdrawEvents_MouseUpEventHandler dAdrawEvents_MouseUpEventHandler2;
				do
				{
					dAdrawEvents_MouseUpEventHandler2 = dAdrawEvents_MouseUpEventHandler;
					_DAdrawEvents_MouseUpEventHandler value2 =
						(_DAdrawEvents_MouseUpEventHandler)System.Delegate.Combine(dAdrawEvents_MouseUpEventHandler2, value);
					// The loop exits only when this call returns the exact snapshot object, which
					// is the only case in which value2 was actually written to the field.
					dAdrawEvents_MouseUpEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.mouseUpEvent, value2, dAdrawEvents_MouseUpEventHandler2);
				}
				while ((object)dAdrawEvents_MouseUpEventHandler !=
					(object)dAdrawEvents_MouseUpEventHandler2);
			}
			remove
			{
				_DAdrawEvents_MouseUpEventHandler dAdrawEvents_MouseUpEventHandler = this.mouseUpEvent;
				_DAdrawEvents_MouseUpEventHandler dAdrawEvents_MouseUpEventHandler2;
				do
				{
					dAdrawEvents_MouseUpEventHandler2 = dAdrawEvents_MouseUpEventHandler;
					_DAdrawEvents_MouseUpEventHandler value2 =
						(_DAdrawEvents_MouseUpEventHandler)System.Delegate.Remove(dAdrawEvents_MouseUpEventHandler2, value);
					// Without contention the first pass succeeds, so a remove costs one Remove
					// call and one CompareExchange.
					dAdrawEvents_MouseUpEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.mouseUpEvent, value2, dAdrawEvents_MouseUpEventHandler2);
				}
				while ((object)dAdrawEvents_MouseUpEventHandler !=
					(object)dAdrawEvents_MouseUpEventHandler2);
			}
		}

		private _DAdrawEvents_KeyDownEventHandler keyDownEvent;

		public event _DAdrawEvents_KeyDownEventHandler KeyDownEvent
		{
			add
			{
				_DAdrawEvents_KeyDownEventHandler dAdrawEvents_KeyDownEventHandler = this.keyDownEvent;
				_DAdrawEvents_KeyDownEventHandler dAdrawEvents_KeyDownEventHandler2;
				do
				{
					dAdrawEvents_KeyDownEventHandler2 = dAdrawEvents_KeyDownEventHandler;
					// Delegate equality compares the target object and the method. A handler built
					// from the same instance method on the same object can therefore be removed
					// later with a newly created delegate.
					_DAdrawEvents_KeyDownEventHandler value2 =
						(_DAdrawEvents_KeyDownEventHandler)System.Delegate.Combine(dAdrawEvents_KeyDownEventHandler2, value);
					dAdrawEvents_KeyDownEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.keyDownEvent, value2, dAdrawEvents_KeyDownEventHandler2);
				}
				while ((object)dAdrawEvents_KeyDownEventHandler !=
					(object)dAdrawEvents_KeyDownEventHandler2);
			}
			remove
			{
				_DAdrawEvents_KeyDownEventHandler dAdrawEvents_KeyDownEventHandler = this.keyDownEvent;
				_DAdrawEvents_KeyDownEventHandler dAdrawEvents_KeyDownEventHandler2;
				do
				{
					dAdrawEvents_KeyDownEventHandler2 = dAdrawEvents_KeyDownEventHandler;
					// A delegate that names the same method on a different object instance matches
					// nothing here, so the list comes back as it was and nothing is unsubscribed.
					_DAdrawEvents_KeyDownEventHandler value2 =
						(_DAdrawEvents_KeyDownEventHandler)System.Delegate.Remove(dAdrawEvents_KeyDownEventHandler2, value);
					dAdrawEvents_KeyDownEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.keyDownEvent, value2, dAdrawEvents_KeyDownEventHandler2);
				}
				while ((object)dAdrawEvents_KeyDownEventHandler !=
					(object)dAdrawEvents_KeyDownEventHandler2);
			}
		}

		private _DAdrawEvents_KeyUpEventHandler keyUpEvent;

		public event _DAdrawEvents_KeyUpEventHandler KeyUpEvent
		{
			add
			{
				_DAdrawEvents_KeyUpEventHandler dAdrawEvents_KeyUpEventHandler = this.keyUpEvent;
				_DAdrawEvents_KeyUpEventHandler dAdrawEvents_KeyUpEventHandler2;
				do
				{
					dAdrawEvents_KeyUpEventHandler2 = dAdrawEvents_KeyUpEventHandler;
					// If two threads add the same handler at once, both adds land and the handler
					// appears twice. The loop guarantees that no handler is lost, not that each
					// handler is unique.
					_DAdrawEvents_KeyUpEventHandler value2 =
						(_DAdrawEvents_KeyUpEventHandler)System.Delegate.Combine(dAdrawEvents_KeyUpEventHandler2, value);
					dAdrawEvents_KeyUpEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.keyUpEvent, value2, dAdrawEvents_KeyUpEventHandler2);
				}
				while ((object)dAdrawEvents_KeyUpEventHandler !=
					(object)dAdrawEvents_KeyUpEventHandler2);
			}
			remove
			{
				_DAdrawEvents_KeyUpEventHandler dAdrawEvents_KeyUpEventHandler = this.keyUpEvent;
				_DAdrawEvents_KeyUpEventHandler dAdrawEvents_KeyUpEventHandler2;
				do
				{
					dAdrawEvents_KeyUpEventHandler2 = dAdrawEvents_KeyUpEventHandler;
					// Delegates are immutable, so any code that read the field before this swap
					// still holds the old list object, and that list still contains the removed
					// handler.
					_DAdrawEvents_KeyUpEventHandler value2 =
						(_DAdrawEvents_KeyUpEventHandler)System.Delegate.Remove(dAdrawEvents_KeyUpEventHandler2, value);
					dAdrawEvents_KeyUpEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.keyUpEvent, value2, dAdrawEvents_KeyUpEventHandler2);
				}
				while ((object)dAdrawEvents_KeyUpEventHandler !=
					(object)dAdrawEvents_KeyUpEventHandler2);
			}
		}

		private _DAdrawEvents_GetProcInfoEventHandler getProcInfo;

		public event _DAdrawEvents_GetProcInfoEventHandler GetProcInfo
		{
			add
			{
				_DAdrawEvents_GetProcInfoEventHandler dAdrawEvents_GetProcInfoEventHandler = this.getProcInfo;
				_DAdrawEvents_GetProcInfoEventHandler dAdrawEvents_GetProcInfoEventHandler2;
				do
				{
					dAdrawEvents_GetProcInfoEventHandler2 = dAdrawEvents_GetProcInfoEventHandler;
					// The cast cannot fail, because the event signature limits value to this
					// delegate type, and combining two delegates of one type returns that same
					// type.
					_DAdrawEvents_GetProcInfoEventHandler value2 =
						(_DAdrawEvents_GetProcInfoEventHandler)System.Delegate.Combine(dAdrawEvents_GetProcInfoEventHandler2, value);
					dAdrawEvents_GetProcInfoEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.getProcInfo, value2, dAdrawEvents_GetProcInfoEventHandler2);
				}
				while ((object)dAdrawEvents_GetProcInfoEventHandler !=
					(object)dAdrawEvents_GetProcInfoEventHandler2);
			}
			remove
			{
				_DAdrawEvents_GetProcInfoEventHandler dAdrawEvents_GetProcInfoEventHandler = this.getProcInfo;
				_DAdrawEvents_GetProcInfoEventHandler dAdrawEvents_GetProcInfoEventHandler2;
				do
				{
					dAdrawEvents_GetProcInfoEventHandler2 = dAdrawEvents_GetProcInfoEventHandler;
					// Remove returns null, not an empty delegate, when no handlers remain. A null
					// field is therefore the only empty state this event has.
					_DAdrawEvents_GetProcInfoEventHandler value2 =
						(_DAdrawEvents_GetProcInfoEventHandler)System.Delegate.Remove(dAdrawEvents_GetProcInfoEventHandler2, value);
					dAdrawEvents_GetProcInfoEventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.getProcInfo, value2, dAdrawEvents_GetProcInfoEventHandler2);
				}
				while ((object)dAdrawEvents_GetProcInfoEventHandler !=
					(object)dAdrawEvents_GetProcInfoEventHandler2);
			}
		}

		/// <summary>
		/// Starts as null, the default for a delegate field, so the first add always takes a null
		/// snapshot.
		/// </summary>
		private _DAdrawEvents_ViewMouseMoveEventHandler viewMouseMove;

		public event _DAdrawEvents_ViewMouseMoveEventHandler ViewMouseMove
		{
			add
			{
				_DAdrawEvents_ViewMouseMoveEventHandler
					dAdrawEvents_ViewMouseMoveEventHandler = this.viewMouseMove;
				_DAdrawEvents_ViewMouseMoveEventHandler
					dAdrawEvents_ViewMouseMoveEventHandler2;
				do
				{
					dAdrawEvents_ViewMouseMoveEventHandler2 =
						dAdrawEvents_ViewMouseMoveEventHandler;
					_DAdrawEvents_ViewMouseMoveEventHandler value2 =
						(_DAdrawEvents_ViewMouseMoveEventHandler)
						System.Delegate.Combine(dAdrawEvents_ViewMouseMoveEventHandler2, value);
					// Retries have no fixed limit, but a swap fails only when another thread's
					// swap has succeeded, so some thread always makes progress.
					dAdrawEvents_ViewMouseMoveEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewMouseMove, value2, dAdrawEvents_ViewMouseMoveEventHandler2);
				}
				while ((object)dAdrawEvents_ViewMouseMoveEventHandler !=
					(object)dAdrawEvents_ViewMouseMoveEventHandler2);
			}
			remove
			{
				_DAdrawEvents_ViewMouseMoveEventHandler
					dAdrawEvents_ViewMouseMoveEventHandler = this.viewMouseMove;
				_DAdrawEvents_ViewMouseMoveEventHandler
					dAdrawEvents_ViewMouseMoveEventHandler2;
				do
				{
					dAdrawEvents_ViewMouseMoveEventHandler2 =
						dAdrawEvents_ViewMouseMoveEventHandler;
					_DAdrawEvents_ViewMouseMoveEventHandler value2 =
						(_DAdrawEvents_ViewMouseMoveEventHandler)
						System.Delegate.Remove(dAdrawEvents_ViewMouseMoveEventHandler2, value);
					// If the field is null, Remove returns null for any value, and the loop swaps
					// null for null and exits after one pass.
					dAdrawEvents_ViewMouseMoveEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewMouseMove, value2, dAdrawEvents_ViewMouseMoveEventHandler2);
				}
				while ((object)dAdrawEvents_ViewMouseMoveEventHandler !=
					(object)dAdrawEvents_ViewMouseMoveEventHandler2);
			}
		}

		private _DAdrawEvents_ViewMouseDownEventHandler viewMouseDown;

		public event _DAdrawEvents_ViewMouseDownEventHandler ViewMouseDown
		{
			add
			{
				_DAdrawEvents_ViewMouseDownEventHandler
					dAdrawEvents_ViewMouseDownEventHandler = this.viewMouseDown;
				_DAdrawEvents_ViewMouseDownEventHandler
					dAdrawEvents_ViewMouseDownEventHandler2;
				do
				{
					dAdrawEvents_ViewMouseDownEventHandler2 =
						dAdrawEvents_ViewMouseDownEventHandler;
					_DAdrawEvents_ViewMouseDownEventHandler value2 =
						(_DAdrawEvents_ViewMouseDownEventHandler)
						System.Delegate.Combine(dAdrawEvents_ViewMouseDownEventHandler2, value);
					// No lock is taken, so code may subscribe to this event from inside a handler
					// of another event without waiting on any lock held by this accessor.
					dAdrawEvents_ViewMouseDownEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewMouseDown, value2, dAdrawEvents_ViewMouseDownEventHandler2);
				}
				while ((object)dAdrawEvents_ViewMouseDownEventHandler !=
					(object)dAdrawEvents_ViewMouseDownEventHandler2);
			}
			remove
			{
				_DAdrawEvents_ViewMouseDownEventHandler
					dAdrawEvents_ViewMouseDownEventHandler = this.viewMouseDown;
				_DAdrawEvents_ViewMouseDownEventHandler
					dAdrawEvents_ViewMouseDownEventHandler2;
				do
				{
					dAdrawEvents_ViewMouseDownEventHandler2 =
						dAdrawEvents_ViewMouseDownEventHandler;
					_DAdrawEvents_ViewMouseDownEventHandler value2 =
						(_DAdrawEvents_ViewMouseDownEventHandler)
						System.Delegate.Remove(dAdrawEvents_ViewMouseDownEventHandler2, value);
					// Removing a null value returns the source list unchanged, so -= with null
					// leaves every subscriber in place.
					dAdrawEvents_ViewMouseDownEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewMouseDown, value2, dAdrawEvents_ViewMouseDownEventHandler2);
				}
				while ((object)dAdrawEvents_ViewMouseDownEventHandler !=
					(object)dAdrawEvents_ViewMouseDownEventHandler2);
			}
		}

		private _DAdrawEvents_ViewMouseUpEventHandler viewMouseUp;

		public event _DAdrawEvents_ViewMouseUpEventHandler ViewMouseUp
		{
			add
			{
				_DAdrawEvents_ViewMouseUpEventHandler
					dAdrawEvents_ViewMouseUpEventHandler = this.viewMouseUp;
				_DAdrawEvents_ViewMouseUpEventHandler
					dAdrawEvents_ViewMouseUpEventHandler2;
				do
				{
					dAdrawEvents_ViewMouseUpEventHandler2 =
						dAdrawEvents_ViewMouseUpEventHandler;
					// Passing a multicast delegate such as A+B as value appends both handlers in
					// that order in a single swap.
					_DAdrawEvents_ViewMouseUpEventHandler value2 =
						(_DAdrawEvents_ViewMouseUpEventHandler)
						System.Delegate.Combine(dAdrawEvents_ViewMouseUpEventHandler2, value);
					dAdrawEvents_ViewMouseUpEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewMouseUp, value2, dAdrawEvents_ViewMouseUpEventHandler2);
				}
				while ((object)dAdrawEvents_ViewMouseUpEventHandler !=
					(object)dAdrawEvents_ViewMouseUpEventHandler2);
			}
			remove
			{
				_DAdrawEvents_ViewMouseUpEventHandler
					dAdrawEvents_ViewMouseUpEventHandler = this.viewMouseUp;
				_DAdrawEvents_ViewMouseUpEventHandler
					dAdrawEvents_ViewMouseUpEventHandler2;
				do
				{
					dAdrawEvents_ViewMouseUpEventHandler2 =
						dAdrawEvents_ViewMouseUpEventHandler;
					// Removal keeps the order of the remaining handlers. For example, removing B
					// from A+B+C writes A+C, and A still runs before C.
					_DAdrawEvents_ViewMouseUpEventHandler value2 =
						(_DAdrawEvents_ViewMouseUpEventHandler)
						System.Delegate.Remove(dAdrawEvents_ViewMouseUpEventHandler2, value);
					dAdrawEvents_ViewMouseUpEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewMouseUp, value2, dAdrawEvents_ViewMouseUpEventHandler2);
				}
				while ((object)dAdrawEvents_ViewMouseUpEventHandler !=
					(object)dAdrawEvents_ViewMouseUpEventHandler2);
			}
		}

		/// <summary>
		/// Backing list for AfterInit. It uses System.EventHandler like ClickEvent, DblClick and
		/// MOnDrop, so the same handler method can be subscribed to any of these four.
		/// </summary>
		private System.EventHandler afterInit;

		public event System.EventHandler AfterInit
		{
			add
			{
				System.EventHandler eventHandler = this.afterInit;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Combine copies the existing invocation list into a new delegate, so the cost
					// of each add grows with the number of handlers already subscribed.
					System.EventHandler value2 =
						(System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.afterInit, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.afterInit;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// This must stay Delegate.Remove and not Delegate.RemoveAll. Remove takes out
					// one occurrence, and RemoveAll would drop every copy of a handler that was
					// subscribed twice.
					System.EventHandler value2 =
						(System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.afterInit, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}

		private _DAdrawEvents_ViewKeyUpEventHandler viewKeyUp;

		public event _DAdrawEvents_ViewKeyUpEventHandler ViewKeyUp
		{
			add
			{
				_DAdrawEvents_ViewKeyUpEventHandler
					dAdrawEvents_ViewKeyUpEventHandler = this.viewKeyUp;
				_DAdrawEvents_ViewKeyUpEventHandler
					dAdrawEvents_ViewKeyUpEventHandler2;
				do
				{
					dAdrawEvents_ViewKeyUpEventHandler2 =
						dAdrawEvents_ViewKeyUpEventHandler;
					// Worked example without contention: the field holds A and value is B. Combine
					// builds A+B, CompareExchange writes it and returns A, which matches the
					// snapshot, and the loop ends.
					_DAdrawEvents_ViewKeyUpEventHandler value2 =
						(_DAdrawEvents_ViewKeyUpEventHandler)
						System.Delegate.Combine(dAdrawEvents_ViewKeyUpEventHandler2, value);
					dAdrawEvents_ViewKeyUpEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewKeyUp, value2, dAdrawEvents_ViewKeyUpEventHandler2);
				}
				while ((object)dAdrawEvents_ViewKeyUpEventHandler !=
					(object)dAdrawEvents_ViewKeyUpEventHandler2);
			}
			remove
			{
				_DAdrawEvents_ViewKeyUpEventHandler
					dAdrawEvents_ViewKeyUpEventHandler = this.viewKeyUp;
				_DAdrawEvents_ViewKeyUpEventHandler
					dAdrawEvents_ViewKeyUpEventHandler2;
				do
				{
					dAdrawEvents_ViewKeyUpEventHandler2 =
						dAdrawEvents_ViewKeyUpEventHandler;
					_DAdrawEvents_ViewKeyUpEventHandler value2 =
						(_DAdrawEvents_ViewKeyUpEventHandler)
						System.Delegate.Remove(dAdrawEvents_ViewKeyUpEventHandler2, value);
					// The target of the ref must be an assignable field, not a property or
					// readonly field, because CompareExchange writes through the reference.
					dAdrawEvents_ViewKeyUpEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewKeyUp, value2, dAdrawEvents_ViewKeyUpEventHandler2);
				}
				while ((object)dAdrawEvents_ViewKeyUpEventHandler !=
					(object)dAdrawEvents_ViewKeyUpEventHandler2);
			}
		}

		private _DAdrawEvents_ViewKeyDownEventHandler viewKeyDown;

		public event _DAdrawEvents_ViewKeyDownEventHandler ViewKeyDown
		{
			add
			{
				_DAdrawEvents_ViewKeyDownEventHandler
					dAdrawEvents_ViewKeyDownEventHandler = this.viewKeyDown;
				_DAdrawEvents_ViewKeyDownEventHandler
					dAdrawEvents_ViewKeyDownEventHandler2;
				do
				{
					dAdrawEvents_ViewKeyDownEventHandler2 =
						dAdrawEvents_ViewKeyDownEventHandler;
					// The snapshot is refreshed only from CompareExchange's return value. Reading
					// the field directly on a retry would add a second read that could already be
					// out of date.
					_DAdrawEvents_ViewKeyDownEventHandler value2 =
						(_DAdrawEvents_ViewKeyDownEventHandler)
						System.Delegate.Combine(dAdrawEvents_ViewKeyDownEventHandler2, value);
					dAdrawEvents_ViewKeyDownEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewKeyDown, value2, dAdrawEvents_ViewKeyDownEventHandler2);
				}
				while ((object)dAdrawEvents_ViewKeyDownEventHandler !=
					(object)dAdrawEvents_ViewKeyDownEventHandler2);
			}
			remove
			{
				_DAdrawEvents_ViewKeyDownEventHandler
					dAdrawEvents_ViewKeyDownEventHandler = this.viewKeyDown;
				_DAdrawEvents_ViewKeyDownEventHandler
					dAdrawEvents_ViewKeyDownEventHandler2;
				do
				{
					dAdrawEvents_ViewKeyDownEventHandler2 =
						dAdrawEvents_ViewKeyDownEventHandler;
					_DAdrawEvents_ViewKeyDownEventHandler value2 =
						(_DAdrawEvents_ViewKeyDownEventHandler)
						System.Delegate.Remove(dAdrawEvents_ViewKeyDownEventHandler2, value);
					// Worked race: thread one removes A from A while thread two adds B. If thread
					// two writes A+B first, thread one's swap fails, and it retries on A+B and
					// writes B, so both changes take effect.
					dAdrawEvents_ViewKeyDownEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.viewKeyDown, value2, dAdrawEvents_ViewKeyDownEventHandler2);
				}
				while ((object)dAdrawEvents_ViewKeyDownEventHandler !=
					(object)dAdrawEvents_ViewKeyDownEventHandler2);
			}
		}

		private _DAdrawEvents_MouseDownOverEventHandler mouseDownOver;

		public event _DAdrawEvents_MouseDownOverEventHandler MouseDownOver
		{
			add
			{
				_DAdrawEvents_MouseDownOverEventHandler
					dAdrawEvents_MouseDownOverEventHandler = this.mouseDownOver;
				_DAdrawEvents_MouseDownOverEventHandler
					dAdrawEvents_MouseDownOverEventHandler2;
				do
				{
					dAdrawEvents_MouseDownOverEventHandler2 =
						dAdrawEvents_MouseDownOverEventHandler;
					// Adding a handler that is already present does not replace it. The list
					// simply grows, so each copy must be removed separately.
					_DAdrawEvents_MouseDownOverEventHandler value2 =
						(_DAdrawEvents_MouseDownOverEventHandler)
						System.Delegate.Combine(dAdrawEvents_MouseDownOverEventHandler2, value);
					dAdrawEvents_MouseDownOverEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.mouseDownOver, value2, dAdrawEvents_MouseDownOverEventHandler2);
				}
				while ((object)dAdrawEvents_MouseDownOverEventHandler !=
					(object)dAdrawEvents_MouseDownOverEventHandler2);
			}
			remove
			{
				_DAdrawEvents_MouseDownOverEventHandler
					dAdrawEvents_MouseDownOverEventHandler = this.mouseDownOver;
				_DAdrawEvents_MouseDownOverEventHandler
					dAdrawEvents_MouseDownOverEventHandler2;
				do
				{
					dAdrawEvents_MouseDownOverEventHandler2 =
						dAdrawEvents_MouseDownOverEventHandler;
					_DAdrawEvents_MouseDownOverEventHandler value2 =
						(_DAdrawEvents_MouseDownOverEventHandler)
						System.Delegate.Remove(dAdrawEvents_MouseDownOverEventHandler2, value);
					// Nothing here throws when the handler is absent. A mismatched -= goes
					// unnoticed by the caller.
					dAdrawEvents_MouseDownOverEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.mouseDownOver, value2, dAdrawEvents_MouseDownOverEventHandler2);
				}
				while ((object)dAdrawEvents_MouseDownOverEventHandler !=
					(object)dAdrawEvents_MouseDownOverEventHandler2);
			}
		}

		private _DAdrawEvents_PolyLineDimMoveEventHandler polyLineDimMove;

		public event _DAdrawEvents_PolyLineDimMoveEventHandler PolyLineDimMove
		{
			add
			{
				_DAdrawEvents_PolyLineDimMoveEventHandler
					dAdrawEvents_PolyLineDimMoveEventHandler = this.polyLineDimMove;
				_DAdrawEvents_PolyLineDimMoveEventHandler
					dAdrawEvents_PolyLineDimMoveEventHandler2;
				do
				{
					dAdrawEvents_PolyLineDimMoveEventHandler2 =
						dAdrawEvents_PolyLineDimMoveEventHandler;
					// Combine with value null returns the snapshot object itself, so the swap
					// replaces the field with the object it already holds.
					_DAdrawEvents_PolyLineDimMoveEventHandler value2 =
						(_DAdrawEvents_PolyLineDimMoveEventHandler)
						System.Delegate.Combine(dAdrawEvents_PolyLineDimMoveEventHandler2, value);
					dAdrawEvents_PolyLineDimMoveEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.polyLineDimMove, value2, dAdrawEvents_PolyLineDimMoveEventHandler2);
				}
				while ((object)dAdrawEvents_PolyLineDimMoveEventHandler !=
					(object)dAdrawEvents_PolyLineDimMoveEventHandler2);
			}
			remove
			{
				_DAdrawEvents_PolyLineDimMoveEventHandler
					dAdrawEvents_PolyLineDimMoveEventHandler = this.polyLineDimMove;
				_DAdrawEvents_PolyLineDimMoveEventHandler
					dAdrawEvents_PolyLineDimMoveEventHandler2;
				do
				{
					dAdrawEvents_PolyLineDimMoveEventHandler2 =
						dAdrawEvents_PolyLineDimMoveEventHandler;
					_DAdrawEvents_PolyLineDimMoveEventHandler value2 =
						(_DAdrawEvents_PolyLineDimMoveEventHandler)
						System.Delegate.Remove(dAdrawEvents_PolyLineDimMoveEventHandler2, value);
					// Example: with A+A stored, one removal of A leaves a single A, and a second
					// removal leaves null.
					dAdrawEvents_PolyLineDimMoveEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.polyLineDimMove, value2, dAdrawEvents_PolyLineDimMoveEventHandler2);
				}
				while ((object)dAdrawEvents_PolyLineDimMoveEventHandler !=
					(object)dAdrawEvents_PolyLineDimMoveEventHandler2);
			}
		}

		private _DAdrawEvents_EndAxisMoveEventHandler endAxisMove;

		public event _DAdrawEvents_EndAxisMoveEventHandler EndAxisMove
		{
			add
			{
				_DAdrawEvents_EndAxisMoveEventHandler
					dAdrawEvents_EndAxisMoveEventHandler = this.endAxisMove;
				_DAdrawEvents_EndAxisMoveEventHandler
					dAdrawEvents_EndAxisMoveEventHandler2;
				do
				{
					dAdrawEvents_EndAxisMoveEventHandler2 =
						dAdrawEvents_EndAxisMoveEventHandler;
					_DAdrawEvents_EndAxisMoveEventHandler value2 =
						(_DAdrawEvents_EndAxisMoveEventHandler)
						System.Delegate.Combine(dAdrawEvents_EndAxisMoveEventHandler2, value);
					// Like every accessor in this class, this one touches only its own field, so
					// adding a handler here has no effect on any other event's list.
					dAdrawEvents_EndAxisMoveEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.endAxisMove, value2, dAdrawEvents_EndAxisMoveEventHandler2);
				}
				while ((object)dAdrawEvents_EndAxisMoveEventHandler !=
					(object)dAdrawEvents_EndAxisMoveEventHandler2);
			}
			remove
			{
				_DAdrawEvents_EndAxisMoveEventHandler
					dAdrawEvents_EndAxisMoveEventHandler = this.endAxisMove;
				_DAdrawEvents_EndAxisMoveEventHandler
					dAdrawEvents_EndAxisMoveEventHandler2;
				do
				{
					dAdrawEvents_EndAxisMoveEventHandler2 =
						dAdrawEvents_EndAxisMoveEventHandler;
					// The casts and the field name here must match this event's delegate type and
					// backing field. Copying a pair from another event without changing both
					// breaks subscription.
					_DAdrawEvents_EndAxisMoveEventHandler value2 =
						(_DAdrawEvents_EndAxisMoveEventHandler)
						System.Delegate.Remove(dAdrawEvents_EndAxisMoveEventHandler2, value);
					dAdrawEvents_EndAxisMoveEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.endAxisMove, value2, dAdrawEvents_EndAxisMoveEventHandler2);
				}
				while ((object)dAdrawEvents_EndAxisMoveEventHandler !=
					(object)dAdrawEvents_EndAxisMoveEventHandler2);
			}
		}

		private _DAdrawEvents_EnterNumInfoEventHandler enterNumInfo;

		public event _DAdrawEvents_EnterNumInfoEventHandler EnterNumInfo
		{
			add
			{
				_DAdrawEvents_EnterNumInfoEventHandler
					dAdrawEvents_EnterNumInfoEventHandler = this.enterNumInfo;
				_DAdrawEvents_EnterNumInfoEventHandler
					dAdrawEvents_EnterNumInfoEventHandler2;
				do
				{
					dAdrawEvents_EnterNumInfoEventHandler2 =
						dAdrawEvents_EnterNumInfoEventHandler;
					// Worked example: with the field null and value A, Combine returns A itself,
					// the swap writes A, and the event now has one subscriber.
					_DAdrawEvents_EnterNumInfoEventHandler value2 =
						(_DAdrawEvents_EnterNumInfoEventHandler)
						System.Delegate.Combine(dAdrawEvents_EnterNumInfoEventHandler2, value);
					dAdrawEvents_EnterNumInfoEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.enterNumInfo, value2, dAdrawEvents_EnterNumInfoEventHandler2);
				}
				while ((object)dAdrawEvents_EnterNumInfoEventHandler !=
					(object)dAdrawEvents_EnterNumInfoEventHandler2);
			}
			remove
			{
				_DAdrawEvents_EnterNumInfoEventHandler
					dAdrawEvents_EnterNumInfoEventHandler = this.enterNumInfo;
				_DAdrawEvents_EnterNumInfoEventHandler
					dAdrawEvents_EnterNumInfoEventHandler2;
				do
				{
					dAdrawEvents_EnterNumInfoEventHandler2 =
						dAdrawEvents_EnterNumInfoEventHandler;
					_DAdrawEvents_EnterNumInfoEventHandler value2 =
						(_DAdrawEvents_EnterNumInfoEventHandler)
						System.Delegate.Remove(dAdrawEvents_EnterNumInfoEventHandler2, value);
					// A handler removed during a raise that is already running may still be called
					// in that raise, because the raise holds the earlier list object.
					dAdrawEvents_EnterNumInfoEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.enterNumInfo, value2, dAdrawEvents_EnterNumInfoEventHandler2);
				}
				while ((object)dAdrawEvents_EnterNumInfoEventHandler !=
					(object)dAdrawEvents_EnterNumInfoEventHandler2);
			}
		}

		private _DAdrawEvents_EndAxisMoveEntEventHandler endAxisMoveEnt;

		public event _DAdrawEvents_EndAxisMoveEntEventHandler EndAxisMoveEnt
		{
			add
			{
				_DAdrawEvents_EndAxisMoveEntEventHandler
					dAdrawEvents_EndAxisMoveEntEventHandler = this.endAxisMoveEnt;
				_DAdrawEvents_EndAxisMoveEntEventHandler
					dAdrawEvents_EndAxisMoveEntEventHandler2;
				do
				{
					dAdrawEvents_EndAxisMoveEntEventHandler2 =
						dAdrawEvents_EndAxisMoveEntEventHandler;
					// Because the accessor never blocks, it can be called from any thread.
					// Handlers still run on whatever thread invokes the stored list.
					_DAdrawEvents_EndAxisMoveEntEventHandler value2 =
						(_DAdrawEvents_EndAxisMoveEntEventHandler)
						System.Delegate.Combine(dAdrawEvents_EndAxisMoveEntEventHandler2, value);
					dAdrawEvents_EndAxisMoveEntEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.endAxisMoveEnt, value2, dAdrawEvents_EndAxisMoveEntEventHandler2);
				}
				while ((object)dAdrawEvents_EndAxisMoveEntEventHandler !=
					(object)dAdrawEvents_EndAxisMoveEntEventHandler2);
			}
			remove
			{
				_DAdrawEvents_EndAxisMoveEntEventHandler
					dAdrawEvents_EndAxisMoveEntEventHandler = this.endAxisMoveEnt;
				_DAdrawEvents_EndAxisMoveEntEventHandler
					dAdrawEvents_EndAxisMoveEntEventHandler2;
				do
				{
					dAdrawEvents_EndAxisMoveEntEventHandler2 =
						dAdrawEvents_EndAxisMoveEntEventHandler;
					_DAdrawEvents_EndAxisMoveEntEventHandler value2 =
						(_DAdrawEvents_EndAxisMoveEntEventHandler)
						System.Delegate.Remove(dAdrawEvents_EndAxisMoveEntEventHandler2, value);
					// A failed swap leaves the field as the other thread wrote it. This thread's
					// Remove result is dropped and rebuilt from the newer list.
					dAdrawEvents_EndAxisMoveEntEventHandler =
						System.Threading.Interlocked.CompareExchange(
							ref this.endAxisMoveEnt, value2, dAdrawEvents_EndAxisMoveEntEventHandler2);
				}
				while ((object)dAdrawEvents_EndAxisMoveEntEventHandler !=
					(object)dAdrawEvents_EndAxisMoveEntEventHandler2);
			}
		}

		/// <summary>
		/// Backing list for MOnDrop. It is separate from the flag that EnableMOnDropEvent forwards,
		/// and neither one reads or changes the other within this class.
		/// </summary>
		private System.EventHandler mOnDrop;

		public event System.EventHandler MOnDrop
		{
			add
			{
				System.EventHandler eventHandler = this.mOnDrop;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Subscribing here changes only the handler list. Calling EnableMOnDropEvent
					// is a separate step, and this accessor does not make that call.
					System.EventHandler value2 =
						(System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.mOnDrop, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.mOnDrop;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 =
						(System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					// The swap changes only mOnDrop. Removing every handler does not turn off
					// anything in the component through EnableMOnDropEvent.
					eventHandler = System.Threading.Interlocked.CompareExchange(
						ref this.mOnDrop, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}


		/// <summary>
		/// Wrapper methods are virtual so a subclass can intercept or replace any call before it
		/// reaches the component.
		/// </summary>
		public virtual void RightButtonPan(bool isOn)
		{
			// A call made before the component is available throws InvalidActiveXStateException
			// carrying the method name and the MethodInvoke kind, not a NullReferenceException.
			// Every wrapper below follows the same guard-then-forward shape, and new wrappers
			// should keep it.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"RightButtonPan",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The call runs only after the null check passes. No wrapper catches exceptions, so
			// any exception raised by the component reaches the caller unchanged.
			this.ocx.RightButtonPan(isOn);
		}

		/// <summary>
		/// Shares part of its name with the MOnDrop event, but it only forwards isOn and never
		/// touches the mOnDrop handler list.
		/// </summary>
		public virtual void EnableMOnDropEvent(bool isOn)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"EnableMOnDropEvent",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// isOn is passed through as given. This class keeps no copy of it, so the current
			// setting cannot be read back from here.
			this.ocx.EnableMOnDropEvent(isOn);
		}

		public virtual bool SetPlankEdgeBanding(int ent, double thickness)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"SetPlankEdgeBanding",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// ent and thickness are forwarded without validation, so zero, negative or unknown
			// values reach the component as given.
			bool retVal = this.ocx.SetPlankEdgeBanding(ent, thickness);
			// retVal is returned as received. A false result is not turned into an exception, so
			// callers must check it themselves.
			return retVal;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so apart from an exception the caller gets no
		/// sign of the outcome from this wrapper.
		/// </summary>
		public virtual void ClearPlankEdgeBanding()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"ClearPlankEdgeBanding",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Forwarded without any prior state check beyond the null test on the interface field.
			this.ocx.ClearPlankEdgeBanding();
		}

		public virtual bool SetPlankComposeType(int ent, int type)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"SetPlankComposeType",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// ent and type are forwarded unchecked. The meaning of each type value is defined only
			// by the component.
			bool retVal = this.ocx.SetPlankComposeType(ent, type);
			// The bool comes straight from the component. This wrapper does not interpret it or
			// retry on false.
			return retVal;
		}

		public virtual bool SetPlankGName(int ent, string cName)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"SetPlankGName",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// cName is forwarded exactly as given, and the bool result is returned unchanged.
			bool retVal = this.ocx.SetPlankGName(ent, cName);
			return retVal;
		}

		/// <summary>
		/// ent is forwarded unchecked, and the returned string is passed back with no null check,
		/// so callers should handle whatever value the component supplies.
		/// </summary>
		public virtual string GetPlankGName(int ent)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"GetPlankGName",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = this.ocx.GetPlankGName(ent);
			return retVal;
		}

		public virtual int GetComposeOffsetOutline(int inX)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"GetComposeOffsetOutline",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// inX is forwarded unchecked.
			int retVal = this.ocx.GetComposeOffsetOutline(inX);
			// The returned int is not interpreted, range-checked or stored by this class.
			return retVal;
		}

		public virtual void DisableComposeGroove(bool isOn)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"DisableComposeGroove",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// isOn is forwarded as given. Calling this with the same value twice sends two
			// identical calls, because nothing is cached here to skip the second.
			this.ocx.DisableComposeGroove(isOn);
		}

		public virtual void DisableYXComposePage(bool isOn)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"DisableYXComposePage",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Forwarded unchanged. This class keeps no record of the flag, so its value is known
			// only to the component.
			this.ocx.DisableYXComposePage(isOn);
		}

		public virtual int GetLineArcIns(object insp, object linep, object arcp1, object arcp2, object arcp3)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"GetLineArcIns",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The five object arguments are passed through with no conversion or checking. Which
			// types are accepted is decided by the component alone.
			int retVal = this.ocx.GetLineArcIns(insp, linep, arcp1, arcp2, arcp3);
			// The int result is passed back unchanged. Any meaning given to particular values
			// comes from the component alone.
			return retVal;
		}

		public virtual bool InitCAE(int iD)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"InitCAE",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// iD is forwarded unchecked. The bool result is the only success signal this wrapper
			// exposes.
			bool retVal = this.ocx.InitCAE(iD);
			// No state in this class changes on success or failure, so later wrappers are guarded
			// only by the interface-field null check, whatever this call returned.
			return retVal;
		}

		public virtual void SetCAECellSize(double cs)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"SetCAECellSize",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// No range check is made here. A zero or negative size reaches the component as given.
			this.ocx.SetCAECellSize(cs);
		}

		/// <summary>
		/// type is passed as a plain int. This class defines no named values or checks for it.
		/// </summary>
		public virtual void SetCAECellType(int type)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"SetCAECellType",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetCAECellType(type);
		}

		public virtual void EnableDisplayCAEWireframe(bool isOn)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"EnableDisplayCAEWireframe",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// isOn is forwarded unchanged and not kept here.
			this.ocx.EnableDisplayCAEWireframe(isOn);
		}

		public virtual int GetRectangleNum()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"GetRectangleNum",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The count is read from the component on every call and not cached, so each call
			// reflects the component's current answer.
			int retVal = this.ocx.GetRectangleNum();
			return retVal;
		}

		/// <summary>
		/// index is forwarded without any check against GetRectangleNum. Any range checking happens
		/// only inside the component.
		/// </summary>
		public virtual bool GetRectangle(
			int index,
			ref double x1,
			ref double y1,
			ref double z1,
			ref double x2,
			ref double y2,
			ref double z2,
			ref double x3,
			ref double y3,
			ref double z3,
			ref double x4,
			ref double y4,
			ref double z4)
		{
			// The null check runs before any ref argument is passed on, so when
			// InvalidActiveXStateException is thrown the caller's twelve variables keep the values
			// they already had.
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"GetRectangle",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The twelve ref doubles are handed straight to the component so it can write results
			// back into the caller's variables. They run in the order x, y, z of point 1 through
			// point 4. The bool result is returned unchanged.
			bool retVal = this.ocx.GetRectangle(index, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref x3, ref y3, ref z3, ref x4, ref y4, ref z4);
			// The twelve values are written by the component into the caller's variables through
			// ref, so they must not be read until this returns, whatever the bool result.
			return retVal;
		}

		public virtual void ClearRectangleBuffer()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"ClearRectangleBuffer",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Forwarded with no arguments. Nothing in this class tracks what the call clears.
			this.ocx.ClearRectangleBuffer();
		}


		/// <summary>
		/// Because percent is ref and not out, C# requires the caller to assign it before the call,
		/// and the component sees that starting value.
		/// </summary>
		public virtual string GetCAETaskPercent(ref double percent)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"GetCAETaskPercent",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// percent is passed by reference, so after the call it holds whatever the component
			// wrote there. The returned string is a separate result.
			string retVal = this.ocx.GetCAETaskPercent(ref percent);
			// The string and the number in percent are both set by the component. Neither is
			// derived from the other here.
			return retVal;
		}

		/// <summary>
		/// Takes the same twelve coordinates, by value and in the same order as GetRectangle, so
		/// that call's outputs can be passed straight in.
		/// </summary>
		public virtual double GetRectArea(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3, double x4, double y4, double z4)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(
					"GetRectArea",
					System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The area is computed by the component. This wrapper does no arithmetic of its own on
			// the twelve coordinates.
			double retVal = this.ocx.GetRectArea(x1, y1, z1, x2, y2, z2, x3, y3, z3, x4, y4, z4);
			// The double is returned as received, with no rounding, sign change or range check.
			return retVal;
		}
	}
}
