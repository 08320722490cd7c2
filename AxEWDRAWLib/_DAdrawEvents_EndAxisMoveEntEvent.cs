using System;

namespace AxEWDRAWLib {
	/// <summary>
	///《描述》
	///		用于 EndAxisMoveEnt 事件的事件参数。
	///</summary>
	public class _DAdrawEvents_EndAxisMoveEntEvent {
		/// <summary>
		/// 牵引端点移动前尺寸线对象ID，如果设置为0则不处理，再通过外部函数AddAxisLine完成尺寸计算。。
		/// </summary>
		public System.Int32 ent;

		/// <summary>
		///《描述》
		///		构造函数。
		///</summary>
		public _DAdrawEvents_EndAxisMoveEntEvent(System.Int32 ent)
		{
			// An ent of 0 means this notification carries no dimension object to process.
			this.ent = ent;

		}
	}
}
