using System;

namespace AxEWDRAWLib {
	/// <summary>
	///《描述》
	///		用于 EnterNumInfo 事件的事件参数。
	///</summary>
	public class _DAdrawEvents_EnterNumInfoEvent {
		/// <summary>
		/// 输入提示信息。
		/// </summary>
		public System.String info;

		/// <summary>
		/// 输入框对象在屏幕上显示的水平坐标值。
		/// </summary>
		public System.Int32 xWin;

		/// <summary>
		/// 输入框对象在屏幕上显示的纵向坐标值。。
		/// </summary>
		public System.Int32 yWin;

		/// <summary>
		///《描述》
		///		构造函数。
		///</summary>
		public _DAdrawEvents_EnterNumInfoEvent(System.String info, System.Int32 xWin, System.Int32 yWin)
		{
			// info is the prompt text passed through unchanged and may be null; xWin and yWin
			// place the input box in window pixels.
			this.info = info;
			this.xWin = xWin;
			this.yWin = yWin;

		}
	}
}
