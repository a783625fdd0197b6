/*
 * Lets C# code work with a Java device-controller object through JNI. Each property and method
 * forwards to the Java field or method registered under the same name, on the peer object held in
 * Handle. JNI field and method IDs are looked up on first use against class_ref and kept in static
 * fields, so later calls skip the lookup. A call uses virtual dispatch when the object's runtime
 * type is exactly this class, and non-virtual dispatch to the Java implementation when it is a
 * managed subclass. Each overridable method also has a static n_ callback and a handler getter, so
 * Java can call into a managed override. Array arguments are copied into new Java arrays before a
 * call and copied back afterwards, so writes made by Java reach the caller's buffer. Two nested
 * types wrap a Java enum of step constants and an inner Java class that forwards events.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosIcKSNET", DoNotGenerateAcw=true)]
	public class MPosIcKSNET : global::Com.Seltetec.Mpos.MPosControllerDevices {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='MAXIMUN_POOL_SIZE']"
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;

		/// <summary>
		/// JNI field ID for the Java instance field dataListeners. It stays zero until the first
		/// get or set looks it up; both accessors then reuse it, because the ID belongs to the
		/// class and not to one object.
		/// </summary>
		static IntPtr dataListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='dataListeners']"
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			// Reads the Java field on every access and keeps nothing on the managed side, so a
			// read after Java code has replaced the Vector returns the new one.
			get {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to the
				// wrapper, which releases it, so repeated reads do not fill the JNI local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a managed Vector wrapper into the Java field of this instance's peer.
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// A local reference carries the wrapper across JNI. Once SetField has stored the
				// value, the Java field holds its own reference, so this temporary one is no
				// longer needed.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataListeners_jfieldId, local_value);
				} finally {
					// The delete sits in finally so the temporary reference is freed even when
					// SetField throws. Freeing it does not clear the value now stored in the
					// field.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for directIOListeners, set up on first use in the same way as
		/// dataListeners_jfieldId.
		/// </summary>
		static IntPtr directIOListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='directIOListeners']"
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			get {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// Each read gives a fresh wrapper around the current Java Vector. TransferLocalRef
				// frees the local reference that GetObjectField produced.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// The temporary local reference lets SetField see the Java object behind the
				// managed value.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for errorListeners. No add or remove method for this list exists in this
		/// class, so C# code reaches it only through this property.
		/// </summary>
		static IntPtr errorListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='errorListeners']"
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// Same read path as the other Vector fields: the field is looked up on the peer
				// behind Handle, and the returned local reference goes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// The local reference is released in the finally below after the store.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the static Java field eventQueue. It comes from GetStaticFieldID, not
		/// GetFieldID, because the field belongs to the class.
		/// </summary>
		static IntPtr eventQueue_jfieldId;
	
		/// <summary>
		/// Static, so it is read from class_ref with no instance. Every object of this class and
		/// its callers see one shared queue. Only a getter is bound, so callers can change the
		/// queue's contents but cannot replace the queue.
		/// </summary>
		[Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// GetStaticObjectField returns a local reference that the wrapper takes over and
				// frees.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the static Java field inputQueue, looked up once on first access.
		/// </summary>
		static IntPtr inputQueue_jfieldId;
	
		/// <summary>
		/// Protected static queue, shared by all instances and reachable only from subclasses. Like
		/// eventQueue, it has a getter and no setter.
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
		/// Field ID for the Java boolean field isConnected, whose JNI type code "Z" means a Java
		/// boolean.
		/// </summary>
		static IntPtr isConnected_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='isConnected']"
		[Register ("isConnected")]
		public bool IsConnected {
			// A primitive comes back by value, so neither accessor creates or deletes a reference.
			get {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
			}
			// Writes straight into the Java field. Setting it from C# changes only the stored
			// flag; no other call made here reacts to it.
			set {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				JNIEnv.SetField (Handle, isConnected_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mDevID, a Java int (JNI type "I"), read and written by value.
		/// </summary>
		static IntPtr mDevID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='mDevID']"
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
		/// Field ID for mVirtualDevID, also a Java int accessed by value through the cached ID.
		/// </summary>
		static IntPtr mVirtualDevID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='mVirtualDevID']"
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
		/// Field ID for nRet, a Java long (JNI type "J"). It maps to a 64-bit C# long, so no value
		/// is narrowed.
		/// </summary>
		static IntPtr nRet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='nRet']"
		[Register ("nRet")]
		public long NRet {
			get {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				return JNIEnv.GetLongField (Handle, nRet_jfieldId);
			}
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				JNIEnv.SetField (Handle, nRet_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the outputCompleteListeners Vector. Like errorListeners, it has no add or
		/// remove method in this class.
		/// </summary>
		static IntPtr outputCompleteListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='outputCompleteListeners']"
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// Returns a wrapper around the current Java Vector and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// Temporary local reference for the store, deleted in the finally below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the static outputIDQueue, shared across all instances.
		/// </summary>
		static IntPtr outputIDQueue_jfieldId;
	
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the static printQueue. Only a protected getter is bound.
		/// </summary>
		static IntPtr printQueue_jfieldId;
	
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for statusUpdateListeners. Unlike the error and output-complete lists, it has
		/// add and remove methods below.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/field[@name='statusUpdateListeners']"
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
				// The same pattern as the other Vector setters: convert, store, then free the
				// temporary reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the static workQueue, the last of the class-level queues bound here.
		/// </summary>
		static IntPtr workQueue_jfieldId;
	
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java class reference, filled in by FindClass on first use and reused afterwards. Every
		/// field and method ID in this class is looked up against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class reference that all static and instance ID lookups here start from.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the handle by ref lets FindClass fill it only when it is still zero, so
				// the class is resolved once rather than on each member access.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcKSNET", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the non-virtual calls below target when the runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method. Only an exact match uses plain virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosIcKSNET); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected MPosIcKSNET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, descriptor "()V".
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/constructor[@name='MPosIcKSNET' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MPosIcKSNET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object came first and this managed peer is
			// being attached to it. Returning keeps that object instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so that the
				// overrides registered for that type are reachable from Java. StartCreateInstance
				// with GetType() builds that instead of a plain base-class object.
				if (GetType () != typeof (MPosIcKSNET)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: construct the base Java class through the cached constructor
				// ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. SetHandle binds the new object to this wrapper
				// before FinishCreateInstance runs the Java constructor, so the handle is already
				// in place during that constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceId callback. It is created at most once and then handed
		/// out again.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the third Register argument on DeviceId. The runtime calls it when a
		/// managed subclass overrides that member. Nothing in C# calls it directly, which is why
		/// warning 0169 is switched off around it.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Entry point from Java. When the Java getDeviceId runs on an object whose managed type
		/// overrides DeviceId, this finds the managed peer without taking ownership of the borrowed
		/// reference and reads the virtual property, which runs the override.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceId;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceId;
		/// <summary>
		/// Virtual, so subclasses can replace it. The value comes from the Java method getDeviceId
		/// ("()J", a Java long), not from the mDevID field.
		/// </summary>
		public virtual unsafe long DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				try {
					// A virtual call from a subclass would go back through n_GetDeviceId into the
					// override and recurse whenever that override calls base. The subclass path
					// therefore calls the Java implementation non-virtually, looking the method ID
					// up again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDeviceId);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEventCallbacks.
		/// </summary>
		static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EventCallbacks);
		}
#pragma warning restore 0169

		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// Returns the Java object behind getEventCallbacks as an IEventCallbacks wrapper. The
		/// result comes from the Java method, not from a managed field.
		/// </summary>
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				try {
					// The returned local reference goes to the wrapper through TransferLocalRef.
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
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java a local reference to whatever executor the managed override returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThreadPoolExecutor);
		}
#pragma warning restore 0169

		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Protected, so only subclasses see the Java executor. Each read calls
		/// getThreadPoolExecutor again rather than caching it.
		/// </summary>
		protected virtual unsafe global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_CONVERTINT_B;
#pragma warning disable 0169
		static Delegate GetCONVERTINT_BHandler ()
		{
			if (cb_CONVERTINT_B == null)
				cb_CONVERTINT_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte>) n_CONVERTINT_B);
			return cb_CONVERTINT_B;
		}

		/// <summary>
		/// Java calls this with a Java byte, which arrives as a C# sbyte. It forwards to the
		/// virtual CONVERTINT so an override can change the result.
		/// </summary>
		static sbyte n_CONVERTINT_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			return global::Java.Lang.Object.GetObject<MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CONVERTINT (p0);
		}
#pragma warning restore 0169

		static IntPtr id_CONVERTINT_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='CONVERTINT' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("CONVERTINT", "(B)B", "GetCONVERTINT_BHandler")]
		public virtual unsafe sbyte CONVERTINT (sbyte p0)
		{
			if (id_CONVERTINT_B == IntPtr.Zero)
				id_CONVERTINT_B = JNIEnv.GetMethodID (class_ref, "CONVERTINT", "(B)B");
			try {
				// One stack slot per Java parameter. The slots exist only for this call frame,
				// which is long enough because the JNI call returns before the frame ends.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod (Handle, id_CONVERTINT_B, __args);
				else
					return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CONVERTINT", "(B)B"), __args);
			} finally {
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
		/// Java calls into a managed SendRecv override here. The arguments, in order, are byte,
		/// byte[], int, byte[], boolean and int.
		/// </summary>
		static long n_SendRecv_BarrayBIarrayBZI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4, int p5)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array. DoNotTransfer leaves the
			// Java reference with the caller, who still owns it.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.SendRecv (p0, p1, p2, p3, p4, p5);
			// Copy-back makes writes by the managed override visible in the Java caller's array.
			// It is skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SendRecv_BarrayBIarrayBZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='SendRecv' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("SendRecv", "(B[BI[BZI)J", "GetSendRecv_BarrayBIarrayBZIHandler")]
		public virtual unsafe long SendRecv (sbyte p0, byte[] p1, int p2, byte[] p3, bool p4, int p5)
		{
			if (id_SendRecv_BarrayBIarrayBZI == IntPtr.Zero)
				id_SendRecv_BarrayBIarrayBZI = JNIEnv.GetMethodID (class_ref, "SendRecv", "(B[BI[BZI)J");
			// NewArray copies each managed buffer into a separate Java array. Java never touches
			// p1 or p3 directly, which is why the finally block copies the contents back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Six JValue slots, filled in descriptor order. A slot out of place would hand
				// Java a value of the wrong type.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_SendRecv_BarrayBIarrayBZI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendRecv", "(B[BI[BZI)J"), __args);
				return __ret;
			} finally {
				// Copies Java-side changes back into the caller's array, then frees the temporary.
				// For example, if Java writes 5 bytes into the start of its copy of p3, p3[0]
				// through p3[4] hold them after the call.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both managed arrays reachable until the JNI call and the copy-back have
				// finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener Java passed in without taking ownership of its reference.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// Hands the listener's Java peer to addDataListener. This wrapper keeps no managed list of
		/// listeners, so what is stored is up to the Java side.
		/// </summary>
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns, so its peer stays
				// valid during the call.
				GC.KeepAlive (p0);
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
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Same forwarding as AddDataListener, for listeners of the DirectIOListener type.
		/// </summary>
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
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
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Forwards a status-update listener to the Java addStatusUpdateListener method.
		/// </summary>
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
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
		/// Java entry for an overridden CancelTransaction: copies the Java array in, runs the
		/// override, and copies the contents back.
		/// </summary>
		static long n_CancelTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CancelTransaction (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_cancelTransaction_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='cancelTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("cancelTransaction", "([B)J", "GetCancelTransaction_arrayBHandler")]
		public virtual unsafe long CancelTransaction (byte[] p0)
		{
			if (id_cancelTransaction_arrayB == IntPtr.Zero)
				id_cancelTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "cancelTransaction", "([B)J");
			// Java works on its own copy of p0, made here before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_cancelTransaction_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTransaction", "([B)J"), __args);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the temporary array is always freed
				// when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_checkIntegrity_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCheckIntegrity_arrayBarrayBHandler ()
		{
			if (cb_checkIntegrity_arrayBarrayB == null)
				cb_checkIntegrity_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_CheckIntegrity_arrayBarrayB);
			return cb_checkIntegrity_arrayBarrayB;
		}

		static long n_CheckIntegrity_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both arrays are copied back after the override returns, so either can carry output
			// to Java.
			long __ret = __this.CheckIntegrity (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkIntegrity_arrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='checkIntegrity' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("checkIntegrity", "([B[B)J", "GetCheckIntegrity_arrayBarrayBHandler")]
		public virtual unsafe long CheckIntegrity (byte[] p0, byte[] p1)
		{
			if (id_checkIntegrity_arrayBarrayB == IntPtr.Zero)
				id_checkIntegrity_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "checkIntegrity", "([B[B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				long __ret;
				// Dispatch follows the same rule as the other members: virtual for the exact type,
				// non-virtual to Java for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_checkIntegrity_arrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkIntegrity", "([B[B)J"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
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

		static IntPtr n_ConvertHexaToInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result becomes a new Java array returned as a local reference. This
			// happens before p0 is copied back.
			IntPtr __ret = JNIEnv.NewArray (__this.ConvertHexaToInteger (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_convertHexaToInteger_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='convertHexaToInteger' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("convertHexaToInteger", "([B)[B", "GetConvertHexaToInteger_arrayBHandler")]
		public virtual unsafe byte[] ConvertHexaToInteger (byte[] p0)
		{
			if (id_convertHexaToInteger_arrayB == IntPtr.Zero)
				id_convertHexaToInteger_arrayB = JNIEnv.GetMethodID (class_ref, "convertHexaToInteger", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_convertHexaToInteger_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertHexaToInteger", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (p0 != null) {
					// The result is already a separate managed array, so copying back here affects
					// only the caller's input buffer.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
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

		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's callbacks object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateEventCallbacks ());
		}
#pragma warning restore 0169

		static IntPtr id_createEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_creditTransaction_arrayBarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetCreditTransaction_arrayBarrayBIarrayBarrayIHandler ()
		{
			if (cb_creditTransaction_arrayBarrayBIarrayBarrayI == null)
				cb_creditTransaction_arrayBarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, long>) n_CreditTransaction_arrayBarrayBIarrayBarrayI);
			return cb_creditTransaction_arrayBarrayBIarrayBarrayI;
		}

		static long n_CreditTransaction_arrayBarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int[] argument goes through the same copy-in and copy-back as the byte arrays,
			// using typeof(int).
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			long __ret = __this.CreditTransaction (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_creditTransaction_arrayBarrayBIarrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='creditTransaction' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("creditTransaction", "([B[BI[B[I)J", "GetCreditTransaction_arrayBarrayBIarrayBarrayIHandler")]
		public virtual unsafe long CreditTransaction (byte[] p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			if (id_creditTransaction_arrayBarrayBIarrayBarrayI == IntPtr.Zero)
				id_creditTransaction_arrayBarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "creditTransaction", "([B[BI[B[I)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// An int[] also needs a Java copy. Its contents come back element by element after the
			// call.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_creditTransaction_arrayBarrayBIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "creditTransaction", "([B[BI[B[I)J"), __args);
				// The result is captured first, so the finally block can copy arrays back before
				// the method returns.
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Int-array results, such as values Java writes into p4, reach the caller only
				// through this copy.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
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

		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ExecuteRunnbles so a managed override runs when Java calls
			// it.
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		static IntPtr id_executeRunnbles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='executeRunnbles' and count(parameter)=0]"
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
			} finally {
			}
		}

		static Delegate cb_fallbackTransaction_arrayBIIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetFallbackTransaction_arrayBIIarrayBarrayIHandler ()
		{
			if (cb_fallbackTransaction_arrayBIIarrayBarrayI == null)
				cb_fallbackTransaction_arrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, long>) n_FallbackTransaction_arrayBIIarrayBarrayI);
			return cb_fallbackTransaction_arrayBIIarrayBarrayI;
		}

		static long n_FallbackTransaction_arrayBIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ints p1 and p2 are passed by value. Only the three array arguments need copying
			// back to Java.
			long __ret = __this.FallbackTransaction (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_fallbackTransaction_arrayBIIarrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='fallbackTransaction' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("fallbackTransaction", "([BII[B[I)J", "GetFallbackTransaction_arrayBIIarrayBarrayIHandler")]
		public virtual unsafe long FallbackTransaction (byte[] p0, int p1, int p2, byte[] p3, int[] p4)
		{
			if (id_fallbackTransaction_arrayBIIarrayBarrayI == IntPtr.Zero)
				id_fallbackTransaction_arrayBIIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "fallbackTransaction", "([BII[B[I)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// One Java copy for each array argument. The ints need none.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_fallbackTransaction_arrayBIIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fallbackTransaction", "([BII[B[I)J"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		static Delegate cb_getDeviceInformation_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetGetDeviceInformation_arrayBarrayBHandler ()
		{
			if (cb_getDeviceInformation_arrayBarrayB == null)
				cb_getDeviceInformation_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetDeviceInformation_arrayBarrayB);
			return cb_getDeviceInformation_arrayBarrayB;
		}

		static long n_GetDeviceInformation_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies both arrays back after the override runs.
			long __ret = __this.GetDeviceInformation (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceInformation_arrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getDeviceInformation' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("getDeviceInformation", "([B[B)J", "GetGetDeviceInformation_arrayBarrayBHandler")]
		public virtual unsafe long GetDeviceInformation (byte[] p0, byte[] p1)
		{
			if (id_getDeviceInformation_arrayBarrayB == IntPtr.Zero)
				id_getDeviceInformation_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "getDeviceInformation", "([B[B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_getDeviceInformation_arrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceInformation", "([B[B)J"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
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

		static sbyte n_GetLRC_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's sbyte result goes straight back to Java as a Java byte.
			sbyte __ret = __this.GetLRC (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getLRC_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='getLRC' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getLRC", "([BI)B", "GetGetLRC_arrayBIHandler")]
		public virtual unsafe sbyte GetLRC (byte[] p0, int p1)
		{
			if (id_getLRC_arrayBI == IntPtr.Zero)
				id_getLRC_arrayBI = JNIEnv.GetMethodID (class_ref, "getLRC", "([BI)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				sbyte __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallByteMethod (Handle, id_getLRC_arrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLRC", "([BI)B"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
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

		static void n_IsDetectedIcCard_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the override and then copies p0 back, because the array is the only channel for
			// data to return to Java.
			__this.IsDetectedIcCard (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_isDetectedIcCard_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='isDetectedIcCard' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("isDetectedIcCard", "([B)V", "GetIsDetectedIcCard_arrayBHandler")]
		public virtual unsafe void IsDetectedIcCard (byte[] p0)
		{
			if (id_isDetectedIcCard_arrayB == IntPtr.Zero)
				id_isDetectedIcCard_arrayB = JNIEnv.GetMethodID (class_ref, "isDetectedIcCard", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_isDetectedIcCard_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDetectedIcCard", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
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

		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Context is passed as an object reference, so no copying is needed in either
			// direction.
			return __this.OpenService (p0);
		}
#pragma warning restore 0169

		static IntPtr id_openService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_openService_Landroid_content_Context_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
				return __ret;
			} finally {
				// Keeps the Context wrapper alive until Java has finished with the call.
				GC.KeepAlive (p0);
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
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unregisters through the virtual RemoveDataListener so a managed override runs.
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// Passes the listener's Java peer to removeDataListener. What counts as a match is decided
		/// on the Java side.
		/// </summary>
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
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
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Removes a DirectIOListener by its Java peer, mirroring AddDirectIOListener.
		/// </summary>
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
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
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Removes a status-update listener, mirroring AddStatusUpdateListener.
		/// </summary>
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSecondGenerate_arrayBarrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB == null)
				cb_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SecondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB);
			return cb_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB;
		}

		static long n_SecondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Six byte arrays go in. After the override returns, every non-null one is copied back
			// so Java sees each change.
			long __ret = __this.SecondGenerate (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='secondGenerate' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
		[Register ("secondGenerate", "([B[B[B[B[B[B)J", "GetSecondGenerate_arrayBarrayBarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe long SecondGenerate (byte[] p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5)
		{
			if (id_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB == IntPtr.Zero)
				id_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "secondGenerate", "([B[B[B[B[B[B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// The slot order must follow p0 through p5 exactly, because the JNI descriptor
				// fixes parameter positions.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod (Handle, id_secondGenerate_arrayBarrayBarrayBarrayBarrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "secondGenerate", "([B[B[B[B[B[B)J"), __args);
				return __ret;
			} finally {
				// Each array is copied back and its temporary freed independently, so null
				// arguments don't stop the others.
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
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps all six managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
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
			global::Com.Seltetec.Mpos.MPosIcKSNET __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual ShutdownThreadPool, so a subclass override replaces the Java
			// implementation when Java calls it.
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		static IntPtr id_shutdownThreadPool;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.KS_NET_STEP']"
		[Register ("com/seltetec/mpos/MPosIcKSNET$KS_NET_STEP", DoNotGenerateAcw=true)]
		public sealed class KS_NET_STEP : global::Java.Lang.Enum {

			/// <summary>
			/// Cached ID for the enum constant STEP_CID, looked up against the nested class's own
			/// class_ref.
			/// </summary>
			static IntPtr STEP_CID_jfieldId;
			
			/// <summary>
			/// Each property reads one constant of the Java enum behind this nested type. Java
			/// guarantees one object per constant, so comparisons made in Java by identity still
			/// hold.
			/// </summary>
			[Register ("STEP_CID")]
			public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepCid {
				get {
					if (STEP_CID_jfieldId == IntPtr.Zero)
						STEP_CID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_CID", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
					// Each access fetches the static field again and gives its local reference to
					// a wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_CID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STEP_DAT_jfieldId;
			
			/// <summary>
			/// The STEP_DAT constant, read the same way as StepCid.
			/// </summary>
			[Register ("STEP_DAT")]
			public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepDat {
				get {
					if (STEP_DAT_jfieldId == IntPtr.Zero)
						STEP_DAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_DAT", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_DAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STEP_END_jfieldId;
			
			/// <summary>
			/// The STEP_END constant.
			/// </summary>
			[Register ("STEP_END")]
			public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepEnd {
				get {
					if (STEP_END_jfieldId == IntPtr.Zero)
						STEP_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_END", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_END_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STEP_ETX_jfieldId;
			
			/// <summary>
			/// The STEP_ETX constant.
			/// </summary>
			[Register ("STEP_ETX")]
			public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepEtx {
				get {
					if (STEP_ETX_jfieldId == IntPtr.Zero)
						STEP_ETX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_ETX", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_ETX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STEP_INI_jfieldId;
			
			/// <summary>
			/// The STEP_INI constant.
			/// </summary>
			[Register ("STEP_INI")]
			public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepIni {
				get {
					if (STEP_INI_jfieldId == IntPtr.Zero)
						STEP_INI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_INI", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_INI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STEP_LEN_jfieldId;
			
			/// <summary>
			/// The STEP_LEN constant.
			/// </summary>
			[Register ("STEP_LEN")]
			public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepLen {
				get {
					if (STEP_LEN_jfieldId == IntPtr.Zero)
						STEP_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_LEN", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_LEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STEP_LRC_jfieldId;
			
			/// <summary>
			/// The STEP_LRC constant.
			/// </summary>
			[Register ("STEP_LRC")]
			public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepLrc {
				get {
					if (STEP_LRC_jfieldId == IntPtr.Zero)
						STEP_LRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_LRC", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_LRC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STEP_MISMATCH_jfieldId;
			
			/// <summary>
			/// The STEP_MISMATCH constant, the last of the seven constants bound here.
			/// </summary>
			[Register ("STEP_MISMATCH")]
			public static global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP StepMismatch {
				get {
					if (STEP_MISMATCH_jfieldId == IntPtr.Zero)
						STEP_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_MISMATCH", "Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_MISMATCH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// new hides the inherited members of the same name, so lookups in this nested type
			/// resolve the nested Java class and not a base class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// The nested Java class name uses '$' between the outer and inner names, as
					// JNI requires for nested classes.
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcKSNET$KS_NET_STEP", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (KS_NET_STEP); }
			}

			/// <summary>
			/// Internal, so C# code outside this assembly cannot create new steps. Only the runtime
			/// wraps existing Java constants.
			/// </summary>
			internal KS_NET_STEP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.KS_NET_STEP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;", "")]
			public static unsafe global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
				// The managed string becomes a Java string held as a local reference, which is
				// freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's valueOf matches the exact Java constant name: "STEP_CID" works, but
					// "StepCid" does not. A name with no match makes Java throw
					// IllegalArgumentException.
					global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP __ret = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.KS_NET_STEP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;", "")]
			public static unsafe global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/seltetec/mpos/MPosIcKSNET$KS_NET_STEP;");
				try {
					// Java's values() returns a new array on each call. It is converted into a
					// managed array of wrappers and its local reference is freed.
					return (global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Mpos.MPosIcKSNET.KS_NET_STEP));
				} finally {
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']"
		[Register ("com/seltetec/mpos/MPosIcKSNET$MPosIcKSNETCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosIcKSNETCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {
			/// <summary>
			/// The nested callbacks class keeps its own class handle, separate from the outer
			/// class's java_class_handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the inner Java class, whose name has the '$' form.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcKSNET$MPosIcKSNETCallbacks", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MPosIcKSNETCallbacks); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java callbacks object.
			/// </summary>
			protected MPosIcKSNETCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for "(Lcom/seltetec/mpos/MPosIcKSNET;)V". The Java class is an inner
			/// class, so its constructor takes the outer instance as its one argument.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']/constructor[@name='MPosIcKSNET.MPosIcKSNETCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosIcKSNET']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosIcKSNET;)V", "")]
			protected unsafe MPosIcKSNETCallbacks (global::Com.Seltetec.Mpos.MPosIcKSNET __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists and this wrapper is only being
				// attached to it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a managed subclass, the constructor descriptor is built from the JNI
					// name of the type that declares the subclass. If that type maps to a/b/Outer,
					// the descriptor is "(La/b/Outer;)V".
					if (GetType () != typeof (MPosIcKSNETCallbacks)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.TypeInfo) GetType ()).DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.TypeInfo) GetType ()).DeclaringType) + ";)V", __args);
						return;
					}

					// Exact-type path: uses the cached constructor ID and passes __self as the
					// outer instance.
					if (id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_ == IntPtr.Zero)
						id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosIcKSNET;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosIcKSNET_, __args);
				} finally {
					// Keeps the outer wrapper alive until the Java constructor, which received its
					// handle, has returned.
					GC.KeepAlive (__self);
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
				// Returns the managed override's event source to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EventSource);
			}
#pragma warning restore 0169

			static IntPtr id_getEventSource;
			/// <summary>
			/// Typed as the base MPosControllerDevices, so the value is whatever the Java
			/// getEventSource returns, not necessarily an instance of the outer class.
			/// </summary>
			public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKSNET.MPosIcKSNETCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					try {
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
				global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Lets Java call a managed FireDataEvent override with the event object it
				// received.
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
				} finally {
					GC.KeepAlive (p0);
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
				global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
				} finally {
					GC.KeepAlive (p0);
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
				global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
				} finally {
					GC.KeepAlive (p0);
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
				global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
				} finally {
					GC.KeepAlive (p0);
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
				global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKSNET.MPosIcKSNETCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
