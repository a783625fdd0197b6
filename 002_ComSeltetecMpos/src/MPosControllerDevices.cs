/*
 * Binds an abstract Java controller class whose instance methods all take the same path. Each
 * resolves and caches its method ID, packs its arguments into JValues, then calls Java virtually
 * or nonvirtually depending on whether the object is exactly this type or a managed subclass.
 * Strings and byte arrays become Java local references for the call and are released afterwards.
 * Each call returns the Java long or boolean unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos {

	/// <summary>
	/// Managed binding for the Java base class of the device controllers: interface and command mode, open state, raw output and transaction mode.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerDevices", DoNotGenerateAcw=true)]
	public abstract class MPosControllerDevices : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerDevices", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerDevices); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object handle; no constructor here creates a
		/// new Java instance.
		/// </summary>
		protected MPosControllerDevices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_selectInterface_ILjava_lang_String_;
		[Register ("selectInterface", "(ILjava/lang/String;)J", "")]
		public virtual unsafe long SelectInterface (int p0, string p1)
		{
			if (id_selectInterface_ILjava_lang_String_ == IntPtr.Zero)
				id_selectInterface_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectInterface", "(ILjava/lang/String;)J");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// When the object is exactly this binding type, a normal virtual call reaches the
				// most-derived Java override. For a managed subclass, the nonvirtual call pins the
				// call to this class's Java method, so an override that calls base does not loop
				// back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_selectInterface_ILjava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectInterface", "(ILjava/lang/String;)J"), __args);
			} finally {
				// Deletes the Java string created for p1 whichever branch ran, and also when the
				// call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_selectCommandMode_I;
		[Register ("selectCommandMode", "(I)J", "")]
		public virtual unsafe long SelectCommandMode (int p0)
		{
			if (id_selectCommandMode_I == IntPtr.Zero)
				id_selectCommandMode_I = JNIEnv.GetMethodID (class_ref, "selectCommandMode", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch as SelectInterface; in the subclass branch the method ID is
				// fetched again on every call instead of coming from the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_selectCommandMode_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectCommandMode", "(I)J"), __args);
			} finally {
			}
		}

		static IntPtr id_closeService_I;
		[Register ("closeService", "(I)J", "")]
		public virtual unsafe long CloseService (int p0)
		{
			if (id_closeService_I == IntPtr.Zero)
				id_closeService_I = JNIEnv.GetMethodID (class_ref, "closeService", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_closeService_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeService", "(I)J"), __args);
			} finally {
			}
		}

		static IntPtr id_isOpen;
		[Register ("isOpen", "()Z", "")]
		public virtual unsafe bool IsOpen ()
		{
			if (id_isOpen == IntPtr.Zero)
				id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
			try {
				// isOpen takes no arguments, so no JValue array is allocated.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOpen", "()Z"));
			} finally {
			}
		}

		static IntPtr id_directIO_arrayB;
		[Register ("directIO", "([B)J", "")]
		public virtual unsafe long DirectIO (byte[] p0)
		{
			if (id_directIO_arrayB == IntPtr.Zero)
				id_directIO_arrayB = JNIEnv.GetMethodID (class_ref, "directIO", "([B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_directIO_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "directIO", "([B)J"), __args);
			} finally {
				// Copies the Java array's contents back into p0, so any change made on the Java
				// side is seen by the caller, then drops the local reference; a null p0 skips
				// both.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// As with every method here, the result is the raw Java long, and the binding attaches no
		/// meaning to its value.
		/// </summary>
		static IntPtr id_setTransaction_I;
		[Register ("setTransaction", "(I)J", "")]
		public virtual unsafe long SetTransaction (int p0)
		{
			if (id_setTransaction_I == IntPtr.Zero)
				id_setTransaction_I = JNIEnv.GetMethodID (class_ref, "setTransaction", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_setTransaction_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransaction", "(I)J"), __args);
			} finally {
			}
		}
	}
}
