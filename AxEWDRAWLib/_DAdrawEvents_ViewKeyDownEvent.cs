using System;

namespace AxEWDRAWLib {
	/// <summary>
	///《描述》
	///		用于 ViewKeyDown 事件的事件参数。
	///</summary>
	public class _DAdrawEvents_ViewKeyDownEvent {
		/// <summary>
		/// 指示按下按键的键盘扫描码。
		/// </summary>
		public System.UInt32 keyCode;

		/// <summary>
		/// 指示保持按键的连击重数  。
		/// </summary>
		public System.UInt32 nRep;

		/// <summary>
		/// Lparam的32位标志位。
		///<para>	- Bit 0~15:指示键被按下的次数(重复按下计数)。
		///	- Bit 16~23:指示键盘扫描码。
		///	- Bit 24:指示扩展键是否被按下。
		///	- Bit 25~26:Reserved;只适用Api编程。
		///	- Bit 27~28:Reserved;只适用Api编程。
		///	- Bit 29:指示Alt键是否被按下。
		///	- Bit 30:指示键前一次状态，为1则被按下，为0则关闭。
		///	- Bit 31:指示键转换状态，键按下为0，键放开为1。</para>
		/// </summary>
		public System.UInt32 nFlags;

		/// <summary>
		///《描述》
		///		构造函数。
		///</summary>
		public _DAdrawEvents_ViewKeyDownEvent(System.UInt32 keyCode, System.UInt32 nRep, System.UInt32 nFlags)
		{
			// Stored unchanged from the control; nFlags bit 31 is 0 for a key press and bit 30 is
			// 1 on auto-repeat, so a held key arrives with 0x40000001 rather than 0x00000001.
			this.keyCode = keyCode;
			this.nRep = nRep;
			this.nFlags = nFlags;

		}
	}
}
