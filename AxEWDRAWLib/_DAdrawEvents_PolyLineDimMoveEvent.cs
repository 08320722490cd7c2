using System;

namespace AxEWDRAWLib {
	/// <summary>
	///《描述》
	///		用于 PolyLineDimMove 事件的事件参数。
	///</summary>
	public class _DAdrawEvents_PolyLineDimMoveEvent {
		/// <summary>
		/// 输入尺寸文字的水平坐标。
		/// </summary>
		public System.Int32 x;

		/// <summary>
		/// 输入尺寸文字的纵向坐标。
		/// </summary>
		public System.Int32 y;

		/// <summary>
		/// 输入框的宽度。
		/// </summary>
		public System.Int32 width;

		/// <summary>
		/// 输入框的高度。
		/// </summary>
		public System.Int32 height;

		/// <summary>
		/// 屏上选中的实体类型与对象id号的组合字符串。
		/// </summary>
		public System.String info;

		/// <summary>
		///《描述》
		///		构造函数。
		///</summary>
		public _DAdrawEvents_PolyLineDimMoveEvent(System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, System.String info)
		{
			// x, y, width and height describe the on-screen input box for dimension text; info is
			// kept as the control sent it, so it may be null or empty and holds entity type and id
			// combined.
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
			this.info = info;

		}
	}
}
