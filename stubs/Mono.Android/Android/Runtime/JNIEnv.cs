// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: the JNI calls the bindings make, done
// for real on the machine's JVM (OpenJDK), which is started once, on the first call, with the
// Java stand-ins (java-stubs.jar beside this assembly) on its class path.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption
		{
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs
		{
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod
		{
			public IntPtr name;
			public IntPtr signature;
			public IntPtr fnPtr;
		}

		static readonly object startLock = new object ();
		static IntPtr javaVM;
		[ThreadStatic] static IntPtr threadEnv;

		/// <summary>
		/// This thread's JNIEnv: the JVM is created on first use; other threads attach to it.
		/// </summary>
		internal static IntPtr Handle {
			get {
				if (threadEnv == IntPtr.Zero)
					threadEnv = Attach ();
				return threadEnv;
			}
			set { threadEnv = value; }
		}

		/// <summary>
		/// Here the first caller, under startLock, creates the VM and runs RegisterManagedPeer, and
		/// each later thread attaches to that VM; Xamarin.Android runs inside the app's existing VM
		/// and creates none.
		/// </summary>
		static IntPtr Attach ()
		{
			lock (startLock) {
				IntPtr env;
				if (javaVM == IntPtr.Zero) {
					env = CreateJavaVM ();
					RegisterManagedPeer (env);
					return env;
				}
				var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) javaVM) [7];
				if (attach (javaVM, &env, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("Could not attach this thread to the JVM.");
				return env;
			}
		}

		/// <summary>
		/// Xamarin.Android loads no libjvm. Here JAVA_HOME is used, or else the first java on PATH
		/// with its links resolved, taken two folders up (so &lt;jdk&gt;/bin/java gives
		/// &lt;jdk&gt;). Only lib/server/libjvm.so under that folder is accepted.
		/// </summary>
		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				foreach (string dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)) {
					string java = Path.Combine (dir, "java");
					if (!File.Exists (java))
						continue;
					var target = File.ResolveLinkTarget (java, true);
					home = Path.GetDirectoryName (Path.GetDirectoryName (target?.FullName ?? java));
					break;
				}
			}
			string lib = home == null ? null : Path.Combine (home, "lib", "server", "libjvm.so");
			if (lib == null || !File.Exists (lib))
				throw new InvalidOperationException ("No JVM found: set JAVA_HOME or put java on PATH.");
			return lib;
		}

		static IntPtr CreateJavaVM ()
		{
			string jar = Path.Combine (Path.GetDirectoryName (typeof (JNIEnv).Assembly.Location), "java-stubs.jar");
			// java.io.tmpdir is set to .NET's temp path, so Java and managed code share one temp
			// folder.
			string[] options = {
				"-Djava.class.path=" + jar,
				"-Djava.io.tmpdir=" + Path.GetTempPath (),
				"-Djava.awt.headless=true",
				"-Xrs",
			};
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (NativeLibrary.Load (FindLibJvm ()), "JNI_CreateJavaVM");
			var native = stackalloc JavaVMOption [options.Length];
			for (int i = 0; i < options.Length; i++)
				native [i].optionString = Marshal.StringToCoTaskMemUTF8 (options [i]);
			var args = new JavaVMInitArgs { version = 0x00010008, nOptions = options.Length, options = native, ignoreUnrecognized = 0 };
			IntPtr vm, env;
			int result = create (&vm, &env, &args);
			if (result != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + result);
			javaVM = vm;
			return env;
		}

		static void RegisterManagedPeer (IntPtr env)
		{
			threadEnv = env;
			IntPtr peerClass = FindClass ("mono/android/ManagedPeer");
			var method = new JNINativeMethod {
				name = Marshal.StringToCoTaskMemUTF8 ("n_invoke"),
				signature = Marshal.StringToCoTaskMemUTF8 ("(JLjava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;"),
				fnPtr = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) &Java.Lang.Object.InvokeFromJava,
			};
			((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) Fn (215)) (env, peerClass, &method, 1);
			CheckException ();
		}

		static IntPtr Fn (int index)
		{
			return (*(IntPtr**) Handle) [index];
		}

		/// <summary>
		/// A pending Java exception becomes a .NET exception carrying the Java message.
		/// </summary>
		internal static void CheckException ()
		{
			IntPtr env = Handle;
			if (((delegate* unmanaged<IntPtr, byte>) Fn (228)) (env) == 0)
				return;
			IntPtr throwable = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (env);
			((delegate* unmanaged<IntPtr, void>) Fn (17)) (env);
			string message = Java.Lang.Object.JavaToString (throwable);
			DeleteLocalRef (throwable);
			// Xamarin.Android raises a pending exception as its bound Java type. This stub always
			// throws a plain Java.Lang.Throwable that holds only the message.
			throw new Java.Lang.Throwable (message);
		}

		static IntPtr Checked (IntPtr result)
		{
			CheckException ();
			return result;
		}

		static IntPtr Utf8 (string s) => Marshal.StringToCoTaskMemUTF8 (s);

		// Classes, methods and fields

		public static IntPtr FindClass (string classname)
		{
			IntPtr name = Utf8 (classname);
			try {
				IntPtr local = Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (6)) (Handle, name));
				IntPtr global = NewGlobalRef (local);
				DeleteLocalRef (local);
				return global;
			} finally {
				Marshal.FreeCoTaskMem (name);
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		static IntPtr GetMemberID (int index, IntPtr jclass, string name, string sig)
		{
			IntPtr n = Utf8 (name), s = Utf8 (sig);
			try {
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (index)) (Handle, jclass, n, s));
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => GetMemberID (33, kls, name, signature);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => GetMemberID (94, jclass, name, sig);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => GetMemberID (113, jclass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => GetMemberID (144, jclass, name, sig);

		public static IntPtr GetObjectClass (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (31)) (Handle, jobject);
		internal static IntPtr GetSuperclass (IntPtr jclass) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (10)) (Handle, jclass);

		/// <summary>
		/// Here a managed subclass without Register gets the name of its nearest registered base,
		/// or java/lang/Object. Xamarin.Android gives such a type its own generated Java class
		/// name.
		/// </summary>
		public static string GetJniName (Type type)
		{
			for (; type != null; type = type.BaseType) {
				var register = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
				if (register != null)
					return register.Name;
			}
			return "java/lang/Object";
		}

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject) =>
			jobject == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (21)) (Handle, jobject);

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (22)) (Handle, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Handle, jobject);
		}

		internal static IntPtr NewLocalRef (IntPtr jobject) =>
			jobject == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (25)) (Handle, jobject);

		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (24)) (Handle, a, b) != 0;

		/// <summary>
		/// Frees a local reference the caller handed over, as the ownership value says.
		/// </summary>
		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		// Object creation

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (27)) (Handle, jclass));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				return StartCreateInstance (jclass, constructorId, args);
		}

		/// <summary>
		/// For a managed subclass, the nearest bound Java class is created.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr jclass = FindClass (GetJniName (type));
			try {
				return StartCreateInstance (jclass, IntPtr.Zero, constructorParameters);
			} finally {
				DeleteGlobalRef (jclass);
			}
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, args);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			CallNonvirtualVoidMethod (instance, jclass, constructorId, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, args);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr jclass = GetObjectClass (instance);
			try {
				CallNonvirtualVoidMethod (instance, jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (jclass);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, args);
		}

		// Method calls: the ...A forms of JNI, which take a jvalue array

		static T Call<T> (int index, IntPtr jobject, IntPtr jmethod, JValue* parms) where T : unmanaged
		{
			T result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (index)) (Handle, jobject, jmethod, parms);
			CheckException ();
			return result;
		}

		static T CallNonvirtual<T> (int index, IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) where T : unmanaged
		{
			T result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (index)) (Handle, jobject, jclass, jmethod, parms);
			CheckException ();
			return result;
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<IntPtr> (36, jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Call<IntPtr> (36, jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Call<byte> (39, jobject, jmethod, null) != 0;
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<sbyte> (42, jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<int> (51, jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Call<int> (51, jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<long> (54, jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Call<long> (54, jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<byte> (63, jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call<byte> (63, jobject, jmethod, null);

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<IntPtr> (66, jobject, jclass, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<IntPtr> (66, jobject, jclass, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<byte> (69, jobject, jclass, jmethod, null) != 0;
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<sbyte> (72, jobject, jclass, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<int> (81, jobject, jclass, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<int> (81, jobject, jclass, jmethod, null);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<long> (84, jobject, jclass, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<long> (84, jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual<byte> (93, jobject, jclass, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual<byte> (93, jobject, jclass, jmethod, null);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<IntPtr> (116, jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Call<IntPtr> (116, jclass, jmethod, null);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<long> (134, jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call<byte> (143, jclass, jmethod, parms);

		// Fields

		static T GetField<T> (int index, IntPtr jobject, IntPtr jfieldID) where T : unmanaged
		{
			T result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T>) Fn (index)) (Handle, jobject, jfieldID);
			CheckException ();
			return result;
		}

		static void SetField<T> (int index, IntPtr jobject, IntPtr jfieldID, T value) where T : unmanaged
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T, void>) Fn (index)) (Handle, jobject, jfieldID, value);
			CheckException ();
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => GetField<IntPtr> (95, jobject, jfieldID);
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => GetField<byte> (96, jobject, jfieldID) != 0;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => GetField<int> (100, jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => GetField<long> (101, jobject, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetField (104, jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetField (105, jobject, jfieldID, (byte) (val ? 1 : 0));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetField (109, jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => SetField (110, jobject, jfieldID, val);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => GetField<IntPtr> (145, jclass, jfieldID);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => GetField<int> (150, jclass, jfieldID);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetField (154, jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => SetField (159, jclass, jfieldID, val);

		// Strings

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* chars = text)
				return Checked (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (163)) (Handle, chars, text.Length));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr env = Handle;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (164)) (env, value);
			char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn (165)) (env, value, null);
			string result = new string (chars, 0, length);
			((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn (166)) (env, value, chars);
			Release (value, transfer);
			return result;
		}

		// Arrays

		internal static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (171)) (Handle, array);

		static IntPtr NewPrimitiveArray<T> (int newIndex, int setRegionIndex, T[] array) where T : unmanaged
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr result = Checked (((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (newIndex)) (Handle, array.Length));
			CopyRegion (setRegionIndex, array, result);
			return result;
		}

		static void CopyRegion<T> (int regionIndex, T[] array, IntPtr jarray) where T : unmanaged
		{
			if (array == null || jarray == IntPtr.Zero)
				return;
			int length = Math.Min (array.Length, GetArrayLength (jarray));
			fixed (T* elements = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, T*, void>) Fn (regionIndex)) (Handle, jarray, 0, length, elements);
			CheckException ();
		}

		public static IntPtr NewArray (byte[] array) => NewPrimitiveArray (176, 208, array);
		public static IntPtr NewArray (int[] array) => NewPrimitiveArray (179, 211, array);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyRegion (208, src, dest);
		public static void CopyArray (int[] src, IntPtr dest) => CopyRegion (211, src, dest);
		public static void CopyArray (IntPtr src, byte[] dest) => CopyRegion (200, dest, src);
		public static void CopyArray (IntPtr src, int[] dest) => CopyRegion (203, dest, src);

		/// <summary>
		/// Copies a Java array into a new .NET array of the element type: bytes, ints, strings, or
		/// the bound types of Java objects.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			int length = GetArrayLength (array_ptr);
			Array result;
			// Only byte and int elements are copied as primitive arrays here. Xamarin.Android also
			// handles the other primitive element types, which in this stub fall to the object
			// branch.
			if (element_type == typeof (byte)) {
				var bytes = new byte [length];
				CopyArray (array_ptr, bytes);
				result = bytes;
			} else if (element_type == typeof (int)) {
				var ints = new int [length];
				CopyArray (array_ptr, ints);
				result = ints;
			} else {
				result = Array.CreateInstance (element_type, length);
				for (int i = 0; i < length; i++) {
					IntPtr item = GetObjectArrayElement (array_ptr, i);
					result.SetValue (element_type == typeof (string)
						? GetString (item, JniHandleOwnership.TransferLocalRef)
						: Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, element_type), i);
				}
			}
			Release (array_ptr, transfer);
			return result;
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (173)) (Handle, array, index));

		public static IntPtr NewArray (string[] items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr stringClass = FindClass ("java/lang/String");
			IntPtr array = Checked (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (172)) (Handle, items.Length, stringClass, IntPtr.Zero));
			DeleteGlobalRef (stringClass);
			for (int i = 0; i < items.Length; i++) {
				IntPtr item = NewString (items [i]);
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (174)) (Handle, array, i, item);
				DeleteLocalRef (item);
			}
			return array;
		}

		internal static void ThrowNew (string className, string message)
		{
			IntPtr jclass = FindClass (className);
			IntPtr text = Utf8 (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (14)) (Handle, jclass, text);
			Marshal.FreeCoTaskMem (text);
			DeleteGlobalRef (jclass);
		}
	}
}
