// Stand-in for Xamarin.Android's Java.Lang.Object: a .NET object holding a global reference to
// its Java peer. Wrapping a Java object gives the most derived bound .NET type of its class (known
// by the [Register] names), or for an interface that interface's invoker. A .NET class deriving
// from it and implementing bound interfaces (a listener) gets a Java peer implementing their Java
// interfaces, whose calls reach its methods by their [Register] names.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		static readonly ConcurrentDictionary<long, Object> managedPeers = new ConcurrentDictionary<long, Object> ();
		static readonly Dictionary<string, Type> boundTypes = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scannedAssemblies = new HashSet<Assembly> ();
		static long lastPeerId;
		static IntPtr id_create, id_toString, id_getName;

		IntPtr handle;

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>
		/// For .NET classes deriving from this one: their Java peer implements the Java
		/// interfaces of the bound interfaces they implement.
		/// </summary>
		public Object ()
		{
			string[] interfaces = GetType ().GetInterfaces ()
				.Select (i => (RegisterAttribute) Attribute.GetCustomAttribute (i, typeof (RegisterAttribute)))
				.Where (r => r != null)
				.Select (r => r.Name)
				.ToArray ();
			long id = System.Threading.Interlocked.Increment (ref lastPeerId);
			IntPtr peerClass = JNIEnv.FindClass ("mono/android/ManagedPeer");
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (peerClass, "create", "(J[Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr names = JNIEnv.NewArray (interfaces);
			try {
				unsafe {
					JValue* args = stackalloc JValue [2];
					args [0] = new JValue (id);
					args [1] = new JValue (names);
					SetHandle (JNIEnv.CallStaticObjectMethod (peerClass, id_create, args), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef (names);
				JNIEnv.DeleteGlobalRef (peerClass);
			}
			managedPeers [id] = this;
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
		}

		public void Dispose ()
		{
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
			foreach (var peer in managedPeers.Where (p => p.Value == this))
				managedPeers.TryRemove (peer.Key, out _);
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JavaToString (handle);

		internal static string JavaToString (IntPtr jobject)
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (jobject, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				foreach (Object peer in managedPeers.Values)
					if (JNIEnv.IsSameObject (peer.handle, handle))
						return peer;
				Type wrapper = BoundType (handle, type);
				var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
				if (ctor == null)
					throw new InvalidCastException ("No wrapper for a Java object as " + type.FullName);
				return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		/// <summary>
		/// The most derived bound type of the object's Java class that is a <paramref name="type"/>,
		/// else the invoker of the interface or abstract class asked for.
		/// </summary>
		static Type BoundType (IntPtr handle, Type type)
		{
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
			lock (boundTypes) {
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scannedAssemblies.Add (assembly) || assembly.IsDynamic)
						continue;
					Type[] types;
					try {
						types = assembly.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (Type t in types) {
						var register = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
						if (register != null && !t.IsInterface && !t.Name.EndsWith ("Invoker"))
							boundTypes.TryAdd (register.Name, t);
					}
				}
				for (IntPtr jclass = JNIEnv.GetObjectClass (handle); jclass != IntPtr.Zero;) {
					string name = JNIEnv.GetString (JNIEnv.CallObjectMethod (jclass, id_getName), JniHandleOwnership.TransferLocalRef).Replace ('.', '/');
					IntPtr super = JNIEnv.GetSuperclass (jclass);
					JNIEnv.DeleteLocalRef (jclass);
					jclass = super;
					if (boundTypes.TryGetValue (name, out Type bound) && type.IsAssignableFrom (bound) && !bound.IsAbstract) {
						JNIEnv.DeleteLocalRef (jclass);
						return bound;
					}
				}
			}
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			return type.Assembly.GetType (type.FullName + "Invoker") ?? type;
		}

		/// <summary>
		/// Java's calls to a managed peer's interface methods arrive here, from ManagedPeer.
		/// </summary>
		[UnmanagedCallersOnly]
		internal static IntPtr InvokeFromJava (IntPtr jnienv, IntPtr peerClass, long id, IntPtr methodName, IntPtr args)
		{
			JNIEnv.Handle = jnienv;
			try {
				Object target = managedPeers [id];
				string name = JNIEnv.GetString (methodName, JniHandleOwnership.DoNotTransfer);
				MethodInfo method = target.GetType ().GetInterfaces ()
					.SelectMany (i => i.GetMethods ())
					.First (m => ((RegisterAttribute) Attribute.GetCustomAttribute (m, typeof (RegisterAttribute)))?.Name == name);
				Type[] parameterTypes = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
				object result = method.Invoke (target, parameterTypes
					.Select ((type, i) => (object) GetObject (JNIEnv.GetObjectArrayElement (args, i), JniHandleOwnership.TransferLocalRef, type))
					.ToArray ());
				return JNIEnv.ToLocalJniHandle (result as IJavaObject);
			} catch (System.Exception e) {
				JNIEnv.ThrowNew ("java/lang/RuntimeException", (e.InnerException ?? e).Message);
				return IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// A Java exception that reached .NET, with its Java message.
	/// </summary>
	public class Throwable : System.Exception
	{
		public Throwable (string message) : base (message)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public interface ICharSequence : IJavaObject
	{
	}

	internal class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
