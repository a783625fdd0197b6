using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {

	/// <summary>
	/// Receives a controller's DataEvents once added to it.
	/// </summary>
	[Register ("com/seltetec/mpos/event/DataListener", DoNotGenerateAcw=true)]
	public partial interface IDataListener : IJavaObject {

		[Register ("dataOccurred", "(Lcom/seltetec/mpos/event/DataEvent;)V", "")]
		void DataOccurred (global::Com.Seltetec.Mpos.Event.DataEvent p0);
	}
}
