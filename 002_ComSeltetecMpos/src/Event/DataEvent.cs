/*
 * Wraps a Java event object holding a source and a byte array. The public constructor builds the
 * Java object from managed code, while the protected one wraps an instance that already exists in
 * Java. Data copies the array out on each read.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Event {

	/// <summary>
	/// A device event: its source and the value it carries.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/event/DataEvent", DoNotGenerateAcw=true)]
	public class DataEvent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/event/DataEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataEvent); }
		}

		protected DataEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Object_arrayB;
		[Register (".ctor", "(Ljava/lang/Object;[B)V", "")]
		public unsafe DataEvent (global::Java.Lang.Object p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is being activated for an existing Java
			// instance, so no second one is built.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (id_ctor_Ljava_lang_Object_arrayB == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;[B)V");
				// The Java object is allocated and bound to this peer before its constructor runs;
				// FinishCreateInstance then runs the constructor with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_arrayB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_getData;
		public virtual unsafe byte[] Data {
			[Register ("getData", "()[B", "")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
				// Each read calls getData and copies the result into a new managed array.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}
	}
}
