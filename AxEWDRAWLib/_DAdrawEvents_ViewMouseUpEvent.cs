using System;

namespace AxEWDRAWLib {
	/// <summary>
	///《描述》
	///		用于 ViewMouseUp 事件的事件参数。
	///</summary>
	public class _DAdrawEvents_ViewMouseUpEvent {
		/// <summary>
		/// 指示鼠标的哪一按钮正由用户按下。
		///<para>可选值：</para>
		///<para> 0 - 没有按下鼠标按键。</para>
		///<para> 1 - 按下鼠标左键。</para>
		///<para> 2 - 按下鼠标右键。</para>
		///<para> 4 - 按下鼠标中键。</para>
		/// </summary>
		public Int16 button;

		/// <summary>
		/// 指示 Shift、Ctrl 和 Alt 键的状态。
		///<para> 可选值：</para>
		///<para> 0 - 没有按下任何下列的键。</para>
		///<para> 1 - 按下 Shift 键。</para>
		///<para> 2 - 按下 Ctrl 键。</para>
		///<para> 4 - 按下 Alt 键。</para>
		///<para> 1, 2 和 4 的值加上要求同时按下的下一个键的值。</para>
		///<para> 点击鼠标左键或右键时的操作指导：</para>
		///<para> 若想要对加载的脚本，或 DLL 附加的功能进行指令操作，此时如：用户既按下了 Ctrl 键，又按下了 Alt 键，需要将两个键相加，得出合计值；当合计值为 2+4=6 时，则执行附加的功能</para>
		/// </summary>
		public Int16 shift;

		/// <summary>
		/// 点击在图形窗口上显示的水平坐标。
		/// </summary>
		public System.Int32 xWin;

		/// <summary>
		/// 点击在图形窗口上显示的的纵向坐标。。
		/// </summary>
		public System.Int32 yWin;

		/// <summary>
		/// 鼠标点击后，可直接获取点击位置的x坐标值。
		/// </summary>
		public System.Double xCoordinate;

		/// <summary>
		/// 鼠标点击后，可直接获取点击位置的y坐标值。
		/// </summary>
		public System.Double yCoordinate;

		/// <summary>
		/// 鼠标点击后，可直接获取点击位置的z坐标值。
		/// </summary>
		public System.Double zCoordinate;

		/// <summary>
		///《描述》
		///		构造函数。
		///</summary>
		public _DAdrawEvents_ViewMouseUpEvent(System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate)
		{
			// button reports the button whose release triggered this notification, using 1 left, 2
			// right, 4 middle; shift is a sum of 1, 2 and 4, so test bits rather than equality.
			this.button = button;
			this.shift = shift;
			this.xWin = xWin;
			this.yWin = yWin;
			// Model-space coordinates come straight from the control with no rounding, so an exact
			// floating comparison against a snapped grid value may fail.
			this.xCoordinate = xCoordinate;
			this.yCoordinate = yCoordinate;
			this.zCoordinate = zCoordinate;

		}
	}
}
