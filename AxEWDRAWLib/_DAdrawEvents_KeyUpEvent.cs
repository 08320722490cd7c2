/*
 * Holds the KeyUp arguments for AxEWdraw.RaiseOnKeyUpEvent; EWdraw passes the Keys code as a
 * short, nRep 1, and shift bits 1 Shift, 2 Ctrl, 4 Alt.
 */
using System;

namespace AxEWDRAWLib {
	public class _DAdrawEvents_KeyUpEvent
	{
        
		public System.Int16						keyCode;

		public System.Int16						nRep;

		public System.Int16						shift;

		public _DAdrawEvents_KeyUpEvent(System.Int16							keyCode,
            System.Int16						nRep,
			System.Int16					shift)
		{
			this.keyCode							= keyCode;
			this.nRep							= nRep;
			this.shift							= shift;
		}
	}
}
