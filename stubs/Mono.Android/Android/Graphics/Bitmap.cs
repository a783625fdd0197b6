// Stand-in for Xamarin.Android's Android.Graphics.Bitmap and BitmapFactory, over the Java
// stand-ins of android.graphics.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object
	{
		static IntPtr java_class_handle;
		static IntPtr id_getWidth, id_getHeight;

		internal static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/Bitmap", ref java_class_handle);

		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int Width {
			[Register ("getWidth", "()I", "")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		public int Height {
			[Register ("getHeight", "()I", "")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object
	{
		static IntPtr java_class_handle;
		static IntPtr id_decodeFile_Ljava_lang_String_;

		internal static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/BitmapFactory", ref java_class_handle);

		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null when the file is no readable image.
		/// </summary>
		[Register ("decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe Bitmap DecodeFile (string pathName)
		{
			if (id_decodeFile_Ljava_lang_String_ == IntPtr.Zero)
				id_decodeFile_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
			IntPtr native_pathName = JNIEnv.NewString (pathName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pathName);
				return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallStaticObjectMethod (class_ref, id_decodeFile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}
	}
}
