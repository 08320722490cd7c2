/*
 * Holds the arguments that AxEWdraw.RaiseOnViewMouseDown hands to its handlers, laid out like
 * _DAdrawEvents_MouseDownEvent: button and shift codes as Int16, the window position as whole
 * pixels, and the model point as three doubles.
 */
using System;

namespace AxEWDRAWLib {
	public class _DAdrawEvents_ViewMouseDownEvent
	{
        
		public System.Int16						button;

		public System.Int16						shift;

		public System.Int32						xWin;

		public System.Int32						yWin;

		public double							xCoordinate;

		public double							yCoordinate;

		public double							zCoordinate;

		public _DAdrawEvents_ViewMouseDownEvent(System.Int16							button,
            System.Int16						shift,
			System.Int32						xWin,
			System.Int32						yWin,
			double						xCoordinate,
			double						yCoordinate,
			double					zCoordinate)
		{
			this.button							= button;
			this.shift							= shift;
			this.xWin							= xWin;
			this.yWin							= yWin;
			this.xCoordinate						= xCoordinate;
			this.yCoordinate						= yCoordinate;
			this.zCoordinate						= zCoordinate;
		}
	}
}
