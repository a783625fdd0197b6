// Stand-in for the java.util bindings of Xamarin.Android that the project's fields are typed with.
using System;
using Android.Runtime;

namespace Java.Util
{
	/// <summary>
	/// Unlike Xamarin.Android's bindings, these stubs have no public constructors or Java methods,
	/// only the handle-wrapping constructor.
	/// </summary>
	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : Java.Lang.Object
	{
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/LinkedBlockingQueue", DoNotGenerateAcw = true)]
	public class LinkedBlockingQueue : Java.Lang.Object
	{
		protected LinkedBlockingQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
	public class ThreadPoolExecutor : Java.Lang.Object
	{
		protected ThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
