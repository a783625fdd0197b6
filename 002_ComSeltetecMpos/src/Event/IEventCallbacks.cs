/*
 * Binds a Java interface with one fire method per event class and a getter for the controller the
 * events come from. The Register attributes map each member to its Java name and JNI signature, so
 * they must stay in step with the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {

	/// <summary>
	/// A controller's event callbacks: each fired event goes to the controller's listeners of
	/// its kind.
	/// </summary>
	[Register ("com/seltetec/mpos/event/EventCallbacks", DoNotGenerateAcw=true)]
	public partial interface IEventCallbacks : IJavaObject {

		/// <summary>
		/// Returns the bound controller base class, not the plugin interface of the same name.
		/// </summary>
		global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
			[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "")] get;
		}

		[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "")]
		void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0);

		[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "")]
		void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0);

		[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "")]
		void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0);

		[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "")]
		void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0);

		[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "")]
		void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0);
	}
}
