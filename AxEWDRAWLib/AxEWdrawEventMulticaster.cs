using System;
using System.Runtime.InteropServices;
using EWDRAWLib;

namespace AxEWDRAWLib {
	//定义事件处理定义
	public delegate void _DAdrawEvents_EndAxisMoveEntEventHandler(object sender, _DAdrawEvents_EndAxisMoveEntEvent e);
	/// <summary>
	/// Each handler type fixes the argument class its listeners receive; the event members and
	/// Raise methods on AxEWdraw must use the matching delegate, or listeners will not bind.
	/// </summary>
	public delegate void _DAdrawEvents_EndAxisMoveEventHandler(object sender, _DAdrawEvents_EndAxisMoveEvent e);
	public delegate void _DAdrawEvents_EnterNumInfoEventHandler(object sender, _DAdrawEvents_EnterNumInfoEvent e);
	public delegate void _DAdrawEvents_GetProcInfoEventHandler(object sender, _DAdrawEvents_GetProcInfoEvent e);
	public delegate void _DAdrawEvents_KeyDownEventHandler(object sender, _DAdrawEvents_KeyDownEvent e);
	public delegate void _DAdrawEvents_KeyUpEventHandler(object sender, _DAdrawEvents_KeyUpEvent e);
	public delegate void _DAdrawEvents_MouseDownEventHandler(object sender, _DAdrawEvents_MouseDownEvent e);
	public delegate void _DAdrawEvents_MouseDownOverEventHandler(object sender, _DAdrawEvents_MouseDownOverEvent e);
	public delegate void _DAdrawEvents_MouseMoveEventHandler(object sender, _DAdrawEvents_MouseMoveEvent e);
	public delegate void _DAdrawEvents_MouseUpEventHandler(object sender, _DAdrawEvents_MouseUpEvent e);
	public delegate void _DAdrawEvents_PolyLineDimMoveEventHandler(object sender, _DAdrawEvents_PolyLineDimMoveEvent e);
	public delegate void _DAdrawEvents_ViewKeyDownEventHandler(object sender, _DAdrawEvents_ViewKeyDownEvent e);
	public delegate void _DAdrawEvents_ViewKeyUpEventHandler(object sender, _DAdrawEvents_ViewKeyUpEvent e);
	public delegate void _DAdrawEvents_ViewMouseDownEventHandler(object sender, _DAdrawEvents_ViewMouseDownEvent e);
	public delegate void _DAdrawEvents_ViewMouseMoveEventHandler(object sender, _DAdrawEvents_ViewMouseMoveEvent e);
	public delegate void _DAdrawEvents_ViewMouseUpEventHandler(object sender, _DAdrawEvents_ViewMouseUpEvent e);

