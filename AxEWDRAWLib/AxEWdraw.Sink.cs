using System.Windows.Forms;
namespace AxEWDRAWLib
{
	/// <summary>
	/// AxHost class that enables Windows Forms events to be hooked up to the OCXs events.
	/// </summary>
    public partial class AxEWdraw : System.Windows.Forms.AxHost
	{
		/*****************************************************************************/
		// Implementation
		
		
		/// <summary>
		/// Called by the Control base class when it is parenting this ActiveX control
		/// and is ready to create it. To allow this class to respond to events, we
		/// connect an event multicaster to the control's event interface
		/// through an AxHost.ConnectionPointCookie.
		/// </summary>
		protected override void CreateSink() 
		{
			// Create an instance of the event wrapper and call advise
			try 
			{
				// The multicaster gets this wrapper so it can call the internal Raise methods,
				// which are not visible outside the assembly.
				eventMulticaster = new AxEWdrawEventMulticaster(this);
				// The cookie joins the multicaster to the control's _DAdrawEvents source. The
				// Raise methods further down are reached only through this connection, so if it is
				// not made, no control event reaches the application's handlers.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(EWDRAWLib._DAdrawEvents));
			}
			catch (System.Exception e) 
			{
				System.Diagnostics.Debug.Write(e.ToString());
			}
		}

		/// <summary>
		/// Releases the connection point created in CreateSink.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				// This releases the connection made in CreateSink so the control stops calling
				// back into this wrapper once the host lets it go.
				cookie.Disconnect();
			}
			catch (System.Exception e) 
			{
				System.Diagnostics.Debug.Write(e.ToString());
			}
		
		}

		/// <summary>
		/// This method is responsible for attaching interfaces whose
		/// interface types are explicitly "known" at compile time by
		/// the wrapper. You can call baseclass members to access
		/// properties & methods off the "raw" COM object. 
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try
			{
				// This cast is the only place that sets ocx. Every public
				// wrapper method checks ocx and throws until it has succeeded. If GetOcx returns
				// an object without the _DAdraw interface, the exception is written to debug
				// output and ocx stays null, so later calls throw InvalidActiveXStateException
				// rather than failing inside the control.
				ocx = (EWDRAWLib._DAdraw)GetOcx();
			}
			catch(System.Exception ex)
			{
				System.Diagnostics.Debug.Write(ex.ToString());

			}

		}

	    /*****************************************************************************/
		// Connection Point Event method event dispatchers
		/*****************************************************************************/



		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			// The null test skips the call when no handler is attached, so an event with no
			// subscribers does nothing.
			if (clickEvent != null) { clickEvent(sender, e); }
		}
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (dblClick != null) { dblClick(sender, e); }
		}
		internal void RaiseOnMouseMoveEvent(object sender, _DAdrawEvents_MouseMoveEvent e)
		{
			if (mouseMoveEvent != null) { mouseMoveEvent(sender, e); }
		}
		internal void RaiseOnMouseDownEvent(object sender, _DAdrawEvents_MouseDownEvent e)
		{
			if (mouseDownEvent != null) { mouseDownEvent(sender, e); }
		}
		internal void RaiseOnMouseUpEvent(object sender, _DAdrawEvents_MouseUpEvent e)
		{
			if (mouseUpEvent != null) { mouseUpEvent(sender, e); }
		}
		internal void RaiseOnKeyDownEvent(object sender, _DAdrawEvents_KeyDownEvent e)
		{
			if (keyDownEvent != null) { keyDownEvent(sender, e); }
		}
		internal void RaiseOnKeyUpEvent(object sender, _DAdrawEvents_KeyUpEvent e)
		{
			if (keyUpEvent != null) { keyUpEvent(sender, e); }
		}
		/// <summary>
		/// The event object is passed on as created by the multicaster. Handlers receive its public
		/// fields directly.
		/// </summary>
		internal void RaiseOnGetProcInfo(object sender, _DAdrawEvents_GetProcInfoEvent e)
		{
			if (getProcInfo != null) { getProcInfo(sender, e); }
		}
		internal void RaiseOnViewMouseMove(object sender, _DAdrawEvents_ViewMouseMoveEvent e)
		{
			if (viewMouseMove != null) { viewMouseMove(sender, e); }
		}
		internal void RaiseOnViewMouseDown(object sender, _DAdrawEvents_ViewMouseDownEvent e)
		{
			if (viewMouseDown != null) { viewMouseDown(sender, e); }
		}
		internal void RaiseOnViewMouseUp(object sender, _DAdrawEvents_ViewMouseUpEvent e)
		{
			if (viewMouseUp != null) { viewMouseUp(sender, e); }
		}
		internal void RaiseOnAfterInit(object sender, System.EventArgs e)
		{
			if (afterInit != null) { afterInit(sender, e); }
		}
		internal void RaiseOnViewKeyUp(object sender, _DAdrawEvents_ViewKeyUpEvent e)
		{
			if (viewKeyUp != null) { viewKeyUp(sender, e); }
		}
		internal void RaiseOnViewKeyDown(object sender, _DAdrawEvents_ViewKeyDownEvent e)
		{
			if (viewKeyDown != null) { viewKeyDown(sender, e); }
		}
		internal void RaiseOnMouseDownOver(object sender, _DAdrawEvents_MouseDownOverEvent e)
		{
			if (mouseDownOver != null) { mouseDownOver(sender, e); }
		}
		internal void RaiseOnPolyLineDimMove(object sender, _DAdrawEvents_PolyLineDimMoveEvent e)
		{
			if (polyLineDimMove != null) { polyLineDimMove(sender, e); }
		}
		internal void RaiseOnEndAxisMove(object sender, _DAdrawEvents_EndAxisMoveEvent e)
		{
			if (endAxisMove != null) { endAxisMove(sender, e); }
		}
		internal void RaiseOnEnterNumInfo(object sender, _DAdrawEvents_EnterNumInfoEvent e)
		{
			if (enterNumInfo != null) { enterNumInfo(sender, e); }
		}
		internal void RaiseOnEndAxisMoveEnt(object sender, _DAdrawEvents_EndAxisMoveEntEvent e)
		{
			if (endAxisMoveEnt != null) { endAxisMoveEnt(sender, e); }
		}
		/// <summary>
		/// This uses plain EventArgs, so no drop data reaches handlers through this wrapper.
		/// </summary>
		internal void RaiseOnMOnDrop(object sender, System.EventArgs e)
		{
			if (mOnDrop != null) { mOnDrop(sender, e); }
		}
	}
}
