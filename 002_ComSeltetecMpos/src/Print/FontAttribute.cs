/*
 * Binds a Java font-settings object that managed code can create and then configure through
 * setters, each forwarding one int or bool to the matching Java method. Construction and every
 * setter follow the binding's dispatch rule. On the exact FontAttribute type they use cached
 * method IDs and virtual calls, while a managed subclass gets its own Java object type and
 * nonvirtual calls to this class's methods. The setters return nothing and keep no managed copy of
 * the values.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Print {

	/// <summary>
	/// Managed binding for the printer's font attributes: font, alignment, emphasis, underline, reverse, size and text encoding.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/print/FontAttribute", DoNotGenerateAcw=true)]
	public class FontAttribute : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/print/FontAttribute", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FontAttribute); }
		}

		protected FontAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe FontAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the runtime created this peer around an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own generated Java class, so the object is built from
			// GetType() with the no-argument signature instead of from FontAttribute's class; the
			// cached id_ctor is not used on that path.
			if (GetType () != typeof (FontAttribute)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the constructor ID is cached once and the Java FontAttribute is
			// allocated, bound and constructed in two steps.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// All setters share this shape, differing only in the Java name, the signature and whether
		/// the value is an int or a bool.
		/// </summary>
		static IntPtr id_setFontType_I;
		[Register ("setFontType", "(I)V", "")]
		public virtual unsafe void SetFontType (int p0)
		{
			if (id_setFontType_I == IntPtr.Zero)
				id_setFontType_I = JNIEnv.GetMethodID (class_ref, "setFontType", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type. For a subclass, the nonvirtual call reaches
				// this class's Java setter so an overriding method that calls base does not
				// recurse, at the cost of one method ID lookup per call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFontType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontType", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setAlignment_I;
		[Register ("setAlignment", "(I)V", "")]
		public virtual unsafe void SetAlignment (int p0)
		{
			if (id_setAlignment_I == IntPtr.Zero)
				id_setAlignment_I = JNIEnv.GetMethodID (class_ref, "setAlignment", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlignment_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignment", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setBold_Z;
		[Register ("setBold", "(Z)V", "")]
		public virtual unsafe void SetBold (bool p0)
		{
			if (id_setBold_Z == IntPtr.Zero)
				id_setBold_Z = JNIEnv.GetMethodID (class_ref, "setBold", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is marshalled as a JNI boolean, matching the (Z)V signature.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBold_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBold", "(Z)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setReverse_Z;
		[Register ("setReverse", "(Z)V", "")]
		public virtual unsafe void SetReverse (bool p0)
		{
			if (id_setReverse_Z == IntPtr.Zero)
				id_setReverse_Z = JNIEnv.GetMethodID (class_ref, "setReverse", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReverse_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReverse", "(Z)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setUnderline_Z;
		[Register ("setUnderline", "(Z)V", "")]
		public virtual unsafe void SetUnderline (bool p0)
		{
			if (id_setUnderline_Z == IntPtr.Zero)
				id_setUnderline_Z = JNIEnv.GetMethodID (class_ref, "setUnderline", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUnderline_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnderline", "(Z)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setFontSize_I;
		[Register ("setFontSize", "(I)V", "")]
		public virtual unsafe void SetFontSize (int p0)
		{
			if (id_setFontSize_I == IntPtr.Zero)
				id_setFontSize_I = JNIEnv.GetMethodID (class_ref, "setFontSize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFontSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setTextEncoding_I;
		/// <summary>
		/// As with the other int setters, the value is passed through unchecked; the binding
		/// enforces no range.
		/// </summary>
		[Register ("setTextEncoding", "(I)V", "")]
		public virtual unsafe void SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextEncoding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextEncoding", "(I)V"), __args);
			} finally {
			}
		}
	}
}
