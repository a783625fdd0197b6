/*
 * Binds a Java event class that pairs a source object with an int output ID. Its constructors and
 * OutputID getter follow the same JNI pattern as ErrorEvent, with the value read from Java on
 * every access rather than stored in managed code.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {

	/// <summary>
	/// A device event: its source and the value it carries.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/OutputCompleteEvent", DoNotGenerateAcw=true)]
	public class OutputCompleteEvent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/event/OutputCompleteEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OutputCompleteEvent); }
		}

		protected OutputCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Object_I;
		[Register (".ctor", "(Ljava/lang/Object;I)V", "")]
		public unsafe OutputCompleteEvent (global::Java.Lang.Object p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the runtime has already attached a Java instance, in which case
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;


			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_ctor_Ljava_lang_Object_I == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;I)V");
				// TransferLocalRef lets the peer take over the local reference returned by
				// StartCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_I, __args);
			} finally {

				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_getOutputID;
		public virtual unsafe int OutputID {
			[Register ("getOutputID", "()I", "")]
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				// Calls getOutputID on the wrapped Java object; the int comes back unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}
	}
}
