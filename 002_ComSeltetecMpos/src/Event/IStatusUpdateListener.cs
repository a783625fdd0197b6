using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {

	/// <summary>
	/// Receives a controller's StatusUpdateEvents once added to it.
	/// </summary>
	[Register ("com/seltetec/mpos/event/StatusUpdateListener", DoNotGenerateAcw=true)]
	public partial interface IStatusUpdateListener : IJavaObject {

		[Register ("statusUpdateOccurred", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "")]
		void StatusUpdateOccurred (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0);
	}
}
