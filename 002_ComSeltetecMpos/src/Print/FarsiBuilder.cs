/*
 * Binds two Java classes to C#, so managed code can call their static methods that turn a string
 * or byte array into a byte array. Each class finds its Java class once through class_ref and
 * keeps the handle in a static field. Each method looks up its JNI method ID on first use and then
 * reuses it. A call wraps the argument as a Java local reference, calls the static Java method,
 * and copies the returned Java array into a managed byte array. The local reference is released
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Print
{
	[Register("com/seltetec/mpos/print/FarsiBuilder", DoNotGenerateAcw = true)]
	public class FarsiBuilder : Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass the first time class_ref is read; later reads reuse this cached
		/// class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Method IDs start at zero and are looked up once, on first call. After that they are
		/// reused for the life of the process.
		/// </summary>
		static IntPtr id_UnicodeToIran_Ljava_lang_String_;
		static IntPtr id_reverseforUnicodeToIran_arrayB;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/seltetec/mpos/print/FarsiBuilder", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(FarsiBuilder); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected FarsiBuilder(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public FarsiBuilder()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already bound to a Java object, so no new
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass takes the type-based path, so its own Java peer is created rather
			// than a plain FarsiBuilder.
			if (GetType() != typeof(FarsiBuilder))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[Register("UnicodeToIran", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] UnicodeToIran(string p0)
		{
			if (id_UnicodeToIran_Ljava_lang_String_ == IntPtr.Zero)
				id_UnicodeToIran_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "UnicodeToIran", "(Ljava/lang/String;)[B");

			// The Java string is a local reference. The finally block deletes it, even when the
			// Java call throws.
			IntPtr nativeText = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeText);
				IntPtr resultHandle = JNIEnv.CallStaticObjectMethod(class_ref, id_UnicodeToIran_Ljava_lang_String_, args);
				// TransferLocalRef lets GetArray release the returned Java reference once its
				// contents are copied into the managed array.
				return (byte[])JNIEnv.GetArray(resultHandle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeText);
			}
		}

		[Register("reverseforUnicodeToIran", "([B)[B", "")]
		public static unsafe byte[] ReverseforUnicodeToIran(byte[] p0)
		{
			if (id_reverseforUnicodeToIran_arrayB == IntPtr.Zero)
				id_reverseforUnicodeToIran_arrayB = JNIEnv.GetStaticMethodID(class_ref, "reverseforUnicodeToIran", "([B)[B");

			IntPtr nativeData = JNIEnv.NewArray(p0);
			byte[] result;
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeData);
				IntPtr resultHandle = JNIEnv.CallStaticObjectMethod(class_ref, id_reverseforUnicodeToIran_arrayB, args);
				result = (byte[])JNIEnv.GetArray(resultHandle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				// Any changes the Java method made to the array are copied back into p0, so the
				// caller sees them. This step, and the release, are skipped when p0 is null.
				if (p0 != null)
				{
					JNIEnv.CopyArray(nativeData, p0);
					JNIEnv.DeleteLocalRef(nativeData);
				}
			}
			// Keeps p0 reachable until the copy-back into it is finished.
			GC.KeepAlive(p0);
			return result;
		}
	}

	/// <summary>
	/// Follows the same binding pattern as FarsiBuilder for a second Java class, which has a single
	/// static method.
	/// </summary>
	[Register("com/seltetec/mpos/print/FarsiBuilderforEng", DoNotGenerateAcw = true)]
	public class FarsiBuilderforEng : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_UnicodeToIranforEng_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/seltetec/mpos/print/FarsiBuilderforEng", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(FarsiBuilderforEng); }
		}

		protected FarsiBuilderforEng(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public FarsiBuilderforEng()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(FarsiBuilderforEng))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[Register("UnicodeToIranforEng", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] UnicodeToIranforEng(string p0)
		{
			if (id_UnicodeToIranforEng_Ljava_lang_String_ == IntPtr.Zero)
				id_UnicodeToIranforEng_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "UnicodeToIranforEng", "(Ljava/lang/String;)[B");

			// The string's local reference is released in finally on both the normal and the
			// exception path.
			IntPtr nativeText = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeText);
				IntPtr resultHandle = JNIEnv.CallStaticObjectMethod(class_ref, id_UnicodeToIranforEng_Ljava_lang_String_, args);
				return (byte[])JNIEnv.GetArray(resultHandle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeText);
			}
		}
	}
}
