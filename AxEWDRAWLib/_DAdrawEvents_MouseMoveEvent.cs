/*
 * Holds the MouseMove arguments for AxEWdraw.RaiseOnMouseMoveEvent: button and modifier bits, the
 * pointer's window position in pixels, and its model point.
 */
using System;

namespace AxEWDRAWLib {
	public class _DAdrawEvents_MouseMoveEvent
	{
        
		/// <summary>
		/// These are the buttons held during the move, as bits 1 left, 2 right, 4 middle: left and
		/// right together give 3, and none gives 0.
		/// </summary>
		public System.Int16						button;

		public System.Int16						shift;

		public System.Int32						xWin;

		public System.Int32						yWin;

		/// <summary>
		/// EWdraw repeats xWin and yWin here and passes 0 for z.
		/// </summary>
		public double							xCoordinate;

		public double							yCoordinate;

		public double							zCoordinate;

		public _DAdrawEvents_MouseMoveEvent(System.Int16							button,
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
