/*
 * Exposes a Java class to C# through JNI: properties read and write Java instance and static
 * fields through cached field IDs, and methods look up a Java method ID once, pack their arguments
 * into JValue buffers and call into Java. A managed subclass may override the virtual members, and
 * the static n_ callbacks, reached through the handler names in the Register attributes, let calls
 * made from Java land on those overrides. When the runtime type is a subclass, calls go
 * non-virtually to the Java implementation so a base call does not loop back into managed code.
 * The nested callbacks type wraps a Java class built around an instance of the outer type and
 * forwards five kinds of event objects to it. An instance needs a live Java handle, set by a
 * constructor, before any instance member is used.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Seltetec.Mpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerDeviceConfig", DoNotGenerateAcw=true)]
	public class MPosControllerDeviceConfig : global::Com.Seltetec.Mpos.MPosControllerDevices
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='MAXIMUN_POOL_SIZE']"
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;

		/// <summary>
		/// Cached JNI field ID for the Java instance field behind DataListeners; IntPtr.Zero means
		/// it has not been looked up yet, so the first get or set fills it and later accesses reuse
		/// it.
		/// </summary>
		static IntPtr dataListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='dataListeners']"
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			// GetObjectField returns a new local reference; TransferLocalRef hands it to
			// GetObject, which returns the managed wrapper for the Java Vector and releases that
			// local reference, so repeated reads do not pile up entries in the JNI local table.
			get {
				// The lookup needs both the class reference and the JNI type signature, and the
				// signature must match the Java field's declared type exactly, or the lookup fails
				// at run time instead of at build time.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter replaces the Vector object held by the Java field; it does not copy
			// listeners, so the Java side sees whatever object is passed in.
			set {
				// The setter can run before any getter, so it repeats the lazy lookup rather than
				// relying on the getter having filled the cache.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				
				// ToLocalJniHandle yields a fresh local reference to the Java object behind value,
				// so the field can be set from a managed wrapper without taking over the wrapper's
				// own handle.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field keeps the object reachable by itself, so the
					// local reference is no longer needed after this call returns.
					JNIEnv.SetField (Handle, dataListeners_jfieldId, local_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws;
					// local references are a limited per-frame resource, and setters called in a
					// loop from one native frame would otherwise use them up.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Separate field ID cache for directIOListeners, because JNI field IDs identify one field
		/// each and cannot be shared between fields of the same type.
		/// </summary>
		static IntPtr directIOListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='directIOListeners']"
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			// Same read path as the data listeners property: look up the ID once, fetch the object
			// field and wrap it, with the local reference released by TransferLocalRef.
			get {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// The returned wrapper refers to the same Java Vector held by the field, so adding
				// to it through Java methods changes what the Java object sees.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes a different Vector into the Java field; the managed value is converted to a
			// local handle first because SetField works on raw JNI references.
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				
				// A local reference is taken here and must be balanced by the DeleteLocalRef in
				// the finally block below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetField with an IntPtr value stores an object reference using the cached
					// instance field ID for directIOListeners.
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, local_value);
				} finally {
					// Released in finally so an exception thrown from SetField cannot leak this
					// local reference.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for errorListeners; like the other listener fields it is filled on first
		/// access from either the getter or the setter.
		/// </summary>
		static IntPtr errorListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='errorListeners']"
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			// Reads the errorListeners Vector from the Java instance identified by Handle, so this
			// property needs a live Java object behind the wrapper.
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// TransferLocalRef tells GetObject that it owns the local reference returned by
				// GetObjectField and must free it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field's Vector; the previous Vector is simply no longer referenced
			// by this field.
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				
				// Converts the managed Vector to a local JNI reference for the duration of the
				// SetField call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into errorListeners on the Java object identified by
					// Handle.
					JNIEnv.SetField (Handle, errorListeners_jfieldId, local_value);
				} finally {
					// The local reference is released in every outcome of the try block, keeping
					// the local reference table balanced.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for a static field; static field IDs come from GetStaticFieldID and must not
		/// be used with the instance field calls, and the reverse also holds.
		/// </summary>
		static IntPtr eventQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='eventQueue']"
		[Register ("eventQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			// Reads the static field through the class reference instead of Handle, so the value
			// is shared by all Java instances of the class; no setter is exposed, so C# can read
			// this queue but not replace it.
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// GetStaticObjectField takes the class rather than an object, and the returned
				// local reference is handed to GetObject with TransferLocalRef for release.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the static inputQueue field, looked up the first time the property is
		/// read.
		/// </summary>
		static IntPtr inputQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='inputQueue']"
		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			// Like the other static queue properties, this reads a class-level field and returns a
			// wrapper around the same Java LinkedBlockingQueue instance.
			get {
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// The queue is shared Java state, so items offered or taken through the returned
				// wrapper act on the queue the Java code uses.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the int field mDevID; the signature "I" in the lookup marks a Java
		/// int.
		/// </summary>
		static IntPtr mDevID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='mDevID']"
		[Register ("mDevID")]
		public int MDevID {
			// Primitive fields need no reference handling: GetIntField copies the Java int
			// straight into a C# int.
			get {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Reads the field from the Java object behind Handle, so the value reflects any
				// change made by Java code since the last read.
				return JNIEnv.GetIntField (Handle, mDevID_jfieldId);
			}
			// Writes the int directly into the Java field; no local reference is created because
			// an int is passed by value.
			set {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// The int overload of SetField is chosen by the C# type of value, matching the "I"
				// signature used for the lookup.
				JNIEnv.SetField (Handle, mDevID_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for nRet; the signature "J" is the JNI code for a Java long, which maps
		/// to a C# long.
		/// </summary>
		static IntPtr nRet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='nRet']"
		[Register ("nRet")]
		public long NRet {
			// GetLongField copies the 64-bit Java value, so no narrowing happens between Java and
			// C#.
			get {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				return JNIEnv.GetLongField (Handle, nRet_jfieldId);
			}
			// Writes a C# long into the Java long field; as with mDevID, no reference cleanup is
			// needed for a primitive.
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				JNIEnv.SetField (Handle, nRet_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for outputCompleteListeners, filled lazily like the other listener Vector
		/// fields.
		/// </summary>
		static IntPtr outputCompleteListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='outputCompleteListeners']"
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			// Returns a wrapper for the Java Vector held in outputCompleteListeners, taking and
			// releasing one local reference per read.
			get {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Vector in the Java field with the one passed in, using a temporary
			// local reference.
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				
				// The local handle must stay valid until SetField has run, which is why it is
				// released in the finally block rather than earlier.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, local_value);
				} finally {
					// Freeing the local reference here balances the one created by
					// ToLocalJniHandle above.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the static outputIDQueue field.
		/// </summary>
		static IntPtr outputIDQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='outputIDQueue']"
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			// Reads the static outputIDQueue from the class; the property is read-only from C#.
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Each read returns a wrapper for the same Java queue object as long as Java code
				// does not replace the static field.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the static printQueue field.
		/// </summary>
		static IntPtr printQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='printQueue']"
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			// Reads a class-level queue, so values seen here are shared across Java instances of
			// the class rather than tied to this wrapper.
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// The local reference from GetStaticObjectField is released by GetObject through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the static readQueue field.
		/// </summary>
		static IntPtr readQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='readQueue']"
		[Register ("readQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue ReadQueue {
			// Same static read path as the other queues: resolve the ID once, read from the class,
			// wrap the result.
			get {
				if (readQueue_jfieldId == IntPtr.Zero)
					readQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, readQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for statusUpdateListeners, the listener Vector that the status update
		/// listener methods below work with on the Java side.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='statusUpdateListeners']"
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			// Reads the Vector object from the Java instance; changes made through
			// AddStatusUpdateListener happen in Java and are visible through this wrapper.
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field's Vector; listeners held in the old Vector are no longer
			// reachable through this field.
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				
				// Temporary local reference for the new value, released in the finally block
				// below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, local_value);
				} finally {
					// Released even when SetField throws, so failed writes do not leak local
					// references.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the static workQueue field.
		/// </summary>
		static IntPtr workQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/field[@name='workQueue']"
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			// Reads the static workQueue through the class reference; no setter is exposed, so C#
			// cannot replace this queue.
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the global reference to the Java class that FindClass fills in on first use; the
		/// new modifier hides the inherited member of the same name so this type resolves its own
		/// Java class rather than its base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the cache by ref lets FindClass reuse the stored handle after the first lookup;
		/// the field and method IDs cached in this type are looked up against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerDeviceConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that non-virtual calls target when the runtime type is a managed
		/// subclass; the dispatch checks compare GetType() with ThresholdType to pick the path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that counts as this class itself; a subclass has a different GetType(),
		/// which sends calls down the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerDeviceConfig); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it to surface a Java reference
		/// as this type, and transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected MPosControllerDeviceConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used when the runtime type is exactly
		/// this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/constructor[@name='MPosControllerDeviceConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MPosControllerDeviceConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the wrapper is being built for a Java object that
			// already exists, so creating a second Java object would split the pairing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the object is created from the
				// runtime type with the "()V" signature instead of through the cached constructor
				// ID of this class.
				if (GetType () != typeof (MPosControllerDeviceConfig)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it to this
					// wrapper before the Java constructor runs, so callbacks made during
					// construction find this instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor on the object already
					// bound to Handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the direct path below, which would otherwise create a
					// second Java object of the base class.
					return;
				}

				// Only reached when the runtime type is exactly this class; the constructor ID is
				// looked up once and reused for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but using the cached constructor ID
				// on the class reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor; until this returns, the Java object is
				// allocated but not initialized.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java calls for getBgateSerialNumber when a managed subclass
		/// overrides it; keeping it in a static field stops the delegate being collected while
		/// native code holds its function pointer.
		/// </summary>
		static Delegate cb_getBgateSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on BgateSerialNumber; the runtime
		/// calls it while registering native methods for a managed subclass, and JNINativeWrapper
		/// wraps the target with exception handling for the JNI boundary.
		/// </summary>
		static Delegate GetGetBgateSerialNumberHandler ()
		{
			if (cb_getBgateSerialNumber == null)
				cb_getBgateSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBgateSerialNumber);
			return cb_getBgateSerialNumber;
		}

		/// <summary>
		/// Entry point when Java invokes getBgateSerialNumber on a managed subclass: the raw this
		/// pointer is wrapped with DoNotTransfer because the reference belongs to the calling
		/// frame, and the virtual property is read so an override runs.
		/// </summary>
		static IntPtr n_GetBgateSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference, which Java receives as the
			// method's return value.
			return JNIEnv.NewString (__this.BgateSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBgateSerialNumber, filled on first use of the property getter.
		/// </summary>
		static IntPtr id_getBgateSerialNumber;
		/// <summary>
		/// Reads the serial number string from the Java object; the result is copied into a C#
		/// string.
		/// </summary>
		public virtual unsafe string BgateSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='getBgateSerialNumber' and count(parameter)=0]"
			[Register ("getBgateSerialNumber", "()Ljava/lang/String;", "GetGetBgateSerialNumberHandler")]
			get {
				// The method ID is resolved against class_ref with the full signature, which must
				// match the Java method's parameter and return types.
				if (id_getBgateSerialNumber == IntPtr.Zero)
					id_getBgateSerialNumber = JNIEnv.GetMethodID (class_ref, "getBgateSerialNumber", "()Ljava/lang/String;");
				// For this exact class a normal virtual Java call is made; a managed subclass
				// instead calls the Java implementation non-virtually, because a virtual call
				// would reach the subclass's Java override and from there this managed member
				// again.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBgateSerialNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBgateSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getEventCallbacks callback, kept static for the same reason as
		/// the other cb_ fields.
		/// </summary>
		static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_GetEventCallbacks, creating it the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// Called from Java for a managed subclass; it reads the virtual EventCallbacks property so
		/// a C# override supplies the object.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed callbacks object into a local reference that
			// becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEventCallbacks.
		/// </summary>
		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// Returns the Java object the class uses for event callbacks, wrapped as the
		/// IEventCallbacks interface.
		/// </summary>
		public virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				// The signature names the Java return type, so the lookup succeeds only if the
				// Java method returns that exact type.
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				// GetObject with an interface type returns a wrapper implementing IEventCallbacks
				// for the returned Java object, and TransferLocalRef frees the call's local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getThreadPoolExecutor callback.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the wrapped delegate for n_GetThreadPoolExecutor on first request.
		/// </summary>
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		/// <summary>
		/// Lets Java reach a C# override of ThreadPoolExecutor; the override's result is converted
		/// back to a JNI reference.
		/// </summary>
		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the executor; Java receives it as the method result.
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getThreadPoolExecutor.
		/// </summary>
		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Protected, so it is reachable from subclasses; it returns a wrapper around the Java
		/// executor object without copying it.
		/// </summary>
		protected virtual global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				// The ID is looked up on first read and reused after that.
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				// Same virtual or non-virtual choice as the other members, keyed on whether
				// GetType() equals ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addCustomDevice callback; the suffix encodes the int, String,
		/// String parameter list so overloads cannot collide.
		/// </summary>
		static Delegate cb_addCustomDevice_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with a Func whose type parameters mirror the JNI call: env, this,
		/// int, two string handles, and a long result.
		/// </summary>
		static Delegate GetAddCustomDevice_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomDevice_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomDevice_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, long>) n_AddCustomDevice_ILjava_lang_String_Ljava_lang_String_);
			return cb_addCustomDevice_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java string handles to C# strings with DoNotTransfer, since the
		/// references belong to the calling Java frame; p0 arrives already as an int.
		/// </summary>
		static long n_AddCustomDevice_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a C# override supplies the long returned to Java.
			return __this.AddCustomDevice (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addCustomDevice.
		/// </summary>
		static IntPtr id_addCustomDevice_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='addCustomDevice' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addCustomDevice", "(ILjava/lang/String;Ljava/lang/String;)J", "GetAddCustomDevice_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long AddCustomDevice (int p0, string p1, string p2)
		{
			// Looked up once with the "(ILjava/lang/String;Ljava/lang/String;)J" signature,
			// matching an int, two strings and a long return.
			if (id_addCustomDevice_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomDevice_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomDevice", "(ILjava/lang/String;Ljava/lang/String;)J");
			// NewString makes Java copies of both strings as local references; they must exist
			// before the argument buffer is filled and are freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument buffer lives on the stack and holds three JValues in signature
				// order: int, String, String; a different order or count would hand Java wrongly
				// typed arguments.
				JValue* __args = stackalloc JValue[3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				long __ret;
				// Chooses a virtual or non-virtual call as in the other members; both branches
				// pass the same argument buffer.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_addCustomDevice_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomDevice", "(ILjava/lang/String;Ljava/lang/String;)J"), __args);
				// The long result is a primitive copied out of Java, so it needs no cleanup and
				// can be returned before the finally block runs.
				return __ret;
			} finally {
				// Both string references are released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the addDataListener callback.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for
		/// n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ on first request.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Wraps the Java listener reference as IDataListener with DoNotTransfer and passes it to
		/// the virtual method so a C# override handles it.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addDataListener.
		/// </summary>
		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// The lookup uses the listener interface's JNI name in the signature, so a mismatch in
			// that name fails the lookup.
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// One JValue holds the listener's JNI handle; no local reference is created, because
			// the handle of the existing wrapper is used.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			// GC.KeepAlive keeps the managed listener wrapper reachable until the Java call
			// returns; otherwise the collector could finalize it and release the handle the JValue
			// still points to.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the addDirectIOListener callback.
		/// </summary>
		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_
		/// once and reuses it.
		/// </summary>
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Converts the Java listener to IDirectIOListener and forwards to the virtual method, so
		/// Java calls reach a C# override.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addDirectIOListener.
		/// </summary>
		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// Resolves addDirectIOListener against class_ref with its one-object signature on
			// first use.
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// Packs the listener's handle into a single-slot stack buffer for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for this class, non-virtual call against ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			// Keeps the listener wrapper alive across the JNI call, since only its raw handle was
			// passed.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the addStatusUpdateListener callback.
		/// </summary>
		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for the status update listener callback the first time the
		/// runtime requests it.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener as IStatusUpdateListener and calls the virtual method.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addStatusUpdateListener.
		/// </summary>
		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// Looked up with the StatusUpdateListener interface in the signature on first call.
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// Single-argument buffer holding the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other members, so a subclass override that calls base
			// reaches the Java method directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			// Prevents the listener wrapper from being collected before the Java method has taken
			// its own reference.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the createEventCallbacks callback.
		/// </summary>
		static Delegate cb_createEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_CreateEventCallbacks on first request.
		/// </summary>
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Lets Java obtain the callbacks object from a C# override of CreateEventCallbacks.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object returned by the override is converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for createEventCallbacks.
		/// </summary>
		static IntPtr id_createEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			// Resolved once; the signature names the Java callbacks type as the return type.
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			// For this class the Java method runs virtually; for a subclass the Java
			// implementation is called directly, and the result is wrapped as IEventCallbacks.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the delCustomDevice callback, with the same parameter shape as
		/// addCustomDevice.
		/// </summary>
		static Delegate cb_delCustomDevice_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate whose parameters mirror the int, String, String, long JNI
		/// shape.
		/// </summary>
		static Delegate GetDelCustomDevice_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_delCustomDevice_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_delCustomDevice_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, long>) n_DelCustomDevice_ILjava_lang_String_Ljava_lang_String_);
			return cb_delCustomDevice_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the two incoming Java strings into C# strings and passes them with the int to the
		/// virtual method.
		/// </summary>
		static long n_DelCustomDevice_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's long result goes back to Java as the method's return value.
			return __this.DelCustomDevice (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for delCustomDevice.
		/// </summary>
		static IntPtr id_delCustomDevice_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='delCustomDevice' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("delCustomDevice", "(ILjava/lang/String;Ljava/lang/String;)J", "GetDelCustomDevice_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long DelCustomDevice (int p0, string p1, string p2)
		{
			// Looked up with the same parameter signature as addCustomDevice but a different
			// method name, so each has its own ID.
			if (id_delCustomDevice_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_delCustomDevice_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delCustomDevice", "(ILjava/lang/String;Ljava/lang/String;)J");
			// Creates Java string copies of p1 and p2 as local references, freed in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three JValues filled in the order int, String, String to match the Java
				// signature.
				JValue* __args = stackalloc JValue[3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Holds the long from either dispatch branch so the finally block can run before
				// it is returned.
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_delCustomDevice_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delCustomDevice", "(ILjava/lang/String;Ljava/lang/String;)J"), __args);
				// Returns the Java long unchanged; its meaning is defined by the Java method.
				return __ret;
			} finally {
				// Releases both local string references whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the executeRunnbles callback.
		/// </summary>
		static Delegate cb_executeRunnbles;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped Action delegate for n_ExecuteRunnbles, which has no parameters
		/// beyond env and this.
		/// </summary>
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		/// <summary>
		/// Called from Java on a managed subclass; it forwards to the virtual C# method.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for executeRunnbles.
		/// </summary>
		static IntPtr id_executeRunnbles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='executeRunnbles' and count(parameter)=0]"
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual void ExecuteRunnbles ()
		{
			// Resolved with the "()V" signature: no arguments and no result.
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			// No argument buffer is needed, so the overloads of CallVoidMethod without JValue
			// arguments are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Delegate cache for the getCustomDevices callback.
		/// </summary>
		static Delegate cb_getCustomDevices_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCustomDevices_I, whose int parameter arrives unmarshaled.
		/// </summary>
		static Delegate GetGetCustomDevices_IHandler ()
		{
			if (cb_getCustomDevices_I == null)
				cb_getCustomDevices_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCustomDevices_I);
			return cb_getCustomDevices_I;
		}

		/// <summary>
		/// Forwards the int to the virtual method so a C# override supplies the string array.
		/// </summary>
		static IntPtr n_GetCustomDevices_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string array into a new Java String array returned as a
			// local reference.
			return JNIEnv.NewArray (__this.GetCustomDevices (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCustomDevices.
		/// </summary>
		static IntPtr id_getCustomDevices_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='getCustomDevices' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCustomDevices", "(I)[Ljava/lang/String;", "GetGetCustomDevices_IHandler")]
		public virtual unsafe string[] GetCustomDevices (int p0)
		{
			// Signature "(I)[Ljava/lang/String;" means one int argument and a Java String array
			// result.
			if (id_getCustomDevices_I == IntPtr.Zero)
				id_getCustomDevices_I = JNIEnv.GetMethodID (class_ref, "getCustomDevices", "(I)[Ljava/lang/String;");
			// The int argument is wrapped in a single JValue on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the Java array elements into a new C# string array and frees the
			// local array reference; later changes on either side are not shared.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCustomDevices_I, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomDevices", "(I)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for the getSerialConfig callback.
		/// </summary>
		static Delegate cb_getSerialConfig_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_GetSerialConfig_I on first request.
		/// </summary>
		static Delegate GetGetSerialConfig_IHandler ()
		{
			if (cb_getSerialConfig_I == null)
				cb_getSerialConfig_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSerialConfig_I);
			return cb_getSerialConfig_I;
		}

		/// <summary>
		/// Forwards the int argument to the virtual method and returns its int array to Java.
		/// </summary>
		static IntPtr n_GetSerialConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int array into a new Java int array for the return
			// value.
			return JNIEnv.NewArray (__this.GetSerialConfig (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSerialConfig.
		/// </summary>
		static IntPtr id_getSerialConfig_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='getSerialConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSerialConfig", "(I)[I", "GetGetSerialConfig_IHandler")]
		public virtual unsafe int[] GetSerialConfig (int p0)
		{
			// Signature "(I)[I" means one int argument and a Java int array result.
			if (id_getSerialConfig_I == IntPtr.Zero)
				id_getSerialConfig_I = JNIEnv.GetMethodID (class_ref, "getSerialConfig", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray with typeof(int) copies the Java int array into a C# int array and releases
			// the local reference.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSerialConfig_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialConfig", "(I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for the getUSBDevice callback.
		/// </summary>
		static Delegate cb_getUSBDevice_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_GetUSBDevice_I on first request.
		/// </summary>
		static Delegate GetGetUSBDevice_IHandler ()
		{
			if (cb_getUSBDevice_I == null)
				cb_getUSBDevice_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetUSBDevice_I);
			return cb_getUSBDevice_I;
		}

		/// <summary>
		/// Passes the int argument to the virtual method and converts its string result back to
		/// Java.
		/// </summary>
		static IntPtr n_GetUSBDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string Java receives as the return value.
			return JNIEnv.NewString (__this.GetUSBDevice (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getUSBDevice.
		/// </summary>
		static IntPtr id_getUSBDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='getUSBDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUSBDevice", "(I)Ljava/lang/String;", "GetGetUSBDevice_IHandler")]
		public virtual unsafe string GetUSBDevice (int p0)
		{
			// Signature "(I)Ljava/lang/String;" means one int argument and a String result.
			if (id_getUSBDevice_I == IntPtr.Zero)
				id_getUSBDevice_I = JNIEnv.GetMethodID (class_ref, "getUSBDevice", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java string is copied into a C# string, and TransferLocalRef frees the local
			// reference returned by the call.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUSBDevice_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBDevice", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getUSBDevices callback.
		/// </summary>
		static Delegate cb_getUSBDevices;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_GetUSBDevices on first request.
		/// </summary>
		static Delegate GetGetUSBDevicesHandler ()
		{
			if (cb_getUSBDevices == null)
				cb_getUSBDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUSBDevices);
			return cb_getUSBDevices;
		}

		/// <summary>
		/// Reads the managed override's string array and hands a Java copy back to the caller.
		/// </summary>
		static IntPtr n_GetUSBDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetUSBDevices ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getUSBDevices.
		/// </summary>
		static IntPtr id_getUSBDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='getUSBDevices' and count(parameter)=0]"
		[Register ("getUSBDevices", "()[Ljava/lang/String;", "GetGetUSBDevicesHandler")]
		public virtual string[] GetUSBDevices ()
		{
			// Signature "()[Ljava/lang/String;": no argument and a Java String array result.
			if (id_getUSBDevices == IntPtr.Zero)
				id_getUSBDevices = JNIEnv.GetMethodID (class_ref, "getUSBDevices", "()[Ljava/lang/String;");
			// The result array is copied element by element into a C# string array.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getUSBDevices), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBDevices", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for the one-argument openService callback; the suffix keeps it apart from
		/// the int plus Context overload.
		/// </summary>
		static Delegate cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Context-only overload of openService.
		/// </summary>
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java on a managed subclass for the one-argument openService.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context arrives as a raw Java reference and is wrapped with GetObject before the
			// managed overload is called.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for openService taking only a Context.
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			// Two Java overloads share the name openService, so the full signature is what tells
			// this lookup which one to resolve.
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			// Holds the Context's JNI handle as the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Stored in a local so GC.KeepAlive can run after the call and before returning.
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			// Keeps the Context wrapper reachable until the Java call has finished with its
			// handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument openService callback.
		/// </summary>
		static Delegate cb_openService_ILandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate whose Func type carries the extra int before the Context handle.
		/// </summary>
		static Delegate GetOpenService_ILandroid_content_Context_Handler ()
		{
			if (cb_openService_ILandroid_content_Context_ == null)
				cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_OpenService_ILandroid_content_Context_);
			return cb_openService_ILandroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context handle and passes it, after the int, to the managed two-argument
		/// overload.
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for openService taking an int and a Context.
		/// </summary>
		static IntPtr id_openService_ILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='openService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			// Resolved with the "(ILandroid/content/Context;)J" signature, which selects this
			// overload on the Java side.
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			// Two JValues in signature order: the int first, then the Context handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_ILandroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			// Only the Context needs keeping alive; p0 is an int copied into the buffer.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the reInitCustomDeviceType callback.
		/// </summary>
		static Delegate cb_reInitCustomDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_ReInitCustomDeviceType, which returns a long.
		/// </summary>
		static Delegate GetReInitCustomDeviceTypeHandler ()
		{
			if (cb_reInitCustomDeviceType == null)
				cb_reInitCustomDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ReInitCustomDeviceType);
			return cb_reInitCustomDeviceType;
		}

		/// <summary>
		/// Forwards to the virtual method so an override's long result is returned to Java.
		/// </summary>
		static long n_ReInitCustomDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReInitCustomDeviceType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for reInitCustomDeviceType.
		/// </summary>
		static IntPtr id_reInitCustomDeviceType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='reInitCustomDeviceType' and count(parameter)=0]"
		[Register ("reInitCustomDeviceType", "()J", "GetReInitCustomDeviceTypeHandler")]
		public virtual long ReInitCustomDeviceType ()
		{
			// Signature "()J": no arguments and a long result.
			if (id_reInitCustomDeviceType == IntPtr.Zero)
				id_reInitCustomDeviceType = JNIEnv.GetMethodID (class_ref, "reInitCustomDeviceType", "()J");
			// No argument buffer is needed; the long from either branch is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_reInitCustomDeviceType);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reInitCustomDeviceType", "()J"));
		}

		/// <summary>
		/// Delegate cache for the removeDataListener callback.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for
		/// n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_.
		/// </summary>
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IDataListener and passes it to the virtual remove method.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeDataListener, separate from the addDataListener ID.
		/// </summary>
		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// Resolved with the DataListener interface in the signature on first call.
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// The listener's handle is passed as the only argument, as in AddDataListener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			// Keeps the listener wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the removeDirectIOListener callback.
		/// </summary>
		static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for
		/// n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ on first request.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Forwards the wrapped IDirectIOListener to the virtual remove method.
		/// </summary>
		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeDirectIOListener.
		/// </summary>
		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// Looked up once using the DirectIOListener interface signature.
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// One JValue carries the listener handle to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			// Holds the listener wrapper reachable across the call so its handle stays valid.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the removeStatusUpdateListener callback.
		/// </summary>
		static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for the status update listener removal callback on first
		/// request.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as IStatusUpdateListener and calls the virtual remove
		/// method.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeStatusUpdateListener.
		/// </summary>
		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// Resolved with the StatusUpdateListener interface signature on first call.
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// Single-slot buffer for the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			// Prevents collection of the listener wrapper until after the Java method returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the searchDevices callback.
		/// </summary>
		static Delegate cb_searchDevices;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_SearchDevices on first request.
		/// </summary>
		static Delegate GetSearchDevicesHandler ()
		{
			if (cb_searchDevices == null)
				cb_searchDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SearchDevices);
			return cb_searchDevices;
		}

		/// <summary>
		/// Lets Java obtain the int array from a C# override of SearchDevices.
		/// </summary>
		static IntPtr n_SearchDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int array into a new Java int array for the return
			// value.
			return JNIEnv.NewArray (__this.SearchDevices ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for searchDevices.
		/// </summary>
		static IntPtr id_searchDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='searchDevices' and count(parameter)=0]"
		[Register ("searchDevices", "()[I", "GetSearchDevicesHandler")]
		public virtual int[] SearchDevices ()
		{
			// Signature "()[I": no arguments and a Java int array result.
			if (id_searchDevices == IntPtr.Zero)
				id_searchDevices = JNIEnv.GetMethodID (class_ref, "searchDevices", "()[I");
			// The Java int array is copied into a C# int array, and its local reference is
			// released.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_searchDevices), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchDevices", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for the setSerialConfig callback with six int parameters.
		/// </summary>
		static Delegate cb_setSerialConfig_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// The Func type lists six ints after env and this, matching "(IIIIII)J".
		/// </summary>
		static Delegate GetSetSerialConfig_IIIIIIHandler ()
		{
			if (cb_setSerialConfig_IIIIII == null)
				cb_setSerialConfig_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, long>) n_SetSerialConfig_IIIIII);
			return cb_setSerialConfig_IIIIII;
		}

		/// <summary>
		/// The six ints arrive by value and are passed to the virtual method in the same order.
		/// </summary>
		static long n_SetSerialConfig_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSerialConfig (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSerialConfig.
		/// </summary>
		static IntPtr id_setSerialConfig_IIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='setSerialConfig' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setSerialConfig", "(IIIIII)J", "GetSetSerialConfig_IIIIIIHandler")]
		public virtual unsafe long SetSerialConfig (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Resolved once with the six-int signature.
			if (id_setSerialConfig_IIIIII == IntPtr.Zero)
				id_setSerialConfig_IIIIII = JNIEnv.GetMethodID (class_ref, "setSerialConfig", "(IIIIII)J");
			// Six JValues filled from p0 to p5 in signature order; swapping two arguments is not
			// caught here because all six are ints.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The long result from either branch is returned as is; no references were created, so
			// no cleanup is needed.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setSerialConfig_IIIIII, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSerialConfig", "(IIIIII)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the shutdownThreadPool callback.
		/// </summary>
		static Delegate cb_shutdownThreadPool;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped Action delegate for n_ShutdownThreadPool on first request.
		/// </summary>
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		/// <summary>
		/// Called from Java on a managed subclass; it forwards to the protected virtual C# method.
		/// </summary>
		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for shutdownThreadPool.
		/// </summary>
		static IntPtr id_shutdownThreadPool;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual void ShutdownThreadPool ()
		{
			// Signature "()V": no arguments and no result.
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			// Same virtual or non-virtual choice as the other members, without an argument buffer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerDeviceConfig$MPosControllerDeviceConfigCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosControllerDeviceConfigCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks
		{
			/// <summary>
			/// Cache for this nested class's own Java class handle, kept apart from the outer
			/// type's cache so the two Java classes do not share one handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// The '$' in the name is the JNI form of a Java class nested inside
			/// MPosControllerDeviceConfig.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerDeviceConfig$MPosControllerDeviceConfigCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points non-virtual calls at the nested Java class when the runtime type is a managed
			/// subclass of this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that counts as this class itself in the dispatch checks below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MPosControllerDeviceConfigCallbacks); }
			}

			/// <summary>
			/// Wraps an existing Java instance of the nested class; transfer says whether the
			/// wrapper takes ownership of javaReference.
			/// </summary>
			protected MPosControllerDeviceConfigCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor that takes an instance of the outer class.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerDeviceConfig_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks']/constructor[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerDeviceConfig']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerDeviceConfig;)V", "")]
			protected unsafe MPosControllerDeviceConfigCallbacks (global::Com.Seltetec.Mpos.MPosControllerDeviceConfig __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A set Handle means the wrapper is being attached to an existing Java object, so
				// no new object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The one constructor argument is the outer instance __self, packed as a
					// JValue holding its handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a managed subclass the signature is built at run time from the JNI name
					// of the runtime type's declaring type; with a declaring type mapped to
					// com/seltetec/mpos/MPosControllerDeviceConfig it reads
					// "(Lcom/seltetec/mpos/MPosControllerDeviceConfig;)V".
					if (GetType () != typeof (MPosControllerDeviceConfigCallbacks)) {
						// Allocates the subclass's Java object and binds it to this wrapper before
						// its constructor runs, passing the outer instance argument.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor with the same signature string and argument
						// buffer used for allocation.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Only reached when the runtime type is exactly this class; the constructor ID
					// is cached for later instances.
					if (id_ctor_Lcom_seltetec_mpos_MPosControllerDeviceConfig_ == IntPtr.Zero)
						id_ctor_Lcom_seltetec_mpos_MPosControllerDeviceConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerDeviceConfig;)V");
					// Two-step creation against the nested class reference, so the wrapper is
					// bound before the Java constructor executes.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerDeviceConfig_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor that receives the outer instance.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerDeviceConfig_, __args);
				} finally {
					// Keeps the outer wrapper reachable until the Java constructor has finished
					// with its handle, whichever branch returned.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for the getEventSource callback of the nested class.
			/// </summary>
			static Delegate cb_getEventSource;
#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped delegate for n_GetEventSource on first request.
			/// </summary>
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			/// <summary>
			/// Wraps the Java this pointer as the nested callbacks type and reads its virtual
			/// EventSource property.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the returned object into a local reference that Java receives as the
				// result.
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getEventSource.
			/// </summary>
			static IntPtr id_getEventSource;
			/// <summary>
			/// Returns the object that events report as their source, typed as the outer class's
			/// base type MPosControllerDevices.
			/// </summary>
			public virtual global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					// Resolved against the nested class's class_ref, not the outer one, since the
					// method belongs to the nested Java class.
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					// GetObject returns a wrapper of the requested base type for the returned Java
					// object and frees the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the fireDataEvent callback.
			/// </summary>
			static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped delegate for n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_
			/// on first request.
			/// </summary>
			static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			/// <summary>
			/// Wraps the incoming Java event as DataEvent with DoNotTransfer and hands it to the
			/// virtual method.
			/// </summary>
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for fireDataEvent.
			/// </summary>
			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				// Looked up once with the DataEvent type in the signature.
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				// The event object's handle is the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for this exact class, non-virtual call to the Java implementation
				// for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
				// Keeps the event wrapper alive until the Java method has returned.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the fireDirectIOEvent callback.
			/// </summary>
			static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped delegate for the DirectIOEvent callback on first request.
			/// </summary>
			static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
				return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			}

			/// <summary>
			/// Wraps the Java event as DirectIOEvent and forwards it to the virtual method.
			/// </summary>
			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for fireDirectIOEvent.
			/// </summary>
			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				// Resolved with the DirectIOEvent type in the signature on first call.
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				// Single JValue holding the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
				// The event wrapper must stay reachable across the call because only its raw
				// handle was passed.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the fireErrorEvent callback.
			/// </summary>
			static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped delegate for
			/// n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ once.
			/// </summary>
			static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
					cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
				return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			}

			/// <summary>
			/// Wraps the incoming Java error event and forwards it to the virtual method so an
			/// override can react.
			/// </summary>
			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for fireErrorEvent.
			/// </summary>
			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				// Looked up with the ErrorEvent type in the signature.
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				// The error event's handle is packed as the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
				// Keeps the error event wrapper alive until the Java call completes.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the fireOutputCompleteEvent callback.
			/// </summary>
			static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped delegate for the OutputCompleteEvent callback on first request.
			/// </summary>
			static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			}

			/// <summary>
			/// Wraps the Java event as OutputCompleteEvent and passes it to the virtual method.
			/// </summary>
			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for fireOutputCompleteEvent.
			/// </summary>
			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				// Resolved with the OutputCompleteEvent type in the signature.
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				// One-slot argument buffer for the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
				// Holds the event wrapper reachable until the Java method returns.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the fireStatusUpdateEvent callback.
			/// </summary>
			static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped delegate for
			/// n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ on first
			/// request.
			/// </summary>
			static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			/// <summary>
			/// Wraps the Java status update event and forwards it to the virtual method.
			/// </summary>
			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for fireStatusUpdateEvent.
			/// </summary>
			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDeviceConfig.MPosControllerDeviceConfigCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				// Looked up once with the StatusUpdateEvent type in the signature.
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				// Packs the event handle as the single JValue argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch choice as the other fire methods, keyed on GetType() against
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
				// Keeps the status update event wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}

		}
	}
}