	/// <summary>
	/// Handles event wireup to the ActiveX control and multicasts its
	/// events to any other event listeners in .NET
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxEWdrawEventMulticaster : EWDRAWLib._DAdrawEvents {
		/// <summary>
		/// Initializes the new instance of the multicaster class.
		/// </summary>
		/// <param name="parent">
		/// The ActiveX control to hook into to listen for events.
		/// </param>
		public AxEWdrawEventMulticaster(AxEWdraw parent) {
			// Bind to the parent
			this.parent = parent;
		}
		/// <summary>
		/// Handles the OnClick event.
		/// </summary>
		public virtual void Click() {
			// Click carries no details from the control, so an empty EventArgs is created on every
			// call and parent is passed as the sender instead of this multicaster.
			System.EventArgs args2 = new System.EventArgs();
			parent.RaiseOnClickEvent (parent, args2);
		}
		/// <summary>
		/// Handles the OnDblClick event.
		/// </summary>
		public virtual void DblClick() {
			System.EventArgs args2 = new System.EventArgs();
			parent.RaiseOnDblClick (parent, args2);
		}
		/// <summary>
		/// Handles the OnMouseMove event.
		/// </summary>
		public virtual void MouseMove(System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate) {
			// Arguments are forwarded in the exact order the control's interface declares them;
			// reordering xWin/yWin or the coordinates here would silently swap values for every
			// listener.
			_DAdrawEvents_MouseMoveEvent args2 = new _DAdrawEvents_MouseMoveEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseOnMouseMoveEvent (parent, args2);
		}
		/// <summary>
		/// Handles the OnMouseDown event.
		/// </summary>
		public virtual void MouseDown(System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate) {
			_DAdrawEvents_MouseDownEvent args2 = new _DAdrawEvents_MouseDownEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseOnMouseDownEvent (parent, args2);
		}
		/// <summary>
		/// Handles the OnMouseUp event.
		/// </summary>
		public virtual void MouseUp(System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate) {
			_DAdrawEvents_MouseUpEvent args2 = new _DAdrawEvents_MouseUpEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseOnMouseUpEvent (parent, args2);
		}
		/// <summary>
		/// Handles the OnKeyDown event.
		/// </summary>
		public virtual void KeyDown(System.Int16 keyCode, System.Int16 nRep, System.Int16 shift) {
			// KeyDown receives 16-bit values while ViewKeyDown receives 32-bit ones, so the
			// argument classes differ and cannot be shared between the two notifications.
			_DAdrawEvents_KeyDownEvent args2 = new _DAdrawEvents_KeyDownEvent(keyCode, nRep, shift);
			parent.RaiseOnKeyDownEvent (parent, args2);
		}
		/// <summary>
		/// Handles the OnKeyUp event.
		/// </summary>
		public virtual void KeyUp(System.Int16 keyCode, System.Int16 nRep, System.Int16 shift) {
			_DAdrawEvents_KeyUpEvent args2 = new _DAdrawEvents_KeyUpEvent(keyCode, nRep, shift);
			parent.RaiseOnKeyUpEvent (parent, args2);
		}
		/// <summary>
		/// Handles the OnGetProcInfo event.
		/// </summary>
		public virtual void GetProcInfo(System.String info, bool isGetPoint, bool isGetAngle, bool isGetValue, bool isGetEnt) {
			// The four flags are passed on unchanged and say which kind of input is being
			// requested: a point, an angle, a value or an entity.
			_DAdrawEvents_GetProcInfoEvent args2 = new _DAdrawEvents_GetProcInfoEvent(info, isGetPoint, isGetAngle, isGetValue, isGetEnt);
			parent.RaiseOnGetProcInfo (parent, args2);
		}
		/// <summary>
		/// Handles the OnViewMouseMove event.
		/// </summary>
		public virtual void ViewMouseMove(System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate) {
			_DAdrawEvents_ViewMouseMoveEvent args2 = new _DAdrawEvents_ViewMouseMoveEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseOnViewMouseMove (parent, args2);
		}
		/// <summary>
		/// Handles the OnViewMouseDown event.
		/// </summary>
		public virtual void ViewMouseDown(System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate) {
			_DAdrawEvents_ViewMouseDownEvent args2 = new _DAdrawEvents_ViewMouseDownEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseOnViewMouseDown (parent, args2);
		}
		/// <summary>
		/// Handles the OnViewMouseUp event.
		/// </summary>
		public virtual void ViewMouseUp(System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate) {
			_DAdrawEvents_ViewMouseUpEvent args2 = new _DAdrawEvents_ViewMouseUpEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseOnViewMouseUp (parent, args2);
		}
		/// <summary>
		/// Handles the OnAfterInit event.
		/// </summary>
		public virtual void AfterInit() {
			System.EventArgs args2 = new System.EventArgs();
			parent.RaiseOnAfterInit (parent, args2);
		}
		/// <summary>
		/// Handles the OnViewKeyUp event.
		/// </summary>
		public virtual void ViewKeyUp(System.UInt32 keyCode, System.UInt32 nRep, System.UInt32 nFlags) {
			// ViewKeyUp keeps the full nFlags word so that listeners can read the repeat count,
			// extended-key flag and transition bits themselves.
			_DAdrawEvents_ViewKeyUpEvent args2 = new _DAdrawEvents_ViewKeyUpEvent(keyCode, nRep, nFlags);
			parent.RaiseOnViewKeyUp (parent, args2);
		}
		/// <summary>
		/// Handles the OnViewKeyDown event.
		/// </summary>
		public virtual void ViewKeyDown(System.UInt32 keyCode, System.UInt32 nRep, System.UInt32 nFlags) {
			_DAdrawEvents_ViewKeyDownEvent args2 = new _DAdrawEvents_ViewKeyDownEvent(keyCode, nRep, nFlags);
			parent.RaiseOnViewKeyDown (parent, args2);
		}
		/// <summary>
		/// Handles the OnMouseDownOver event.
		/// </summary>
		public virtual void MouseDownOver(System.Int16 itype, System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate) {
			// itype is passed first, ahead of button, to match the control's own order; the
			// handler receives both and should check itype to tell a command-line value apart from
			// a click.
			_DAdrawEvents_MouseDownOverEvent args2 = new _DAdrawEvents_MouseDownOverEvent(itype, button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseOnMouseDownOver (parent, args2);
		}
		/// <summary>
		/// Handles the OnPolyLineDimMove event.
		/// </summary>
		public virtual void PolyLineDimMove(System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, System.String info) {
			// PolyLineDimMove forwards both the box geometry and the raw info string; no parsing
			// happens here, so any split of type and id is left to listeners.
			_DAdrawEvents_PolyLineDimMoveEvent args2 = new _DAdrawEvents_PolyLineDimMoveEvent(x, y, width, height, info);
			parent.RaiseOnPolyLineDimMove (parent, args2);
		}
		/// <summary>
		/// Handles the OnEndAxisMove event.
		/// </summary>
		public virtual void EndAxisMove(System.Double spX, System.Double spY, System.Double spZ, System.Double epX, System.Double epY, System.Double epZ) {
			_DAdrawEvents_EndAxisMoveEvent args2 = new _DAdrawEvents_EndAxisMoveEvent(spX, spY, spZ, epX, epY, epZ);
			parent.RaiseOnEndAxisMove (parent, args2);
		}
		/// <summary>
		/// Handles the OnEnterNumInfo event.
		/// </summary>
		public virtual void EnterNumInfo(System.String info, System.Int32 xWin, System.Int32 yWin) {
			_DAdrawEvents_EnterNumInfoEvent args2 = new _DAdrawEvents_EnterNumInfoEvent(info, xWin, yWin);
			parent.RaiseOnEnterNumInfo (parent, args2);
		}
		/// <summary>
		/// Handles the OnEndAxisMoveEnt event.
		/// </summary>
		public virtual void EndAxisMoveEnt(System.Int32 ent) {
			// ent is forwarded even when it is 0, so listeners must check for that value
			// themselves before acting on it.
			_DAdrawEvents_EndAxisMoveEntEvent args2 = new _DAdrawEvents_EndAxisMoveEntEvent(ent);
			parent.RaiseOnEndAxisMoveEnt (parent, args2);
		}
		/// <summary>
		/// Handles the OnMOnDrop event.
		/// </summary>
		public virtual void MOnDrop() {
			// MOnDrop carries no drop data; listeners have to query the control for anything they
			// need.
			System.EventArgs args2 = new System.EventArgs();
			parent.RaiseOnMOnDrop (parent, args2);
		}

		/// <summary>
		/// The parent control.
		/// </summary>
		private AxEWdraw parent;

	}
}
