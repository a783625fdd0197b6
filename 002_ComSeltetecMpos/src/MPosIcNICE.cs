/*
 * Wraps the Java class com/seltetec/mpos/MPosIcNICE for C# through JNI. Each member looks up a
 * Java field or method ID once, keeps it in a static, and then reads, writes or calls through this
 * object's Handle. Outgoing calls use virtual dispatch when the runtime type is exactly
 * MPosIcNICE, and a nonvirtual call to the Java body for a C# subclass. Each virtual member also
 * has a handler and a static n_ method that Java calls to reach a C# override. Byte arrays cross
 * as copies that are written back after every call. Nested types wrap a callbacks class and the
 * NICE_STEP enum.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Seltetec.Mpos
{
	/// <summary>
	/// <para>MobilePOS of ICNICE device.</para>
	/// </summary>
	/// <java-name>
	/// com/seltetec/mpos/MPosIcNICE
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosIcNICE", DoNotGenerateAcw=true)]
	public class MPosIcNICE : MPosControllerDevices {
		/// <java-name>
		/// MAXIMUN_POOL_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;
		/// <summary>
		/// These thirteen statics each hold a JNI field ID for the Java field named in the matching
		/// Register attribute. They start at IntPtr.Zero. The property fills one on first access,
		/// and every later access on any instance reuses it, because a field ID belongs to the
		/// class rather than to one object.
		/// </summary>
		private static IntPtr dataListeners_jfieldId;
		private static IntPtr directIOListeners_jfieldId;
		private static IntPtr errorListeners_jfieldId;
		private static IntPtr eventQueue_jfieldId;
		private static IntPtr inputQueue_jfieldId;
		private static IntPtr isConnected_jfieldId;
		private static IntPtr mDevID_jfieldId;
		private static IntPtr mVirtualDevID_jfieldId;
		private static IntPtr outputCompleteListeners_jfieldId;
		private static IntPtr outputIDQueue_jfieldId;
		private static IntPtr printQueue_jfieldId;
		private static IntPtr statusUpdateListeners_jfieldId;
		private static IntPtr workQueue_jfieldId;

		/// <summary>
		/// Live view of the Java instance field dataListeners, a java.util.Vector. Reading it does
		/// not copy the listeners: adding to or removing from the returned Vector changes the list
		/// the Java object holds. Assigning replaces the field with a different Vector.
		/// </summary>
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			get {
				// The lookup needs the exact JNI descriptor. If the Java field were renamed or
				// given another type, GetFieldID would fail here on first use, since nothing
				// resolves the field earlier.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField yields a new local reference, and TransferLocalRef hands it to
				// the wrapper so it is released. This matters when the getter runs in a loop,
				// because a thread has a limited number of JNI local reference slots. A null Java
				// field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// The wrapper becomes a short-lived local reference used only by SetField. After
				// the assignment, the Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataListeners_jfieldId, native_value);
				} finally {
					// Deleted in finally so the slot is freed even when SetField throws. Deleting
					// this local reference does not clear the field, which keeps its own
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as DataListeners, for the directIOListeners Vector.
		/// Only the field name differs, and a value assigned here replaces the Java object's vector
		/// outright.
		/// </summary>
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			get {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Error listener Vector, exposed only to subclasses. Like the other Vector properties, the
		/// getter returns the live Java collection rather than a snapshot.
		/// </summary>
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A static Java field, read with GetStaticFieldID and GetStaticObjectField against
		/// class_ref instead of Handle. No instance is needed, and every MPosIcNICE object sees the
		/// same queue. There is no setter, but the returned LinkedBlockingQueue is the live Java
		/// object, so put, offer or poll through it act on the shared queue.
		/// </summary>
		[Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// The static read uses class_ref as its target. If this were changed to Handle, it
				// would pass an object where JNI expects a class.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected static queue, shared in the same way as EventQueue. Two reads refer to the one
		/// Java queue, never to two separate queues.
		/// </summary>
		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			get {
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java boolean field, descriptor Z. Both accessors touch only the raw field. Setting true
		/// or false runs no Java method, so only the stored flag changes.
		/// </summary>
		[Register ("isConnected")]
		public bool IsConnected {
			get {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Returns the current field value at the moment of the call. Nothing here locks,
				// so a Java thread can change it right after the read.
				return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
			}
			set {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				JNIEnv.SetField (Handle, isConnected_jfieldId, value);
			}
		}

		/// <summary>
		/// A 32-bit Java int field, descriptor I, read and written directly. A C# int maps one to
		/// one, so a value such as 3 set here is the 3 that Java code sees in mDevID.
		/// </summary>
		[Register ("mDevID")]
		public int MDevID {
			get {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				return JNIEnv.GetIntField (Handle, mDevID_jfieldId);
			}
			set {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				JNIEnv.SetField (Handle, mDevID_jfieldId, value);
			}
		}

		/// <summary>
		/// Same direct int access as MDevID, for the mVirtualDevID field. The two values are stored
		/// separately, and neither setter touches the other.
		/// </summary>
		[Register ("mVirtualDevID")]
		public int MVirtualDevID {
			get {
				if (mVirtualDevID_jfieldId == IntPtr.Zero)
					mVirtualDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mVirtualDevID", "I");
				return JNIEnv.GetIntField (Handle, mVirtualDevID_jfieldId);
			}
			set {
				if (mVirtualDevID_jfieldId == IntPtr.Zero)
					mVirtualDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mVirtualDevID", "I");
				JNIEnv.SetField (Handle, mVirtualDevID_jfieldId, value);
			}
		}

		/// <summary>
		/// Vector of output-complete listeners. It follows the same live-object read and
		/// replace-on-assign rules as the other listener Vectors.
		/// </summary>
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Another class-wide queue reached through class_ref. As a property it is protected and
		/// read-only, but the LinkedBlockingQueue it returns can still be changed.
		/// </summary>
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static print queue, shared by every instance like the other three LinkedBlockingQueue
		/// fields. Nothing in this class replaces it with a new queue.
		/// </summary>
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Status-update listener Vector. AddStatusUpdateListener and RemoveStatusUpdateListener
		/// below call Java methods rather than this property. This property gives subclasses direct
		/// access to the stored Vector itself.
		/// </summary>
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static work queue, the fourth LinkedBlockingQueue shared at class level. Like the
		/// others, its field ID is looked up on first read and then cached.
		/// </summary>
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this on first use with a class reference that outlives the call.
		/// Later reads of class_ref then skip the lookup by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this class is resolved against this handle. The nested
		/// types define their own class_ref using their $-separated Java names.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the reference the first
				// time and return it directly afterwards.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcNICE", ref java_class_handle);
			}
		}

		/// <summary>
		/// Handed to nonvirtual calls as the class whose method body should run. Because it returns
		/// this class's reference, calls from a subclass land on MPosIcNICE's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each call compares GetType() with this. For new MPosIcNICE() the test is true and the
		/// call goes through normal Java dispatch. For an instance of a C# class derived from it,
		/// the test is false, and the call is made nonvirtual so it reaches this class's Java body
		/// instead of dispatching back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosIcNICE); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. It creates no Java instance, and the transfer flag states who owns the
		/// incoming reference.
		/// </summary>
		protected MPosIcNICE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is cached after the first plain
		/// MPosIcNICE is built.
		/// </summary>
		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public MPosIcNICE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already bound to this managed peer, so
			// the constructor creates no further Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A C# subclass needs its own Java counterpart class, found from the managed type.
				// The no-argument signature ()V is therefore resolved on that class instead of on
				// com/seltetec/mpos/MPosIcNICE.
				if (GetType () != typeof (MPosIcNICE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. Start allocates the Java object, and
					// SetHandle binds it to this peer before Finish runs the Java constructor. Any
					// callback into managed code during construction therefore already finds this
					// instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain MPosIcNICE path: look up <init>()V once, then allocate and construct with
				// the same start, bind, finish order.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already bound Handle. If it throws, the
				// exception propagates out of this C# constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# direction of getDeviceId. It is created on first
		/// request and kept in a static so it is not collected while Java may still call it.
		/// </summary>
		static Delegate cb_getDeviceId;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DeviceId. The runtime calls it when a C# subclass
		/// overrides DeviceId and that subclass's Java counterpart needs a native method to call.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDeviceId so a managed exception is handled at
		/// the boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Entry point from Java. The incoming handle belongs to the JNI caller, hence
		/// DoNotTransfer. The managed peer is looked up, then DeviceId is read virtually so the
		/// override runs.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's long goes back to Java unchanged. No conversion is needed because
			// Java long and C# long are both 64-bit.
			return __this.DeviceId;
		}
		#pragma warning restore 0169

		static IntPtr id_getDeviceId;
		/// <summary>
		/// <para>The device-specific device IDs.</para>
		/// </summary>
		/// <returns>
		/// <para>device ID returned.</para>
		/// </returns>
		/// <java-name>
		/// getDeviceId
		/// </java-name>
		public virtual unsafe long DeviceId {
			// ()J marks a Java method with no arguments that returns a long. The Register
			// attribute sits on the getter because a Java getter method maps to a C# property get.
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				try {
					// Makes a virtual call for an exact MPosIcNICE. Otherwise the ID is looked up
					// on ThresholdClass at each call and invoked nonvirtually. This stops a
					// subclass override that reads base.DeviceId from calling itself back through
					// Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getDeviceId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getEventCallbacks;
		#pragma warning disable 0169
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// Java-side entry for getEventCallbacks. It resolves the peer without taking ownership of
		/// the handle, then reads the property virtually.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callbacks object is returned to Java as a fresh local reference. JNI frees it
			// when the native call returns, which is why no DeleteLocalRef appears here.
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
		#pragma warning restore 0169

		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// <para>Returns the event callback interface for the device.</para>
		/// </summary>
		/// <returns>
		/// <para>returns the event callback interface for the device.</para>
		/// </returns>
		/// <java-name>
		/// getEventCallbacks
		/// </java-name>
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Java declares the return type as com/seltetec/mpos/event/EventCallbacks. On the C#
			// side it surfaces as IEventCallbacks, and the wrapper from GetObject lets C# call the
			// interface on the Java object.
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				try {
					// Both branches take ownership of the returned local reference through
					// TransferLocalRef. A null return from Java becomes null here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getThreadPoolExecutor;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for the protected ThreadPoolExecutor getter. It is created on first use, like
		/// the other handlers, and returned on every later request.
		/// </summary>
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass override's executor is handed back to Java as a local reference. Java
			// gets the same executor object, not a copy.
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
		#pragma warning restore 0169

		static IntPtr id_getThreadPoolExecutor;
		/// <java-name>
		/// getThreadPoolExecutor
		/// </java-name>
		protected virtual unsafe global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Protected accessor for the Java ThreadPoolExecutor. The returned wrapper is the live
			// executor, so calls made through it act on that Java pool.
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				try {
					// Each call runs the Java getter again, so the wrapper reflects whatever
					// executor the Java object holds at that moment.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for CONVERTINT. It is built from a Func whose sbyte parameter and result
		/// match the Java byte in the descriptor (B)B.
		/// </summary>
		static Delegate cb_CONVERTINT_B;
		#pragma warning disable 0169
		static Delegate GetCONVERTINT_BHandler ()
		{
			if (cb_CONVERTINT_B == null)
				cb_CONVERTINT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte>) n_CONVERTINT_B);
			return cb_CONVERTINT_B;
		}

		/// <summary>
		/// Java passes its byte as a C# sbyte, range -128 to 127. The override receives it
		/// unchanged, and its sbyte result goes straight back.
		/// </summary>
		static sbyte n_CONVERTINT_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CONVERTINT (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_CONVERTINT_B;
		/// <java-name>
		/// CONVERTINT
		/// </java-name>
		[Register ("CONVERTINT", "(B)B", "GetCONVERTINT_BHandler")]
		public virtual unsafe sbyte CONVERTINT (sbyte p0)
		{
			// (B)B means one Java byte in and one Java byte out.
			if (id_CONVERTINT_B == IntPtr.Zero)
				id_CONVERTINT_B = JNIEnv.GetMethodID (class_ref, "CONVERTINT", "(B)B");
			try {
				// One JValue slot on the stack holds the argument. stackalloc memory lasts until
				// the method returns, which covers the whole JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Values above 127 must be passed in signed form. For example, hex 0x80 is sent as
				// (sbyte)0x80, which is -128, and a returned -1 corresponds to 0xFF when cast to
				// byte.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_CONVERTINT_B, __args);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CONVERTINT", "(B)B"), __args);
			} finally {
			}
		}

		static Delegate cb_DIKDownload_arrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetDIKDownload_arrayBarrayBHandler ()
		{
			if (cb_DIKDownload_arrayBarrayB == null)
				cb_DIKDownload_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_DIKDownload_arrayBarrayB);
			return cb_DIKDownload_arrayBarrayB;
		}

		/// <summary>
		/// Both arrays arrive as JNI handles and are copied into new managed arrays. DoNotTransfer
		/// leaves the handles with the Java caller.
		/// </summary>
		static long n_DIKDownload_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.DIKDownload (p0, p1);
			// After the override returns, anything it wrote into p0 or p1 is copied back into the
			// Java arrays, so a Java caller that passes output buffers sees the results. A null
			// array skips its copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_DIKDownload_arrayBarrayB;
		/// <java-name>
		/// DIKDownload
		/// </java-name>
		[Register ("DIKDownload", "([B[B)J", "GetDIKDownload_arrayBarrayBHandler")]
		public virtual unsafe long DIKDownload (byte[] p0, byte[] p1)
		{
			if (id_DIKDownload_arrayBarrayB == IntPtr.Zero)
				id_DIKDownload_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "DIKDownload", "([B[B)J");
			// Each managed array is copied into a new Java byte array of the same length before
			// the call. The Java method works on these copies, not on p0 and p1 directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Argument slots follow the signature ([B[B)J: slot 0 holds the copy of p0, slot 1
				// the copy of p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_DIKDownload_arrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DIKDownload", "([B[B)J"), __args);
			} finally {
				// Copy-back runs in finally, so bytes the Java method already changed reach p0 and
				// p1 even if it throws. The local references are then released. A null argument
				// has no copy to read or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until this point, after the last use of
				// their Java copies.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_SendRecv_BarrayBIarrayBZI;
		#pragma warning disable 0169
		static Delegate GetSendRecv_BarrayBIarrayBZIHandler ()
		{
			if (cb_SendRecv_BarrayBIarrayBZI == null)
				cb_SendRecv_BarrayBIarrayBZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int, IntPtr, bool, int, long>) n_SendRecv_BarrayBIarrayBZI);
			return cb_SendRecv_BarrayBIarrayBZI;
		}

		/// <summary>
		/// Six Java arguments arrive in signature order (B[BI[BZI): a byte, a byte array, an int, a
		/// byte array, a boolean and an int. Only the two arrays need converting; the scalars are
		/// ready to use.
		/// </summary>
		static long n_SendRecv_BarrayBIarrayBZI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4, int p5)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is passed to Java unchanged. The two array copies are written
			// back first, p1 then p3.
			long __ret = __this.SendRecv (p0, p1, p2, p3, p4, p5);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_SendRecv_BarrayBIarrayBZI;
		/// <java-name>
		/// SendRecv
		/// </java-name>
		[Register ("SendRecv", "(B[BI[BZI)J", "GetSendRecv_BarrayBIarrayBZIHandler")]
		public virtual unsafe long SendRecv (sbyte p0, byte[] p1, int p2, byte[] p3, bool p4, int p5)
		{
			if (id_SendRecv_BarrayBIarrayBZI == IntPtr.Zero)
				id_SendRecv_BarrayBIarrayBZI = JNIEnv.GetMethodID (class_ref, "SendRecv", "(B[BI[BZI)J");
			// Only p1 and p3 need Java copies. p0, p2, p4 and p5 travel by value in their JValues.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Slot layout, traced for SendRecv(0x02, buf, 8, resp, true, 100): slot 0 holds
				// the byte 2, slot 1 buf's Java copy, slot 2 the int 8, slot 3 resp's copy, slot 4
				// true and slot 5 100.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_SendRecv_BarrayBIarrayBZI, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendRecv", "(B[BI[BZI)J"), __args);
			} finally {
				// p1 and p3 are both refreshed from their Java copies after the call, so either
				// can serve as an output buffer. Each Java copy is freed right after its
				// copy-back.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Holds p1 and p3 alive until their copy-back has finished.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for addDataListener. The Action delegate type reflects a void Java method that
		/// takes one object.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped as IDataListener before the override sees it.
			// Ownership stays with the Java caller.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// <para>Registers a listener to receive input data from the device.</para>
		/// </summary>
		/// <java-name>
		/// addDataListener
		/// </java-name>
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// Looked up once with the full descriptor. The Java parameter type is
			// com/seltetec/mpos/event/DataListener, so the object passed must implement that Java
			// interface.
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener goes into the JValue as an object reference, without the copy step
				// used for byte[] arguments. Java receives the same object, not a copy.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			} finally {
				// Keeps the managed listener reachable until the call is done, so its Java peer
				// stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		#pragma warning disable 0169
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DirectIO listener handle is wrapped as IDirectIOListener and handed to the
			// override, with the same ownership rules as in AddDataListener.
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// <para>Registers a listener to receive DirectIO data from the device.</para>
		/// </summary>
		/// <java-name>
		/// addDirectIOListener
		/// </java-name>
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Forwards the listener to Java's addDirectIOListener. A subclass instance takes
				// the nonvirtual path so the MPosIcNICE Java body runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			} finally {
				// The listener stays reachable through the end of the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		#pragma warning disable 0169
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as IStatusUpdateListener and calls the override. Nothing is copied
			// back because the argument is an object reference, not an array.
			__this.AddStatusUpdateListener (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// <para>Registers a listener for receiving status update events from the device.</para>
		/// </summary>
		/// <java-name>
		/// addStatusUpdateListener
		/// </java-name>
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// Registration goes through the Java method addStatusUpdateListener, not through the
			// StatusUpdateListeners Vector property above.
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_cancelTransaction_arrayB;
		#pragma warning disable 0169
		static Delegate GetCancelTransaction_arrayBHandler ()
		{
			if (cb_cancelTransaction_arrayB == null)
				cb_cancelTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_CancelTransaction_arrayB);
			return cb_cancelTransaction_arrayB;
		}

		/// <summary>
		/// Single byte-array callback. The override's changes to p0 are copied back into the Java
		/// array before the long result returns.
		/// </summary>
		static long n_CancelTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CancelTransaction (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_cancelTransaction_arrayB;
		/// <java-name>
		/// cancelTransaction
		/// </java-name>
		[Register ("cancelTransaction", "([B)J", "GetCancelTransaction_arrayBHandler")]
		public virtual unsafe long CancelTransaction (byte[] p0)
		{
			if (id_cancelTransaction_arrayB == IntPtr.Zero)
				id_cancelTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "cancelTransaction", "([B)J");
			// p0 is copied into a new Java array for the call and copied back afterwards. A
			// length-0 array still gets a length-0 Java copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_cancelTransaction_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTransaction", "([B)J"), __args);
			} finally {
				// Copy-back and release happen together in finally. For a null p0, both are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_checkIntegrity_arrayB;
		#pragma warning disable 0169
		static Delegate GetCheckIntegrity_arrayBHandler ()
		{
			if (cb_checkIntegrity_arrayB == null)
				cb_checkIntegrity_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_CheckIntegrity_arrayB);
			return cb_checkIntegrity_arrayB;
		}

		/// <summary>
		/// Java-side entry for checkIntegrity. The array is copied in, the override runs, and its
		/// edits are copied out before the long result is returned.
		/// </summary>
		static long n_CheckIntegrity_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CheckIntegrity (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_checkIntegrity_arrayB;
		/// <java-name>
		/// checkIntegrity
		/// </java-name>
		[Register ("checkIntegrity", "([B)J", "GetCheckIntegrity_arrayBHandler")]
		public virtual unsafe long CheckIntegrity (byte[] p0)
		{
			if (id_checkIntegrity_arrayB == IntPtr.Zero)
				id_checkIntegrity_arrayB = JNIEnv.GetMethodID (class_ref, "checkIntegrity", "([B)J");
			// p0 gets its own Java copy. The Java method sees that copy, and changes reach p0 only
			// through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_checkIntegrity_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkIntegrity", "([B)J"), __args);
			} finally {
				// Refreshes p0 from the Java copy, then releases the copy, whether the call
				// returned or threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_completeCertification_arrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetCompleteCertification_arrayBarrayBHandler ()
		{
			if (cb_completeCertification_arrayBarrayB == null)
				cb_completeCertification_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CompleteCertification_arrayBarrayB);
			return cb_completeCertification_arrayBarrayB;
		}

		/// <summary>
		/// Two-array callback. Copies run in argument order, p0 then p1, both on the way in and on
		/// the way back out.
		/// </summary>
		static long n_CompleteCertification_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CompleteCertification (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_completeCertification_arrayBarrayB;
		/// <java-name>
		/// completeCertification
		/// </java-name>
		[Register ("completeCertification", "([B[B)J", "GetCompleteCertification_arrayBarrayBHandler")]
		public virtual unsafe long CompleteCertification (byte[] p0, byte[] p1)
		{
			if (id_completeCertification_arrayBarrayB == IntPtr.Zero)
				id_completeCertification_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "completeCertification", "([B[B)J");
			// Both Java copies exist before any argument slot is filled, so slots 0 and 1 always
			// point at valid arrays or at zero for a null argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_completeCertification_arrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "completeCertification", "([B[B)J"), __args);
			} finally {
				// Each array is handled on its own. A null p0 skips only its block, and p1 is
				// still refreshed and freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_convertHexaToInteger_arrayB;
		#pragma warning disable 0169
		static Delegate GetConvertHexaToInteger_arrayBHandler ()
		{
			if (cb_convertHexaToInteger_arrayB == null)
				cb_convertHexaToInteger_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertHexaToInteger_arrayB);
			return cb_convertHexaToInteger_arrayB;
		}

		/// <summary>
		/// Unlike the long-returning callbacks, this one returns an array. The override's byte[] is
		/// copied into a new Java array, and that handle goes back to Java as the result.
		/// </summary>
		static IntPtr n_ConvertHexaToInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result array is created before p0 is written back. They are separate arrays, so
			// this order does not mix their contents.
			IntPtr __ret = JNIEnv.NewArray (__this.ConvertHexaToInteger (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_convertHexaToInteger_arrayB;
		/// <java-name>
		/// convertHexaToInteger
		/// </java-name>
		[Register ("convertHexaToInteger", "([B)[B", "GetConvertHexaToInteger_arrayBHandler")]
		public virtual unsafe byte[] ConvertHexaToInteger (byte[] p0)
		{
			if (id_convertHexaToInteger_arrayB == IntPtr.Zero)
				id_convertHexaToInteger_arrayB = JNIEnv.GetMethodID (class_ref, "convertHexaToInteger", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The Java result array is copied into a new managed byte[], and its local
				// reference is released through TransferLocalRef. A null Java result becomes null
				// here.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_convertHexaToInteger_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertHexaToInteger", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The input p0 still gets its own copy-back, separate from the returned array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_createAuthenticationSessionKey_arrayBarrayBarrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetCreateAuthenticationSessionKey_arrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_createAuthenticationSessionKey_arrayBarrayBarrayBarrayB == null)
				cb_createAuthenticationSessionKey_arrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CreateAuthenticationSessionKey_arrayBarrayBarrayBarrayB);
			return cb_createAuthenticationSessionKey_arrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Four-array callback. All four Java arrays are copied to managed arrays, the override
		/// runs, then each non-null array is written back in order p0, p1, p2, p3.
		/// </summary>
		static long n_CreateAuthenticationSessionKey_arrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CreateAuthenticationSessionKey (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_createAuthenticationSessionKey_arrayBarrayBarrayBarrayB;
		/// <java-name>
		/// createAuthenticationSessionKey
		/// </java-name>
		[Register ("createAuthenticationSessionKey", "([B[B[B[B)J", "GetCreateAuthenticationSessionKey_arrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe long CreateAuthenticationSessionKey (byte[] p0, byte[] p1, byte[] p2, byte[] p3)
		{
			if (id_createAuthenticationSessionKey_arrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_createAuthenticationSessionKey_arrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "createAuthenticationSessionKey", "([B[B[B[B)J");
			// Four Java copies are made up front, one per argument, before any JValue is filled.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Slots 0 to 3 hold the copies of p0 to p3, matching ([B[B[B[B)J.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_createAuthenticationSessionKey_arrayBarrayBarrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAuthenticationSessionKey", "([B[B[B[B)J"), __args);
			} finally {
				// Each of the four arrays is refreshed and released on its own. For example, a
				// null p2 skips only its own block, while p0, p1 and p3 are still copied back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// All four managed arrays stay reachable through the end of the call and the
				// copy-back.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_createEncryptedRND_arrayBarrayBarrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetCreateEncryptedRND_arrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_createEncryptedRND_arrayBarrayBarrayBarrayB == null)
				cb_createEncryptedRND_arrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CreateEncryptedRND_arrayBarrayBarrayBarrayB);
			return cb_createEncryptedRND_arrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Same four-array shape as the CreateAuthenticationSessionKey callback. The override's
		/// long is passed back unchanged after the four copy-backs.
		/// </summary>
		static long n_CreateEncryptedRND_arrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CreateEncryptedRND (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_createEncryptedRND_arrayBarrayBarrayBarrayB;
		/// <java-name>
		/// createEncryptedRND
		/// </java-name>
		[Register ("createEncryptedRND", "([B[B[B[B)J", "GetCreateEncryptedRND_arrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe long CreateEncryptedRND (byte[] p0, byte[] p1, byte[] p2, byte[] p3)
		{
			if (id_createEncryptedRND_arrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_createEncryptedRND_arrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "createEncryptedRND", "([B[B[B[B)J");
			// One Java copy per argument. Four local references are open during the call and are
			// all released in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_createEncryptedRND_arrayBarrayBarrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEncryptedRND", "([B[B[B[B)J"), __args);
			} finally {
				// Copy-back order is p0, p1, p2, p3. Since each array has its own copy, the order
				// does not change the resulting bytes.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the four managed arrays reachable until every copy-back has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_createEventCallbacks;
		#pragma warning disable 0169
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Java-side entry for createEventCallbacks. It calls the protected factory on the managed
		/// peer, so a subclass can supply its own callbacks object.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IEventCallbacks object from the override is converted to a local reference,
			// which Java receives as an EventCallbacks instance.
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
		#pragma warning restore 0169

		static IntPtr id_createEventCallbacks;
		/// <java-name>
		/// createEventCallbacks
		/// </java-name>
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			// Protected factory. The descriptor's return type is the Java EventCallbacks
			// interface.
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			try {
				// Each call runs the Java method again and wraps whatever it returns. Nothing here
				// caches the result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_createMessageSessionKey2_arrayBarrayBarrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetCreateMessageSessionKey2_arrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_createMessageSessionKey2_arrayBarrayBarrayBarrayB == null)
				cb_createMessageSessionKey2_arrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CreateMessageSessionKey2_arrayBarrayBarrayBarrayB);
			return cb_createMessageSessionKey2_arrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Four-array callback for createMessageSessionKey2. It is distinct from the two-array
		/// createMessageSessionKey, and the runtime tells them apart only by the descriptor.
		/// </summary>
		static long n_CreateMessageSessionKey2_arrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CreateMessageSessionKey2 (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_createMessageSessionKey2_arrayBarrayBarrayBarrayB;
		/// <java-name>
		/// createMessageSessionKey2
		/// </java-name>
		[Register ("createMessageSessionKey2", "([B[B[B[B)J", "GetCreateMessageSessionKey2_arrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe long CreateMessageSessionKey2 (byte[] p0, byte[] p1, byte[] p2, byte[] p3)
		{
			if (id_createMessageSessionKey2_arrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_createMessageSessionKey2_arrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "createMessageSessionKey2", "([B[B[B[B)J");
			// Java copies of all four arrays are made before the call. The long result comes back
			// directly from either branch.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_createMessageSessionKey2_arrayBarrayBarrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMessageSessionKey2", "([B[B[B[B)J"), __args);
			} finally {
				// Refreshes p0 to p3 from their Java copies and frees each copy. Null arguments
				// skip their block.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_createMessageSessionKey_arrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetCreateMessageSessionKey_arrayBarrayBHandler ()
		{
			if (cb_createMessageSessionKey_arrayBarrayB == null)
				cb_createMessageSessionKey_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CreateMessageSessionKey_arrayBarrayB);
			return cb_createMessageSessionKey_arrayBarrayB;
		}

		/// <summary>
		/// Two-array callback for createMessageSessionKey. It keeps its own cached delegate and
		/// method ID, separate from the four-argument variant.
		/// </summary>
		static long n_CreateMessageSessionKey_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CreateMessageSessionKey (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_createMessageSessionKey_arrayBarrayB;
		/// <java-name>
		/// createMessageSessionKey
		/// </java-name>
		[Register ("createMessageSessionKey", "([B[B)J", "GetCreateMessageSessionKey_arrayBarrayBHandler")]
		public virtual unsafe long CreateMessageSessionKey (byte[] p0, byte[] p1)
		{
			if (id_createMessageSessionKey_arrayBarrayB == IntPtr.Zero)
				id_createMessageSessionKey_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "createMessageSessionKey", "([B[B)J");
			// p0 and p1 are copied into Java arrays of matching length, in argument order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_createMessageSessionKey_arrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMessageSessionKey", "([B[B)J"), __args);
			} finally {
				// Both arrays are refreshed from Java after the call, so either can carry output
				// back to the caller.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_creditTransaction_arrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetCreditTransaction_arrayBarrayBHandler ()
		{
			if (cb_creditTransaction_arrayBarrayB == null)
				cb_creditTransaction_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CreditTransaction_arrayBarrayB);
			return cb_creditTransaction_arrayBarrayB;
		}

		/// <summary>
		/// Java-side entry for creditTransaction. Both arrays are copied in, the override runs, and
		/// both are written back before the long result returns.
		/// </summary>
		static long n_CreditTransaction_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CreditTransaction (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_creditTransaction_arrayBarrayB;
		/// <java-name>
		/// creditTransaction
		/// </java-name>
		[Register ("creditTransaction", "([B[B)J", "GetCreditTransaction_arrayBarrayBHandler")]
		public virtual unsafe long CreditTransaction (byte[] p0, byte[] p1)
		{
			if (id_creditTransaction_arrayBarrayB == IntPtr.Zero)
				id_creditTransaction_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "creditTransaction", "([B[B)J");
			// Copies p0 and p1 into Java arrays for slots 0 and 1 of ([B[B)J.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_creditTransaction_arrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "creditTransaction", "([B[B)J"), __args);
			} finally {
				// Copy-back happens in finally, so it takes place even when the Java method
				// throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_executeRunnbles;
		#pragma warning disable 0169
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		/// <summary>
		/// No arguments and no result. The callback only resolves the managed peer and runs its
		/// override.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
		#pragma warning restore 0169

		static IntPtr id_executeRunnbles;
		/// <java-name>
		/// executeRunnbles
		/// </java-name>
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			// ()V, a void Java method with no parameters. No JValue buffer is needed.
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			try {
				// Any Java exception thrown by executeRunnbles propagates to the C# caller. The
				// empty finally adds no cleanup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
			} finally {
			}
		}

		static Delegate cb_fallbackTransaction_arrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetFallbackTransaction_arrayBarrayBHandler ()
		{
			if (cb_fallbackTransaction_arrayBarrayB == null)
				cb_fallbackTransaction_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_FallbackTransaction_arrayBarrayB);
			return cb_fallbackTransaction_arrayBarrayB;
		}

		/// <summary>
		/// Java-side entry for fallbackTransaction. It uses the same two-array copy in, call, copy
		/// out pattern as the other transaction callbacks.
		/// </summary>
		static long n_FallbackTransaction_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.FallbackTransaction (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_fallbackTransaction_arrayBarrayB;
		/// <java-name>
		/// fallbackTransaction
		/// </java-name>
		[Register ("fallbackTransaction", "([B[B)J", "GetFallbackTransaction_arrayBarrayBHandler")]
		public virtual unsafe long FallbackTransaction (byte[] p0, byte[] p1)
		{
			if (id_fallbackTransaction_arrayBarrayB == IntPtr.Zero)
				id_fallbackTransaction_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "fallbackTransaction", "([B[B)J");
			// p0 and p1 each get a Java copy before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_fallbackTransaction_arrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fallbackTransaction", "([B[B)J"), __args);
			} finally {
				// Refreshes and frees each Java copy. A null argument skips only its own block.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getLRC_arrayBI;
		#pragma warning disable 0169
		static Delegate GetGetLRC_arrayBIHandler ()
		{
			if (cb_getLRC_arrayBI == null)
				cb_getLRC_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, sbyte>) n_GetLRC_arrayBI);
			return cb_getLRC_arrayBI;
		}

		/// <summary>
		/// Takes an array and an int and returns a Java byte. The int p1 arrives as a plain C# int.
		/// </summary>
		static sbyte n_GetLRC_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's sbyte result is kept while p0 is copied back, then returned to Java.
			sbyte __ret = __this.GetLRC (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getLRC_arrayBI;
		/// <java-name>
		/// getLRC
		/// </java-name>
		[Register ("getLRC", "([BI)B", "GetGetLRC_arrayBIHandler")]
		public virtual unsafe sbyte GetLRC (byte[] p0, int p1)
		{
			if (id_getLRC_arrayBI == IntPtr.Zero)
				id_getLRC_arrayBI = JNIEnv.GetMethodID (class_ref, "getLRC", "([BI)B");
			// Only the array needs a Java copy. p1 goes by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot 1 carries p1 as a 32-bit int. For example, GetLRC(buf, 5) sends buf's copy
				// in slot 0 and 5 in slot 1.
				__args [1] = new JValue (p1);

				// CallByteMethod returns sbyte, so a Java result from -128 to 127 comes back as
				// is. Cast it to byte when an unsigned view is needed; for example, -16 becomes
				// 240.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getLRC_arrayBI, __args);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLRC", "([BI)B"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getSystemInformation_arrayB;
		#pragma warning disable 0169
		static Delegate GetGetSystemInformation_arrayBHandler ()
		{
			if (cb_getSystemInformation_arrayB == null)
				cb_getSystemInformation_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetSystemInformation_arrayB);
			return cb_getSystemInformation_arrayB;
		}

		/// <summary>
		/// Java-side entry for getSystemInformation. The single array is copied in and out around
		/// the override call.
		/// </summary>
		static long n_GetSystemInformation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.GetSystemInformation (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getSystemInformation_arrayB;
		/// <java-name>
		/// getSystemInformation
		/// </java-name>
		[Register ("getSystemInformation", "([B)J", "GetGetSystemInformation_arrayBHandler")]
		public virtual unsafe long GetSystemInformation (byte[] p0)
		{
			if (id_getSystemInformation_arrayB == IntPtr.Zero)
				id_getSystemInformation_arrayB = JNIEnv.GetMethodID (class_ref, "getSystemInformation", "([B)J");
			// p0 is copied into a Java array, so anything the Java method writes into it returns
			// to p0 only through the copy-back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getSystemInformation_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemInformation", "([B)J"), __args);
			} finally {
				// Writes the Java copy back into p0 and frees it. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_initializeCertification_arrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetInitializeCertification_arrayBarrayBHandler ()
		{
			if (cb_initializeCertification_arrayBarrayB == null)
				cb_initializeCertification_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_InitializeCertification_arrayBarrayB);
			return cb_initializeCertification_arrayBarrayB;
		}

		/// <summary>
		/// Two-array callback for initializeCertification. The copy-back order is p0 then p1.
		/// </summary>
		static long n_InitializeCertification_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.InitializeCertification (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_initializeCertification_arrayBarrayB;
		/// <java-name>
		/// initializeCertification
		/// </java-name>
		[Register ("initializeCertification", "([B[B)J", "GetInitializeCertification_arrayBarrayBHandler")]
		public virtual unsafe long InitializeCertification (byte[] p0, byte[] p1)
		{
			if (id_initializeCertification_arrayBarrayB == IntPtr.Zero)
				id_initializeCertification_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "initializeCertification", "([B[B)J");
			// Creates Java copies of both arrays for slots 0 and 1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_initializeCertification_arrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeCertification", "([B[B)J"), __args);
			} finally {
				// Both arrays are refreshed from their Java copies after the call, and each copy
				// is then freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_isDetectedIcCard_arrayB;
		#pragma warning disable 0169
		static Delegate GetIsDetectedIcCard_arrayBHandler ()
		{
			if (cb_isDetectedIcCard_arrayB == null)
				cb_isDetectedIcCard_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsDetectedIcCard_arrayB);
			return cb_isDetectedIcCard_arrayB;
		}

		/// <summary>
		/// The Java method returns void, so the only data it can hand back goes through p0. That is
		/// why the array is copied back after the override runs.
		/// </summary>
		static void n_IsDetectedIcCard_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's changes to its managed copy are what Java sees once CopyArray writes
			// them back.
			__this.IsDetectedIcCard (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		static IntPtr id_isDetectedIcCard_arrayB;
		/// <java-name>
		/// isDetectedIcCard
		/// </java-name>
		[Register ("isDetectedIcCard", "([B)V", "GetIsDetectedIcCard_arrayBHandler")]
		public virtual unsafe void IsDetectedIcCard (byte[] p0)
		{
			if (id_isDetectedIcCard_arrayB == IntPtr.Zero)
				id_isDetectedIcCard_arrayB = JNIEnv.GetMethodID (class_ref, "isDetectedIcCard", "([B)V");
			// With no return value, the caller learns any result only from the bytes in p0 after
			// the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_isDetectedIcCard_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDetectedIcCard", "([B)V"), __args);
			} finally {
				// p0 is refreshed from the Java copy, and the copy is then freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_openService_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-side entry for openService. The Android Context arrives as a handle owned by the
		/// Java caller.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as Android.Content.Context with DoNotTransfer. The override's long
			// result then goes back to Java.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_openService_Landroid_content_Context_;
		/// <java-name>
		/// openService
		/// </java-name>
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is passed by reference. Unlike byte arrays it is not copied, so the
				// Java method receives the same Context object.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle and calls the managed RemoveDataListener. The handle is
			// not released here because the Java caller owns it.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// <para>Removes a listener that was previously registered for receiving input data.</para>
		/// </summary>
		/// <java-name>
		/// removeDataListener
		/// </java-name>
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the listener by reference, the same way AddDataListener does.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as IDirectIOListener and calls the managed removal method.
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// <para>Removes a listener that was previously registered for receiving DirectIO data.</para>
		/// </summary>
		/// <java-name>
		/// removeDirectIOListener
		/// </java-name>
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Sends the listener reference in slot 0 to Java's removeDirectIOListener.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as IStatusUpdateListener and calls the managed removal method.
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <java-name>
		/// removeStatusUpdateListener
		/// </java-name>
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A subclass instance calls the Java body nonvirtually, so a C# override of
				// RemoveStatusUpdateListener that calls base does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_reset_I;
		#pragma warning disable 0169
		static Delegate GetReset_IHandler ()
		{
			if (cb_reset_I == null)
				cb_reset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_Reset_I);
			return cb_reset_I;
		}

		/// <summary>
		/// An int argument and a long result, with no arrays, so no copy-back is needed.
		/// </summary>
		static long n_Reset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reset (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_reset_I;
		/// <java-name>
		/// reset
		/// </java-name>
		[Register ("reset", "(I)J", "GetReset_IHandler")]
		public virtual unsafe long Reset (int p0)
		{
			if (id_reset_I == IntPtr.Zero)
				id_reset_I = JNIEnv.GetMethodID (class_ref, "reset", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 travels as a 32-bit Java int in slot 0. The long result is returned directly
				// from either branch.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_reset_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "(I)J"), __args);
			} finally {
			}
		}

		static Delegate cb_safeCardKeyDownload_arrayB;
		#pragma warning disable 0169
		static Delegate GetSafeCardKeyDownload_arrayBHandler ()
		{
			if (cb_safeCardKeyDownload_arrayB == null)
				cb_safeCardKeyDownload_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_SafeCardKeyDownload_arrayB);
			return cb_safeCardKeyDownload_arrayB;
		}

		static long n_SafeCardKeyDownload_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array for the override, then writes it back
			// before the long result returns.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.SafeCardKeyDownload (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_safeCardKeyDownload_arrayB;
		/// <java-name>
		/// safeCardKeyDownload
		/// </java-name>
		[Register ("safeCardKeyDownload", "([B)J", "GetSafeCardKeyDownload_arrayBHandler")]
		public virtual unsafe long SafeCardKeyDownload (byte[] p0)
		{
			if (id_safeCardKeyDownload_arrayB == IntPtr.Zero)
				id_safeCardKeyDownload_arrayB = JNIEnv.GetMethodID (class_ref, "safeCardKeyDownload", "([B)J");
			// p0 gets a Java copy, and changes come back to p0 only through the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_safeCardKeyDownload_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "safeCardKeyDownload", "([B)J"), __args);
			} finally {
				// Refreshes p0 and frees the Java copy. This runs whether the call returned or
				// threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_safeCardKeySync_arrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetSafeCardKeySync_arrayBarrayBHandler ()
		{
			if (cb_safeCardKeySync_arrayBarrayB == null)
				cb_safeCardKeySync_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SafeCardKeySync_arrayBarrayB);
			return cb_safeCardKeySync_arrayBarrayB;
		}

		static long n_SafeCardKeySync_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arrays are copied from Java before the override runs and written back in order
			// p0, p1 afterwards.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.SafeCardKeySync (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_safeCardKeySync_arrayBarrayB;
		/// <java-name>
		/// safeCardKeySync
		/// </java-name>
		[Register ("safeCardKeySync", "([B[B)J", "GetSafeCardKeySync_arrayBarrayBHandler")]
		public virtual unsafe long SafeCardKeySync (byte[] p0, byte[] p1)
		{
			if (id_safeCardKeySync_arrayBarrayB == IntPtr.Zero)
				id_safeCardKeySync_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "safeCardKeySync", "([B[B)J");
			// Two Java copies are created in argument order, one per slot of ([B[B)J.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_safeCardKeySync_arrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "safeCardKeySync", "([B[B)J"), __args);
			} finally {
				// Refreshes each array from its Java copy and releases it. A null argument is
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_secondGenerate_arrayBarrayB;
		#pragma warning disable 0169
		static Delegate GetSecondGenerate_arrayBarrayBHandler ()
		{
			if (cb_secondGenerate_arrayBarrayB == null)
				cb_secondGenerate_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SecondGenerate_arrayBarrayB);
			return cb_secondGenerate_arrayBarrayB;
		}

		static long n_SecondGenerate_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side entry for secondGenerate. Both arrays are copied in and then out around
			// the managed call.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.SecondGenerate (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_secondGenerate_arrayBarrayB;
		/// <java-name>
		/// secondGenerate
		/// </java-name>
		[Register ("secondGenerate", "([B[B)J", "GetSecondGenerate_arrayBarrayBHandler")]
		public virtual unsafe long SecondGenerate (byte[] p0, byte[] p1)
		{
			if (id_secondGenerate_arrayBarrayB == IntPtr.Zero)
				id_secondGenerate_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "secondGenerate", "([B[B)J");
			// p0 and p1 are copied into Java arrays for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_secondGenerate_arrayBarrayB, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "secondGenerate", "([B[B)J"), __args);
			} finally {
				// Copy-back and release for p0, then the same for p1.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_shutdownThreadPool;
		#pragma warning disable 0169
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcNICE __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected ShutdownThreadPool on the managed peer, so a subclass override
			// runs when Java invokes it.
			__this.ShutdownThreadPool ();
		}
		#pragma warning restore 0169

		static IntPtr id_shutdownThreadPool;
		/// <java-name>
		/// shutdownThreadPool
		/// </java-name>
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			// ()V, no arguments and no result. The method ID is cached like all the others.
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			try {
				// A subclass that overrides ShutdownThreadPool and calls base reaches the Java
				// body through the nonvirtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// <para>This class is a class that implements EventCallbacks interface. This class is used to interlock with event of each device.</para>
		/// </summary>
		/// <java-name>
		/// com/seltetec/mpos/MPosIcNICE$MPosIcNICECallbacks
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosIcNICE$MPosIcNICECallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosIcNICECallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {
			/// <summary>
			/// This nested class keeps its own cached class handle. The new modifier hides the
			/// outer MPosIcNICE's java_class_handle, so the two classes keep separate references.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The $ in the name is how JNI names a nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcNICE$MPosIcNICECallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls for subclasses of the callbacks class target this nested Java
			/// class, not MPosIcNICE.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MPosIcNICECallbacks); }
			}

			/// <summary>
			/// Wraps an existing Java callbacks object without creating one.
			/// </summary>
			protected MPosIcNICECallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosIcNICE_;
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosIcNICE;)V", "")]
			protected unsafe MPosIcNICECallbacks (global::Com.Seltetec.Mpos.MPosIcNICE __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle that is already set means the Java object exists, so no new one is
				// constructed.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The outer MPosIcNICE is the only constructor argument, matching
					// (Lcom/seltetec/mpos/MPosIcNICE;)V. This is how a Java inner class receives
					// its enclosing instance.
					__args [0] = new JValue (__self);

					// For a C# subclass, the signature is built at run time from the JNI name of
					// GetType().DeclaringType. For example, a subclass declared inside a type
					// whose JNI name is a/B gives (La/B;)V.
					if (GetType () != typeof (MPosIcNICECallbacks)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Finish is given the same signature string and arguments as Start, so the
						// constructor runs with the outer instance in place.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Plain MPosIcNICECallbacks path. The constructor ID is resolved once against
					// the nested class.
					if (id_ctor_Lcom_seltetec_mpos_MPosIcNICE_ == IntPtr.Zero)
						id_ctor_Lcom_seltetec_mpos_MPosIcNICE_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosIcNICE;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosIcNICE_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosIcNICE_, __args);
				} finally {
					// Keeps __self reachable until the Java constructor has received it.
					global::System.GC.KeepAlive (__self);
				}
			}

			static Delegate cb_getEventSource;
			#pragma warning disable 0169
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's event source to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
			#pragma warning restore 0169

			static IntPtr id_getEventSource;
			/// <summary>
			/// Returns the Java object's event source, typed as the base MPosControllerDevices. A
			/// caller needing MPosIcNICE members has to cast.
			/// </summary>
			public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					try {
						// Each read calls Java again and wraps the result, taking ownership of the
						// returned local reference.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			#pragma warning disable 0169
			static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the DataEvent handle and passes it to the managed FireDataEvent, so a
				// subclass can intercept data events.
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				// Descriptor (Lcom/seltetec/mpos/event/DataEvent;)V: one event object in, nothing
				// returned.
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// The event is passed by reference, so the Java method gets the same DataEvent
					// object the caller built.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
				} finally {
					// Keeps the event wrapper reachable until the Java call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			#pragma warning disable 0169
			static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
				return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			}

			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the DirectIOEvent handle and calls the managed FireDirectIOEvent.
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				// Resolves fireDirectIOEvent on the nested class once and caches the ID.
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			#pragma warning disable 0169
			static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
					cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
				return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			}

			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the ErrorEvent handle and calls the managed FireErrorEvent.
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				// Resolves fireErrorEvent once. The call then passes the event reference in slot
				// 0.
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			#pragma warning disable 0169
			static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			}

			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the OutputCompleteEvent handle and calls the managed
				// FireOutputCompleteEvent.
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				// Resolves fireOutputCompleteEvent once. Subclasses go through the nonvirtual
				// branch below.
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			#pragma warning disable 0169
			static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.MPosIcNICECallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the StatusUpdateEvent handle and calls the managed FireStatusUpdateEvent.
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				// Resolves fireStatusUpdateEvent once against the nested class.
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
				} finally {
					// The event wrapper stays reachable through the end of the call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// <para>Communication with the device is enumerated state of NICE step.</para>
		/// </summary>
		/// <java-name>
		/// com/seltetec/mpos/MPosIcNICE$NICE_STEP
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosIcNICE$NICE_STEP", DoNotGenerateAcw=true)]
		public sealed class NICE_STEP : global::Java.Lang.Enum {

			/// <summary>
			/// The enum has its own cached class handle, separate from the outer and callbacks
			/// classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcNICE$NICE_STEP", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returned for completeness of the wrapper contract. NICE_STEP is sealed, so no C#
			/// subclass can make GetType() differ.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NICE_STEP); }
			}

			/// <summary>
			/// Internal constructor used when wrapping a Java enum constant. Callers obtain values
			/// through the static properties, ValueOf or Values.
			/// </summary>
			internal NICE_STEP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The constants that follow are each read from a static field of the Java enum:
			/// STEP_CID, STEP_DAT, STEP_END, STEP_INI, STEP_LEN, STEP_LRC and STEP_NAK. Values()
			/// returns them in Java declaration order, which this listing need not match.
			/// </summary>
			static IntPtr STEP_CID_jfieldId;

			[Register ("STEP_CID")]
			public static global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP StepCid {
				get {
					if (STEP_CID_jfieldId == IntPtr.Zero)
						STEP_CID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_CID", "Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
					// Each read fetches the static field anew and wraps it. Java enum constants
					// are single instances, so Equals between two reads of StepCid is true.
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_CID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr STEP_DAT_jfieldId;

			[Register ("STEP_DAT")]
			public static global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP StepDat {
				get {
					if (STEP_DAT_jfieldId == IntPtr.Zero)
						STEP_DAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_DAT", "Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
					// Like the other constants, the field ID is cached after the first read, but
					// the constant itself is fetched on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_DAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr STEP_END_jfieldId;

			[Register ("STEP_END")]
			public static global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP StepEnd {
				get {
					if (STEP_END_jfieldId == IntPtr.Zero)
						STEP_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_END", "Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_END_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr STEP_INI_jfieldId;

			[Register ("STEP_INI")]
			public static global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP StepIni {
				get {
					if (STEP_INI_jfieldId == IntPtr.Zero)
						STEP_INI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_INI", "Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_INI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr STEP_LEN_jfieldId;

			[Register ("STEP_LEN")]
			public static global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP StepLen {
				get {
					if (STEP_LEN_jfieldId == IntPtr.Zero)
						STEP_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_LEN", "Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_LEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr STEP_LRC_jfieldId;

			[Register ("STEP_LRC")]
			public static global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP StepLrc {
				get {
					if (STEP_LRC_jfieldId == IntPtr.Zero)
						STEP_LRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_LRC", "Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_LRC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr STEP_NAK_jfieldId;

			[Register ("STEP_NAK")]
			public static global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP StepNak {
				get {
					if (STEP_NAK_jfieldId == IntPtr.Zero)
						STEP_NAK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_NAK", "Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_NAK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of the enum's static valueOf. It is looked up with GetStaticMethodID
			/// because valueOf belongs to the class, not to an instance.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;", "")]
			public static unsafe global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
				// The C# string becomes a Java string local reference for the call. It is deleted
				// in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches names exactly. "STEP_INI" returns StepIni, while
					// "step_ini" or a name with extra spaces raises IllegalArgumentException.
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;", "")]
			public static unsafe global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/seltetec/mpos/MPosIcNICE$NICE_STEP;");
				// values() returns a new Java array on each call. Its elements are copied into a
				// C# array of wrappers, and the Java array's local reference is released.
				return (global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Mpos.MPosIcNICE.NICE_STEP));
			}

		}
	}
}
