/*
 * Calls static methods of a Java device-lookup class through JNI. Each member resolves its Java
 * method ID once into a static field, packs its arguments into JValues and calls through the class
 * reference from class_ref. It then turns the result into a managed collection wrapper or a long.
 * No managed code creates instances; the protected constructor only wraps a Java object that the
 * runtime hands over.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Config.Util {

	/// <summary>
	/// Managed binding for the Java device lookup: Bluetooth pairing and paired devices, and
	/// discovery of printers on the Wi-Fi network.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/config/util/MPosControllerLookup", DoNotGenerateAcw=true)]
	public class MPosControllerLookup : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class reference, zero until class_ref first resolves it; FindClass stores
		/// the result here and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/config/util/MPosControllerLookup", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerLookup); }
		}

		protected MPosControllerLookup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each id_ field caches a JNI method ID: zero means not yet looked up, so only the first
		/// call pays for GetStaticMethodID.
		/// </summary>
		static IntPtr id_getBluetoothDevicesList;
		public static global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> BluetoothDevicesList {
			[Register ("getBluetoothDevicesList", "()Ljava/util/Collection;", "")]
			get {
				if (id_getBluetoothDevicesList == IntPtr.Zero)
					id_getBluetoothDevicesList = JNIEnv.GetStaticMethodID (class_ref, "getBluetoothDevicesList", "()Ljava/util/Collection;");
				// TransferLocalRef gives the returned local reference to the collection wrapper,
				// so this getter keeps no reference of its own.
				return global::Android.Runtime.JavaCollection<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_getBluetoothDevicesList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_initWithTimeout_IF;
		[Register ("initWithTimeout", "(IF)V", "")]
		public static unsafe void InitWithTimeout (int p0, float p1)
		{
			if (id_initWithTimeout_IF == IntPtr.Zero)
				id_initWithTimeout_IF = JNIEnv.GetStaticMethodID (class_ref, "initWithTimeout", "(IF)V");
			// The JValue slots must follow the (IF)V signature: the int first, then the float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_initWithTimeout_IF, __args);
		}

		static IntPtr id_refreshWifiDevicesList;
		[Register ("refreshWifiDevicesList", "()Ljava/util/Collection;", "")]
		public static global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> RefreshWifiDevicesList ()
		{
			if (id_refreshWifiDevicesList == IntPtr.Zero)
				id_refreshWifiDevicesList = JNIEnv.GetStaticMethodID (class_ref, "refreshWifiDevicesList", "()Ljava/util/Collection;");
			// Same conversion as BluetoothDevicesList, with each element wrapped as an
			// ICharSequence.
			return global::Android.Runtime.JavaCollection<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_refreshWifiDevicesList), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I;
		[Register ("requestPairing", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)J", "")]
		public static unsafe long RequestPairing (global::Android.Content.Context p0, string p1, string p2, int p3)
		{
			if (id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "requestPairing", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)J");
			// Both strings become Java local references; the finally block deletes them even when
			// the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallStaticLongMethod (class_ref, id_requestPairing_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Only the Context's handle goes into the argument array, so KeepAlive stops the
				// managed peer being collected before the Java call returns.
				GC.KeepAlive (p0);
			}
		}
	}
}
