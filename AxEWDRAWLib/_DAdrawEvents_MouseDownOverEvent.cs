using System;

namespace AxEWDRAWLib {
	/// <summary>
	///《描述》
	///		用于 MouseDownOver 事件的事件参数。
	///</summary>
	public class _DAdrawEvents_MouseDownOverEvent {
		/// <summary>
		/// 鼠标有效点击类型。
		///<para>可选值：</para>
		///<para> 0 - 未点击。</para>
		///<para> 1 - 从命令行输入数值。</para>
		///<para> 2 - 鼠标左键点击。</para>
		///<para> 4 - 鼠标右键点击。</para>
		/// </summary>
		public Int16 itype;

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
		/// 控制点在图形窗口上显示的水平坐标。
		/// </summary>
		public System.Int32 xWin;

		/// <summary>
		/// 控制点在图形窗口上显示的纵向坐标。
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
		public _DAdrawEvents_MouseDownOverEvent(System.Int16 itype, System.Int16 button, System.Int16 shift, System.Int32 xWin, System.Int32 yWin, System.Double xCoordinate, System.Double yCoordinate, System.Double zCoordinate)
		{
			// itype and button use different codes: a left click is itype 2 but button 1, and a
			// right click is itype 4 but button 2, so they must not be compared with each other.
			this.itype = itype;
			this.button = button;
			// shift is a bit sum, so Ctrl plus Alt arrives as 2+4=6; test single keys with a mask
			// such as (shift & 2) != 0 rather than equality.
			this.shift = shift;
			// xWin/yWin are window pixels while the coordinate fields are model units; they are
			// stored side by side and nothing here converts one into the other.
			this.xWin = xWin;
			this.yWin = yWin;
			this.xCoordinate = xCoordinate;
			this.yCoordinate = yCoordinate;
			this.zCoordinate = zCoordinate;

		}
	}
}
