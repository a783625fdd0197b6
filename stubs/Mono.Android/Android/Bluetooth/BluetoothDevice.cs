// Stand-in for Xamarin.Android's Android.Bluetooth.BluetoothDevice: a paired device's name and
// address, read from the Java stand-in.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public class BluetoothDevice : Java.Lang.Object
	{
		static IntPtr java_class_handle;
		static IntPtr id_getName, id_getAddress;

		internal static IntPtr class_ref => JNIEnv.FindClass ("android/bluetooth/BluetoothDevice", ref java_class_handle);

		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string Address {
			[Register ("getAddress", "()Ljava/lang/String;", "")]
			get {
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
