using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {

	/// <summary>
	/// Receives a controller's DirectIOEvents once added to it.
	/// </summary>
	[Register ("com/seltetec/mpos/event/DirectIOListener", DoNotGenerateAcw=true)]
	public partial interface IDirectIOListener : IJavaObject {

		[Register ("directIOOccurred", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "")]
		void DirectIOOccurred (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0);
	}
}
