/*
 * Carries the arguments of the control's GetProcInfo event to handlers through
 * AxEWdraw.RaiseOnGetProcInfo: a text and four separate flags, held in public fields that the
 * constructor sets.
 */
using System;

namespace AxEWDRAWLib {
	public class _DAdrawEvents_GetProcInfoEvent
	{
        
		public string							info;

		public bool						isGetPoint;

		public bool						isGetAngle;

		public bool						isGetValue;

		public bool						isGetEnt;

		public _DAdrawEvents_GetProcInfoEvent(string							info,
            bool					isGetPoint,
			bool					isGetAngle,
			bool					isGetValue,
			bool					isGetEnt)
		{
			this.info							= info;
			this.isGetPoint							= isGetPoint;
			this.isGetAngle							= isGetAngle;
			this.isGetValue							= isGetValue;
			this.isGetEnt							= isGetEnt;
		}
	}
}
