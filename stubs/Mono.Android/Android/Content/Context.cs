// Stand-in for Xamarin.Android's Android.Content.Context and Android.App.Application: the app's
// context, an instance of the Java stand-in android.content.Context.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		static IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static Context Create ()
		{
			IntPtr class_ref = JNIEnv.FindClass ("android/content/Context", ref java_class_handle);
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			IntPtr instance = JNIEnv.StartCreateInstance (class_ref, id_ctor);
			JNIEnv.FinishCreateInstance (instance, class_ref, id_ctor);
			return new Context (instance, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.App
{
	public class Application
	{
		static Android.Content.Context context;

		/// <summary>
		/// Here the context is made on first read; Xamarin.Android returns the running app's
		/// context.
		/// </summary>
		public static Android.Content.Context Context => context ?? (context = Android.Content.Context.Create ());
	}
}
