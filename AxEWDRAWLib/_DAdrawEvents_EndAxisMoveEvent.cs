using System;

namespace AxEWDRAWLib {
	/// <summary>
	///《描述》
	///		用于 EndAxisMove 事件的事件参数。
	///</summary>
	public class _DAdrawEvents_EndAxisMoveEvent {
		/// <summary>
		/// 牵引端点移动前尺寸线（轴线）首端点坐标X。
		/// </summary>
		public System.Double spX;

		/// <summary>
		/// 牵引端点移动前尺寸线（轴线）首端点坐标Y。
		/// </summary>
		public System.Double spY;

		/// <summary>
		/// 牵引端点移动前尺寸线（轴线）首端点坐标Z。
		/// </summary>
		public System.Double spZ;

		/// <summary>
		/// 牵引端点移动前尺寸线（轴线）尾端点坐标X。
		/// </summary>
		public System.Double epX;

		/// <summary>
		/// 牵引端点移动前尺寸线（轴线）尾端点坐标Y。
		/// </summary>
		public System.Double epY;

		/// <summary>
		/// 牵引端点移动前尺寸线（轴线）尾端点坐标Z。
		/// </summary>
		public System.Double epZ;

		/// <summary>
		///《描述》
		///		构造函数。
		///</summary>
		public _DAdrawEvents_EndAxisMoveEvent(System.Double spX, System.Double spY, System.Double spZ, System.Double epX, System.Double epY, System.Double epZ)
		{
			// Both endpoints describe the dimension line before its end was dragged; the new
			// position is not part of this notification.
			this.spX = spX;
			this.spY = spY;
			this.spZ = spZ;
			this.epX = epX;
			this.epY = epY;
			this.epZ = epZ;

		}
	}
}
