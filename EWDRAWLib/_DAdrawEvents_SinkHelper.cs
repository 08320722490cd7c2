/*
 * Implements the _DAdrawEvents interface by forwarding each interface call to a matching public
 * delegate field. Each method checks its own field and, when one is set, invokes it with the
 * arguments unchanged and in the same order. All fields start null, so an event does nothing until
 * a handler has been assigned or combined into its field. The class keeps no other state.
 */
using System;
using System.Runtime.InteropServices;
namespace EWDRAWLib 
{
	/// <summary>
	/// FHidden marks the type as hidden in type-library browsers. ClassInterfaceType.None means COM
	/// generates no class interface, so COM clients can reach this object only through the
	/// interfaces it implements, here _DAdrawEvents.
	/// </summary>
	[TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DAdrawEvents_SinkHelper :
		_DAdrawEvents
	{
		/// <summary>
		/// There is one delegate field per interface method. Assigning a field replaces its
		/// handler, while Delegate.Combine or += lets several handlers share it.
		/// </summary>
		public _DAdrawEvents_ClickEventHandler m_ClickDelegate = null;
		public _DAdrawEvents_DblClickEventHandler m_DblClickDelegate = null;
		public _DAdrawEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
		public _DAdrawEvents_MouseDownEventHandler m_MouseDownDelegate = null;
		public _DAdrawEvents_MouseUpEventHandler m_MouseUpDelegate = null;
		public _DAdrawEvents_KeyDownEventHandler m_KeyDownDelegate = null;
		public _DAdrawEvents_KeyUpEventHandler m_KeyUpDelegate = null;
		public _DAdrawEvents_GetProcInfoEventHandler m_GetProcInfoDelegate = null;
		public _DAdrawEvents_ViewMouseMoveEventHandler m_ViewMouseMoveDelegate = null;
		public _DAdrawEvents_ViewMouseDownEventHandler m_ViewMouseDownDelegate = null;
		public _DAdrawEvents_ViewMouseUpEventHandler m_ViewMouseUpDelegate = null;
		public _DAdrawEvents_AfterInitEventHandler m_AfterInitDelegate = null;
		public _DAdrawEvents_ViewKeyUpEventHandler m_ViewKeyUpDelegate = null;
		public _DAdrawEvents_ViewKeyDownEventHandler m_ViewKeyDownDelegate = null;
		public _DAdrawEvents_MouseDownOverEventHandler m_MouseDownOverDelegate = null;
		public _DAdrawEvents_PolyLineDimMoveEventHandler m_PolyLineDimMoveDelegate = null;
		public _DAdrawEvents_EndAxisMoveEventHandler m_EndAxisMoveDelegate = null;
		public _DAdrawEvents_EnterNumInfoEventHandler m_EnterNumInfoDelegate = null;
		public _DAdrawEvents_EndAxisMoveEntEventHandler m_EndAxisMoveEntDelegate = null;
		public _DAdrawEvents_MOnDropEventHandler m_MOnDropDelegate = null;
		/// <summary>
		/// This public integer starts at 0, and nothing in this class reads or changes it.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// Because the constructor is internal, only code in this assembly can create the helper.
		/// </summary>
		internal _DAdrawEvents_SinkHelper()
		{
		}

		public void Click()
		{
			// Invoking a null delegate throws NullReferenceException, so this check turns an event
			// with no handler into a no-op. Every method below uses the same guard.
			if (m_ClickDelegate != null)
				m_ClickDelegate();
		}
		public void DblClick()
		{
			if (m_DblClickDelegate != null)
				m_DblClickDelegate();
		}
		/// <summary>
		/// The seven arguments (two Int16, two Int32 and three doubles) go to the handler in the
		/// order they arrive. MouseDown, MouseUp and the three View mouse methods share this
		/// signature.
		/// </summary>
		public void MouseMove(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d, double e, double f, double g)
		{
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(a, b, c, d, e, f, g);
		}
		public void MouseDown(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d, double e, double f, double g)
		{
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(a, b, c, d, e, f, g);
		}
		public void MouseUp(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d, double e, double f, double g)
		{
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(a, b, c, d, e, f, g);
		}
		public void KeyDown(System.Int16 a, System.Int16 b, System.Int16 c)
		{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(a, b, c);
		}
		public void KeyUp(System.Int16 a, System.Int16 b, System.Int16 c)
		{
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(a, b, c);
		}
		/// <summary>
		/// The string and four bools pass through unchanged. Any change a handler makes to them
		/// stays local, because these parameters are not by reference.
		/// </summary>
		public void GetProcInfo(string a, bool b, bool c, bool d, bool e)
		{
			if (m_GetProcInfoDelegate != null)
				m_GetProcInfoDelegate(a, b, c, d, e);
		}
		public void ViewMouseMove(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d, double e, double f, double g)
		{
			if (m_ViewMouseMoveDelegate != null)
				m_ViewMouseMoveDelegate(a, b, c, d, e, f, g);
		}
		public void ViewMouseDown(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d, double e, double f, double g)
		{
			if (m_ViewMouseDownDelegate != null)
				m_ViewMouseDownDelegate(a, b, c, d, e, f, g);
		}
		public void ViewMouseUp(System.Int16 a, System.Int16 b, System.Int32 c, System.Int32 d, double e, double f, double g)
		{
			if (m_ViewMouseUpDelegate != null)
				m_ViewMouseUpDelegate(a, b, c, d, e, f, g);
		}
		public void AfterInit()
		{
			if (m_AfterInitDelegate != null)
				m_AfterInitDelegate();
		}
		/// <summary>
		/// Unlike KeyDown and KeyUp, which take Int16 values, the View key events carry three
		/// UInt32 values. Their handlers therefore need a different delegate type.
		/// </summary>
		public void ViewKeyUp(System.UInt32 a, System.UInt32 b, System.UInt32 c)
		{
			if (m_ViewKeyUpDelegate != null)
				m_ViewKeyUpDelegate(a, b, c);
		}
		public void ViewKeyDown(System.UInt32 a, System.UInt32 b, System.UInt32 c)
		{
			if (m_ViewKeyDownDelegate != null)
				m_ViewKeyDownDelegate(a, b, c);
		}
		/// <summary>
		/// This event has eight parameters: three Int16, two Int32 and three doubles. The order
		/// differs from MouseDown's, so handlers must match this signature exactly.
		/// </summary>
		public void MouseDownOver(System.Int16 a, System.Int16 b, System.Int16 c, System.Int32 d, System.Int32 e, double f, double g, double h)
		{
			if (m_MouseDownOverDelegate != null)
				m_MouseDownOverDelegate(a, b, c, d, e, f, g, h);
		}
		public void PolyLineDimMove(System.Int32 a, System.Int32 b, System.Int32 c, System.Int32 d, string e)
		{
			if (m_PolyLineDimMoveDelegate != null)
				m_PolyLineDimMoveDelegate(a, b, c, d, e);
		}
		public void EndAxisMove(double a, double b, double c, double d, double e, double f)
		{
			if (m_EndAxisMoveDelegate != null)
				m_EndAxisMoveDelegate(a, b, c, d, e, f);
		}
		public void EnterNumInfo(string a, System.Int32 b, System.Int32 c)
		{
			if (m_EnterNumInfoDelegate != null)
				m_EnterNumInfoDelegate(a, b, c);
		}
		public void EndAxisMoveEnt(System.Int32 a)
		{
			if (m_EndAxisMoveEntDelegate != null)
				m_EndAxisMoveEntDelegate(a);
		}
		/// <summary>
		/// This event carries no arguments, so a handler gets no data from the call itself.
		/// </summary>
		public void MOnDrop()
		{
			if (m_MOnDropDelegate != null)
				m_MOnDropDelegate();
		}
	}
}
