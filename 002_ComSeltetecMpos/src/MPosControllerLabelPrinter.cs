/*
 * Wraps a Java label-printer controller class for C# through JNI. Properties read and write Java
 * fields through field IDs that are looked up on first use and then cached. Methods put their
 * arguments into a stack-allocated JValue array, call the Java method by a cached method ID and
 * convert the result back. Each Java method also has a static n_ entry and a handler factory, so
 * Java can call back into a C# override. A nested callbacks class follows the same pattern to pass
 * data, direct I/O, error, output-complete and status-update events to Java.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Seltetec.Mpos {
	/// <summary>
	/// Binds this C# type to the Java class named in the attribute. DoNotGenerateAcw=true tells the
	/// Android build not to create a Java wrapper for this type, because that Java class already
	/// exists. A C# subclass still gets its own Java peer. That is why the constructor and the n_
	/// handlers below check whether GetType() differs from this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerLabelPrinter", DoNotGenerateAcw=true)]
	public class MPosControllerLabelPrinter : global::Com.Seltetec.Mpos.MPosControllerDevices {

		/// <summary>
		/// A C# constant, so the value 4 is built into every calling assembly and no Java field is
		/// read at run time. If the Java constant changes, this copy stays at 4 until the C# code
		/// is rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;

		/// <summary>
		/// Cached JNI field ID for the instance field directIOListeners. IntPtr.Zero means it has
		/// not been looked up yet. The getter and setter share it: whichever runs first does the
		/// lookup, and every later access reuses the ID.
		/// </summary>
		static IntPtr directIOListeners_jfieldId;
		/// <summary>
		/// Register records the Java field name, so tools can map this property back to
		/// directIOListeners even though the C# name is capitalised.
		/// </summary>
		[global::Android.Runtime.Register ("directIOListeners")]
		protected  global::Java.Util.Vector DirectIOListeners {
			get {
				// Resolves the ID against class_ref on first use. The descriptor
				// Ljava/util/Vector; must match the Java field's declared type exactly, or the
				// lookup fails.
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// GetObjectField returns a JNI local reference. TransferLocalRef hands it to the
				// returned wrapper, which releases it, so it does not stay in the current JNI
				// frame. When the Java field holds null, the property returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter stores the given Vector into the Java field. The C# object itself is not
			// kept; only its Java reference is written.
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// Makes a fresh local reference from the wrapper so that SetField gets a handle
				// that is valid on this thread. A null value becomes IntPtr.Zero, which stores
				// Java null into the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, local_value);
				} finally {
					// Released in finally, so the local reference is dropped even if SetField
					// throws. Once stored, the Java object keeps its own reference through the
					// field, so deleting this local one loses nothing.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the static field encoding. Unlike the instance-field IDs above, it is used
		/// with class_ref instead of Handle. The value therefore belongs to the Java class, and
		/// every instance shares it.
		/// </summary>
		static IntPtr encoding_jfieldId;
		/// <summary>
		/// Both the field and this property are static, so the value can be read or set without a
		/// printer object.
		/// </summary>
		[global::Android.Runtime.Register ("encoding")]
		protected static int Encoding {
			get {
				if (encoding_jfieldId == IntPtr.Zero)
					encoding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "encoding", "I");
				// Reads the current value straight from the Java class on every call. Nothing is
				// cached on the C# side, so a change made in Java shows up on the next read.
				return JNIEnv.GetStaticIntField (class_ref, encoding_jfieldId);
			}
			// Assigning this writes the Java static field directly. No Java method runs, and every
			// instance sees the new value.
			set {
				if (encoding_jfieldId == IntPtr.Zero)
					encoding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "encoding", "I");
				// SetStaticField has an int overload, so the value goes across unconverted.
				JNIEnv.SetStaticField (class_ref, encoding_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for errorListeners, a second Vector-typed instance field. It is read and
		/// written with the same local-reference round trip as directIOListeners.
		/// </summary>
		static IntPtr errorListeners_jfieldId;
		[global::Android.Runtime.Register ("errorListeners")]
		protected  global::Java.Util.Vector ErrorListeners {
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// A new wrapper is produced from the local reference on each read. An empty or
				// null Java field needs no special case here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// The reference is made local, stored in the field and then deleted in finally,
				// exactly as for the other Vector fields.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the static field eventQueue. The property is public but has only a getter.
		/// C# code can use the queue object it returns, but cannot replace the queue stored in the
		/// Java class.
		/// </summary>
		static IntPtr eventQueue_jfieldId;
		[global::Android.Runtime.Register ("eventQueue")]
		public static  global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				// The descriptor Ljava/util/concurrent/LinkedBlockingQueue; selects the static
				// field by type as well as by name.
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// GetStaticObjectField runs again on every read, so the result always reflects the
				// Java field at that moment. TransferLocalRef lets the wrapper own and release the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the static field inputQueue. It is read through class_ref like the other
		/// static queues, and is protected, so only this class and its subclasses can reach it.
		/// </summary>
		static IntPtr inputQueue_jfieldId;
		[global::Android.Runtime.Register ("inputQueue")]
		protected static  global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			get {
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the boolean field isConnected. The descriptor Z is a Java boolean, so the
		/// getter uses GetBooleanField and the setter uses the bool overload of SetField.
		/// </summary>
		static IntPtr isConnected_jfieldId;
		[global::Android.Runtime.Register ("isConnected")]
		public bool IsConnected {
			get {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Returns whatever the Java object last stored. No Java method is called, so
				// reading this does not check the connection itself.
				return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
			}
			set {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Writes the field directly. No Java method runs, so only the stored flag changes.
				JNIEnv.SetField (Handle, isConnected_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the int field mDevID, read and written straight on this Java object.
		/// GetDeviceId instead calls the Java method getDeviceId and returns a long.
		/// </summary>
		static IntPtr mDevID_jfieldId;
		[global::Android.Runtime.Register ("mDevID")]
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
		/// Cached ID for the int field mPrinterStatus. Reading it calls no Java method, so it
		/// returns the last stored value. CheckPrinterStatus, in contrast, runs a Java method.
		/// </summary>
		static IntPtr mPrinterStatus_jfieldId;
		[global::Android.Runtime.Register ("mPrinterStatus")]
		public int MPrinterStatus {
			get {
				if (mPrinterStatus_jfieldId == IntPtr.Zero)
					mPrinterStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrinterStatus", "I");
				return JNIEnv.GetIntField (Handle, mPrinterStatus_jfieldId);
			}
			set {
				if (mPrinterStatus_jfieldId == IntPtr.Zero)
					mPrinterStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrinterStatus", "I");
				JNIEnv.SetField (Handle, mPrinterStatus_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the field nRet. The descriptor J is a 64-bit Java long, which is why the
		/// property is a C# long and is read with GetLongField.
		/// </summary>
		static IntPtr nRet_jfieldId;
		[global::Android.Runtime.Register ("nRet")]
		public long NRet {
			get {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// A Java long and a C# long have the same 64-bit range, so a value such as
				// 4294967296 comes across unchanged.
				return JNIEnv.GetLongField (Handle, nRet_jfieldId);
			}
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				JNIEnv.SetField (Handle, nRet_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for outputCompleteListeners, a third Vector-typed instance field with the same
		/// getter and setter pattern as directIOListeners.
		/// </summary>
		static IntPtr outputCompleteListeners_jfieldId;
		[global::Android.Runtime.Register ("outputCompleteListeners")]
		protected  global::Java.Util.Vector OutputCompleteListeners {
			get {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// The same create, store and delete-in-finally sequence as the other Vector
				// setters, applied to outputCompleteListeners.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the int field outputID. It is protected and is read or written directly on
		/// this instance, with no Java method involved.
		/// </summary>
		static IntPtr outputID_jfieldId;
		[global::Android.Runtime.Register ("outputID")]
		protected int OutputID {
			get {
				if (outputID_jfieldId == IntPtr.Zero)
					outputID_jfieldId = JNIEnv.GetFieldID (class_ref, "outputID", "I");
				return JNIEnv.GetIntField (Handle, outputID_jfieldId);
			}
			set {
				if (outputID_jfieldId == IntPtr.Zero)
					outputID_jfieldId = JNIEnv.GetFieldID (class_ref, "outputID", "I");
				JNIEnv.SetField (Handle, outputID_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the static field outputIDQueue. Like eventQueue it has only a getter, so
		/// the queue can be used from C# but not replaced.
		/// </summary>
		static IntPtr outputIDQueue_jfieldId;
		[global::Android.Runtime.Register ("outputIDQueue")]
		protected static  global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the static field printQueue. It is read through class_ref and shared by
		/// all instances of the Java class.
		/// </summary>
		static IntPtr printQueue_jfieldId;
		[global::Android.Runtime.Register ("printQueue")]
		protected static  global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for statusUpdateListeners. This property exposes the Java field directly,
		/// whereas AddStatusUpdateListener and RemoveStatusUpdateListener go through Java methods.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;
		[global::Android.Runtime.Register ("statusUpdateListeners")]
		protected  global::Java.Util.Vector StatusUpdateListeners {
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// The getter returns the Vector object itself, not a copy made on the C# side.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the int field transactionControl, descriptor I. The getTransactionControl
		/// method further down returns a Java long (J) instead, so the two are reached through
		/// different JNI calls.
		/// </summary>
		static IntPtr transactionControl_jfieldId;
		[global::Android.Runtime.Register ("transactionControl")]
		protected int TransactionControl {
			get {
				if (transactionControl_jfieldId == IntPtr.Zero)
					transactionControl_jfieldId = JNIEnv.GetFieldID (class_ref, "transactionControl", "I");
				return JNIEnv.GetIntField (Handle, transactionControl_jfieldId);
			}
			set {
				if (transactionControl_jfieldId == IntPtr.Zero)
					transactionControl_jfieldId = JNIEnv.GetFieldID (class_ref, "transactionControl", "I");
				JNIEnv.SetField (Handle, transactionControl_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the static field workQueue. It is looked up with GetStaticFieldID and read
		/// with GetStaticObjectField, like the other static queues.
		/// </summary>
		static IntPtr workQueue_jfieldId;
		[global::Android.Runtime.Register ("workQueue")]
		protected static  global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared new so that this type keeps its own cached Java class reference instead of the
		/// one in MPosControllerDevices. FindClass fills it on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this class is resolved against this class reference. Each
		/// ID cached above is therefore specific to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by ref, so the class is looked up only once. Later
				// calls return the stored handle without searching again.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerLabelPrinter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation a non-virtual call targets. Returning class_ref
		/// means that when a C# subclass calls a base method, it reaches this Java class's code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method. If the two are equal, the object is exactly this
		/// class and normal virtual JNI dispatch is used. If they differ, the object is a C#
		/// subclass and the call is made non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerLabelPrinter); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MPosControllerLabelPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and binds it to this wrapper. The descriptor ()V selects the
		/// Java constructor with no arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MPosControllerLabelPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this C# object. In that
			// case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java class to create is the subclass's own Java peer, found
			// from GetType(), not class_ref. Using class_ref would create a plain Java object with
			// no link to the subclass's overrides.
			if (GetType () != typeof (MPosControllerLabelPrinter)) {
				// SetHandle runs between the start and finish steps, so the wrapper already owns
				// the new reference before the Java constructor is completed.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction by descriptor, because on this path the constructor ID
				// belongs to the subclass's Java class, not to class_ref.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The cached constructor ID is used only on the exact-type path. On first use it is
			// looked up under the JNI name <init> with descriptor ()V.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This path creates an instance of the Java class itself, using the cached constructor
			// ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction on the object just stored in Handle, with the same class and
			// constructor ID as the start step.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of addDirectIOListener. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named in the Register attribute on AddDirectIOListener. When the Java
		/// peer of a C# subclass registers its native methods, the runtime calls it for the
		/// delegate. The delegate is built once and reused after that.
		/// </summary>
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static n_ method in the runtime's handling
			// for calls that come from Java. The cast fixes the native shape: JNI env, this, one
			// object argument, and no result.
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Runs when Java calls addDirectIOListener on the peer of a C# subclass. Both handles
		/// belong to the Java caller, so DoNotTransfer is used and nothing here deletes them.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the C# wrapper for the Java object the call was made on, using the
			// JNI environment passed in.
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the C# listener interface, so the override
			// receives a normal interface value.
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual C# call, so a subclass override runs. This is how a Java call reaches C#
			// code.
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addDirectIOListener. It is zero until the first call resolves it.
		/// </summary>
		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// The third argument names the handler factory above, which links the Java method to the
		/// static n_ entry for C# overrides.
		/// </summary>
		[global::Android.Runtime.Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// Looks the method up once against class_ref with the exact Java descriptor, then
			// keeps the ID in the static field.
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// One JValue slot for each Java parameter, allocated on the stack. The count must
			// equal the number of parameters in the descriptor, here one.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the listener's JNI handle. A null listener is passed to Java as null.
			__args [0] = new JValue (p0);
			// For the exact type, a virtual JNI call lets Java pick the right override. For a
			// subclass, the call goes non-virtually to ThresholdClass, because a virtual call
			// would reach the subclass's Java peer, which calls back into the C# override. If that
			// override called base, it would come back here without end.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			// Keeps the listener wrapper alive until after the Java call. The JValue holds only
			// its raw handle, so collecting the wrapper during the call could drop the Java
			// reference still in use.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of addStatusUpdateListener. It is built on the
		/// first request for the handler.
		/// </summary>
		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// The handler factory named by AddStatusUpdateListener's Register attribute. It wraps the
		/// n_ method once and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It wraps the object and the status listener without
		/// taking either reference, then calls the virtual C# method.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addStatusUpdateListener.
		/// </summary>
		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// The descriptor takes one StatusUpdateListener and returns void, so the JNI call used is
		/// CallVoidMethod.
		/// </summary>
		[global::Android.Runtime.Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// On first use, resolves the ID against class_ref under this exact descriptor.
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// A single slot carries the listener's handle; a null listener reaches Java as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch for the exact type, or a non-virtual call for a C# subclass, for
			// the same reason as in AddDirectIOListener.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			// Holds the listener wrapper until Java has returned, so its handle stays valid
			// throughout the call.
			GC.KeepAlive (p0);
		}


		/// <summary>
		/// Cached ID of the Java constructor with no arguments. Only the public constructor uses
		/// it, and only on its exact-type path.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of bufferClear. It takes a byte array and
		/// returns a long.
		/// </summary>
		static Delegate cb_bufferClear_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The handler factory named by BufferClear's Register attribute. It creates the wrapping
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetBufferClear_arrayBHandler ()
		{
			if (cb_bufferClear_arrayB == null)
				cb_bufferClear_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_BufferClear_arrayB);
			return cb_bufferClear_arrayB;
		}

		/// <summary>
		/// The entry for Java calls to bufferClear on a C# subclass. The byte array arrives as a
		/// JNI handle and is copied both ways around the override.
		/// </summary>
		static long n_BufferClear_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new C# array. DoNotTransfer leaves the
			// Java reference with the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.BufferClear (p0);
			// After the override runs, CopyArray writes the C# bytes back into the Java array, so
			// any change the override made reaches the Java caller. A null array gives null here
			// and skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The override's long result goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for bufferClear, descriptor ([B)J: a byte array in, a long out.
		/// </summary>
		static IntPtr id_bufferClear_arrayB;
		/// <summary>
		/// The byte[] argument works both ways: its contents are copied into a new Java array for
		/// the call and copied back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("bufferClear", "([B)J", "GetBufferClear_arrayBHandler")]
		public virtual unsafe long BufferClear (byte[] p0)
		{
			// Resolved once against class_ref and reused on later calls.
			if (id_bufferClear_arrayB == IntPtr.Zero)
				id_bufferClear_arrayB = JNIEnv.GetMethodID (class_ref, "bufferClear", "([B)J");
			// NewArray copies p0 into a fresh Java byte[] and returns a local reference. For a
			// null p0 the handle is IntPtr.Zero, and Java receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A single slot holds the array handle. Because it is allocated inside the try,
				// the finally below still runs if the call throws.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				// Same dispatch choice as the other methods: virtual for the exact type,
				// non-virtual on ThresholdClass for a subclass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_bufferClear_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bufferClear", "([B)J"), __args);
				return __ret;
			} finally {
				// The copy-back and delete are skipped for a null p0, because no Java array was
				// created for it.
				if (p0 != null) {
					// Copy back before deleting the reference, since the Java array can no longer
					// be read through it afterwards. For example, if p0 holds 4 bytes and Java
					// changes the second, p0[1] holds the new value when the method returns.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the array's local reference, even when the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of checkPrinterStatus, a method with no
		/// arguments that returns a long.
		/// </summary>
		static Delegate cb_checkPrinterStatus;
#pragma warning disable 0169
		/// <summary>
		/// The handler factory named by CheckPrinterStatus's Register attribute.
		/// </summary>
		static Delegate GetCheckPrinterStatusHandler ()
		{
			if (cb_checkPrinterStatus == null)
				cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CheckPrinterStatus);
			return cb_checkPrinterStatus;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It wraps the object and returns the override's long
		/// result directly.
		/// </summary>
		static long n_CheckPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckPrinterStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for checkPrinterStatus, descriptor ()J.
		/// </summary>
		static IntPtr id_checkPrinterStatus;
		/// <summary>
		/// This calls a Java method each time, unlike the MPrinterStatus property, which only reads
		/// a field.
		/// </summary>
		[global::Android.Runtime.Register ("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
		public virtual long CheckPrinterStatus ()
		{
			// Looked up once against class_ref and cached.
			if (id_checkPrinterStatus == IntPtr.Zero)
				id_checkPrinterStatus = JNIEnv.GetMethodID (class_ref, "checkPrinterStatus", "()J");
			// With no arguments, no JValue array is built. The Java long comes back as is, with no
			// interpretation here.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_checkPrinterStatus);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkPrinterStatus", "()J"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of createEventCallbacks, which returns an
		/// object.
		/// </summary>
		static Delegate cb_createEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// The handler factory named by CreateEventCallbacks's Register attribute.
		/// </summary>
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Runs when Java calls createEventCallbacks on a C# subclass. The override's result must
		/// go back to Java as a handle.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a fresh local reference to the returned
			// object. A null result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for createEventCallbacks, which takes no arguments and returns an
		/// EventCallbacks object.
		/// </summary>
		static IntPtr id_createEventCallbacks;
		/// <summary>
		/// Protected and virtual, so a C# subclass can override it to supply its own callbacks
		/// object, for example a subclass of the nested MPosControllerLabelPrinterCallbacks.
		/// </summary>
		[global::Android.Runtime.Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			// The local reference from the Java call is handed to the wrapper with
			// TransferLocalRef. The result is typed as the IEventCallbacks interface.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcode1D.
		/// </summary>
		static Delegate cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type spells out the native shape: env, this, a string handle, nine ints,
		/// and a long result.
		/// </summary>
		static Delegate GetDrawBarcode1D_Ljava_lang_String_IIIIIIIIIHandler ()
		{
			if (cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII == null)
				cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, int, long>) n_DrawBarcode1D_Ljava_lang_String_IIIIIIIII);
			return cb_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The string handle is read into a C# string, and the
		/// nine ints pass through unchanged.
		/// </summary>
		static long n_DrawBarcode1D_Ljava_lang_String_IIIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string without taking ownership, since the reference
			// belongs to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's long result goes straight back to Java.
			return __this.DrawBarcode1D (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for drawBarcode1D.
		/// </summary>
		static IntPtr id_drawBarcode1D_Ljava_lang_String_IIIIIIIII;
		/// <summary>
		/// The descriptor (Ljava/lang/String;IIIIIIIII)J means one string and nine ints, so the
		/// argument array below has ten slots, filled in declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcode1D", "(Ljava/lang/String;IIIIIIIII)J", "GetDrawBarcode1D_Ljava_lang_String_IIIIIIIIIHandler")]
		public virtual unsafe long DrawBarcode1D (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
		{
			// Resolved once against class_ref with the full descriptor. A descriptor that does not
			// match the Java method makes the lookup fail.
			if (id_drawBarcode1D_Ljava_lang_String_IIIIIIIII == IntPtr.Zero)
				id_drawBarcode1D_Ljava_lang_String_IIIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcode1D", "(Ljava/lang/String;IIIIIIIII)J");
			// NewString makes a Java string local reference from p0. The finally block releases it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Ten slots: index 0 holds the string handle, and indexes 1 to 9 hold the ints.
				JValue* __args = stackalloc JValue [10];
				// The handle is used here, not the C# string, because JNI only accepts Java
				// references.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				long __ret;
				// Virtual call for the exact type, or a non-virtual call on ThresholdClass for a
				// subclass. The Java long is returned as it is.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcode1D_Ljava_lang_String_IIIIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcode1D", "(Ljava/lang/String;IIIIIIIII)J"), __args);
				return __ret;
			} finally {
				// Without this delete, each call would leave a Java string reference behind on the
				// calling thread until that thread's JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeAztec.
		/// </summary>
		static Delegate cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The native shape has two string handles, at positions 0 and 8, and two C# bools, at
		/// positions 4 and 6.
		/// </summary>
		static Delegate GetDrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_IHandler ()
		{
			if (cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I == null)
				cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, int, bool, int, IntPtr, int, long>) n_DrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I);
			return cb_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
		}

		/// <summary>
		/// Called from Java for a C# subclass. Both strings are read without ownership; the bools
		/// and ints pass through.
		/// </summary>
		static long n_DrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, int p5, bool p6, int p7, IntPtr native_p8, int p9)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first string parameter, copied into a C# string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string parameter, the ninth value overall, copied the same way.
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeAztec (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for drawBarcodeAztec.
		/// </summary>
		static IntPtr id_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIZIZILjava/lang/String;I)J: strings at 0 and 8, booleans
		/// at 4 and 6, and ints in the remaining places, ten values in all.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeAztec", "(Ljava/lang/String;IIIZIZILjava/lang/String;I)J", "GetDrawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_IHandler")]
		public virtual unsafe long DrawBarcodeAztec (string p0, int p1, int p2, int p3, bool p4, int p5, bool p6, int p7, string p8, int p9)
		{
			if (id_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I == IntPtr.Zero)
				id_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "drawBarcodeAztec", "(Ljava/lang/String;IIIZIZILjava/lang/String;I)J");
			// A Java string reference is created for each string parameter, and the finally block
			// deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second string's handle, which goes into slot 8.
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// Slot 8 matches the second string's place in the descriptor. Putting it in
				// another slot would pass a reference where Java expects an int.
				__args [8] = new JValue (native_p8);
				__args [9] = new JValue (p9);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeAztec_Ljava_lang_String_IIIZIZILjava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeAztec", "(Ljava/lang/String;IIIZIZILjava/lang/String;I)J"), __args);
				return __ret;
			} finally {
				// Both string references are deleted in finally, so neither stays behind after the
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeCodaBlock.
		/// </summary>
		static Delegate cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICIHandler ()
		{
			if (cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI == null)
				cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, bool, int, char, int, long>) n_DrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI);
			return cb_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI;
		}

		/// <summary>
		/// The char parameter at position 8 is a Java char (C). C# char and Java char are both
		/// 16-bit UTF-16 units, so it crosses without conversion.
		/// </summary>
		static long n_DrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, char p8, int p9)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeCodaBlock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIIZICI)J: a string, five ints, a boolean, an int, a
		/// char and an int, ten slots in all.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeCodaBlock", "(Ljava/lang/String;IIIIIZICI)J", "GetDrawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICIHandler")]
		public virtual unsafe long DrawBarcodeCodaBlock (string p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, char p8, int p9)
		{
			if (id_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI == IntPtr.Zero)
				id_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI = JNIEnv.GetMethodID (class_ref, "drawBarcodeCodaBlock", "(Ljava/lang/String;IIIIIZICI)J");
			// Only p0 needs a local reference; the char and the boolean are plain JValue values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// The char goes in slot 8 as a 16-bit value, matching the C in the descriptor.
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeCodaBlock_Ljava_lang_String_IIIIIZICI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeCodaBlock", "(Ljava/lang/String;IIIIIZICI)J"), __args);
				return __ret;
			} finally {
				// Releases the one string reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeCode49.
		/// </summary>
		static Delegate cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeCode49_Ljava_lang_String_IIIIIIIIHandler ()
		{
			if (cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, long>) n_DrawBarcodeCode49_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The string is copied without ownership, and eight
		/// ints follow unchanged.
		/// </summary>
		static long n_DrawBarcodeCode49_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeCode49 (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeCode49_Ljava_lang_String_IIIIIIII;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIIIII)J: a string and eight ints, so nine slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeCode49", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeCode49_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeCode49 (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			if (id_drawBarcodeCode49_Ljava_lang_String_IIIIIIII == IntPtr.Zero)
				id_drawBarcodeCode49_Ljava_lang_String_IIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeCode49", "(Ljava/lang/String;IIIIIIII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots, one fewer than drawBarcode1D, because this signature carries eight
				// ints after the string.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeCode49_Ljava_lang_String_IIIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeCode49", "(Ljava/lang/String;IIIIIIII)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeDataMatrix.
		/// </summary>
		static Delegate cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeDataMatrix_Ljava_lang_String_IIIZIHandler ()
		{
			if (cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI == null)
				cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, int, long>) n_DrawBarcodeDataMatrix_Ljava_lang_String_IIIZI);
			return cb_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
		}

		/// <summary>
		/// Called from Java for a C# subclass. One string, three ints, a bool and an int reach the
		/// override.
		/// </summary>
		static long n_DrawBarcodeDataMatrix_Ljava_lang_String_IIIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, int p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeDataMatrix (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIZI)J: a string, three ints, a boolean at position 4 and
		/// an int, six slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeDataMatrix", "(Ljava/lang/String;IIIZI)J", "GetDrawBarcodeDataMatrix_Ljava_lang_String_IIIZIHandler")]
		public virtual unsafe long DrawBarcodeDataMatrix (string p0, int p1, int p2, int p3, bool p4, int p5)
		{
			if (id_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI == IntPtr.Zero)
				id_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI = JNIEnv.GetMethodID (class_ref, "drawBarcodeDataMatrix", "(Ljava/lang/String;IIIZI)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots, one for each Java parameter.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The last slot holds the int after the boolean; the order matches the descriptor
				// exactly.
				__args [5] = new JValue (p5);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeDataMatrix_Ljava_lang_String_IIIZI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeDataMatrix", "(Ljava/lang/String;IIIZI)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeIMB.
		/// </summary>
		static Delegate cb_drawBarcodeIMB_Ljava_lang_String_IIZI;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeIMB_Ljava_lang_String_IIZIHandler ()
		{
			if (cb_drawBarcodeIMB_Ljava_lang_String_IIZI == null)
				cb_drawBarcodeIMB_Ljava_lang_String_IIZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, int, long>) n_DrawBarcodeIMB_Ljava_lang_String_IIZI);
			return cb_drawBarcodeIMB_Ljava_lang_String_IIZI;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string, two ints, a bool and an int reach the
		/// override.
		/// </summary>
		static long n_DrawBarcodeIMB_Ljava_lang_String_IIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, int p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeIMB (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeIMB_Ljava_lang_String_IIZI;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIZI)J: a string, two ints, a boolean at position 3 and an
		/// int, five slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeIMB", "(Ljava/lang/String;IIZI)J", "GetDrawBarcodeIMB_Ljava_lang_String_IIZIHandler")]
		public virtual unsafe long DrawBarcodeIMB (string p0, int p1, int p2, bool p3, int p4)
		{
			if (id_drawBarcodeIMB_Ljava_lang_String_IIZI == IntPtr.Zero)
				id_drawBarcodeIMB_Ljava_lang_String_IIZI = JNIEnv.GetMethodID (class_ref, "drawBarcodeIMB", "(Ljava/lang/String;IIZI)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots; only slot 0 is a reference.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeIMB_Ljava_lang_String_IIZI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeIMB", "(Ljava/lang/String;IIZI)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeMSI.
		/// </summary>
		static Delegate cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMSI_Ljava_lang_String_IIIIIIZIIHandler ()
		{
			if (cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII == null)
				cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, bool, int, int, long>) n_DrawBarcodeMSI_Ljava_lang_String_IIIIIIZII);
			return cb_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string, six ints, a bool and two ints reach the
		/// override.
		/// </summary>
		static long n_DrawBarcodeMSI_Ljava_lang_String_IIIIIIZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeMSI (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIIIZII)J: a string, six ints, a boolean at position 7
		/// and two ints, ten slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeMSI", "(Ljava/lang/String;IIIIIIZII)J", "GetDrawBarcodeMSI_Ljava_lang_String_IIIIIIZIIHandler")]
		public virtual unsafe long DrawBarcodeMSI (string p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9)
		{
			if (id_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII == IntPtr.Zero)
				id_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII = JNIEnv.GetMethodID (class_ref, "drawBarcodeMSI", "(Ljava/lang/String;IIIIIIZII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Ten slots, the same count as drawBarcode1D but with a boolean in slot 7.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// The boolean goes into slot 7, where the descriptor has its Z.
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeMSI_Ljava_lang_String_IIIIIIZII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeMSI", "(Ljava/lang/String;IIIIIIZII)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeMaxiCode.
		/// </summary>
		static Delegate cb_drawBarcodeMaxiCode_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMaxiCode_Ljava_lang_String_IIIHandler ()
		{
			if (cb_drawBarcodeMaxiCode_Ljava_lang_String_III == null)
				cb_drawBarcodeMaxiCode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_DrawBarcodeMaxiCode_Ljava_lang_String_III);
			return cb_drawBarcodeMaxiCode_Ljava_lang_String_III;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string and three ints reach the override.
		/// </summary>
		static long n_DrawBarcodeMaxiCode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeMaxiCode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeMaxiCode_Ljava_lang_String_III;
		/// <summary>
		/// Descriptor (Ljava/lang/String;III)J: a string and three ints, four slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeMaxiCode", "(Ljava/lang/String;III)J", "GetDrawBarcodeMaxiCode_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long DrawBarcodeMaxiCode (string p0, int p1, int p2, int p3)
		{
			if (id_drawBarcodeMaxiCode_Ljava_lang_String_III == IntPtr.Zero)
				id_drawBarcodeMaxiCode_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "drawBarcodeMaxiCode", "(Ljava/lang/String;III)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots, the fewest among the string-based barcode methods here.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeMaxiCode_Ljava_lang_String_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeMaxiCode", "(Ljava/lang/String;III)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeMicroPDF.
		/// </summary>
		static Delegate cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeMicroPDF_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII == null)
				cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, long>) n_DrawBarcodeMicroPDF_Ljava_lang_String_IIIIII);
			return cb_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string and six ints reach the override.
		/// </summary>
		static long n_DrawBarcodeMicroPDF_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeMicroPDF (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIII)J: a string and six ints, seven slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeMicroPDF", "(Ljava/lang/String;IIIIII)J", "GetDrawBarcodeMicroPDF_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long DrawBarcodeMicroPDF (string p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII == IntPtr.Zero)
				id_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeMicroPDF", "(Ljava/lang/String;IIIIII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Seven slots, filled in parameter order.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeMicroPDF_Ljava_lang_String_IIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeMicroPDF", "(Ljava/lang/String;IIIIII)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodePDF417.
		/// </summary>
		static Delegate cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIIIHandler ()
		{
			if (cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII == null)
				cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, bool, int, int, int, int, long>) n_DrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII);
			return cb_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string, six ints, a bool and four ints reach the
		/// override, twelve values in all.
		/// </summary>
		static long n_DrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9, int p10, int p11)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodePDF417 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIIIZIIII)J: a string, six ints, a boolean at position 7
		/// and four more ints, twelve slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodePDF417", "(Ljava/lang/String;IIIIIIZIIII)J", "GetDrawBarcodePDF417_Ljava_lang_String_IIIIIIZIIIIHandler")]
		public virtual unsafe long DrawBarcodePDF417 (string p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9, int p10, int p11)
		{
			if (id_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII == IntPtr.Zero)
				id_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodePDF417", "(Ljava/lang/String;IIIIIIZIIII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Twelve slots, the same count as drawTextDeviceFont.
				JValue* __args = stackalloc JValue [12];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Slots 8 to 11 take the four ints that follow the boolean.
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodePDF417_Ljava_lang_String_IIIIIIZIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodePDF417", "(Ljava/lang/String;IIIIIIZIIII)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodePlessey.
		/// </summary>
		static Delegate cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodePlessey_Ljava_lang_String_IIIIIZIIHandler ()
		{
			if (cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII == null)
				cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, bool, int, int, long>) n_DrawBarcodePlessey_Ljava_lang_String_IIIIIZII);
			return cb_drawBarcodePlessey_Ljava_lang_String_IIIIIZII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string, five ints, a bool and two ints reach the
		/// override.
		/// </summary>
		static long n_DrawBarcodePlessey_Ljava_lang_String_IIIIIZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, int p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodePlessey (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodePlessey_Ljava_lang_String_IIIIIZII;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIIZII)J: a string, five ints, a boolean at position 6
		/// and two ints, nine slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodePlessey", "(Ljava/lang/String;IIIIIZII)J", "GetDrawBarcodePlessey_Ljava_lang_String_IIIIIZIIHandler")]
		public virtual unsafe long DrawBarcodePlessey (string p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, int p8)
		{
			if (id_drawBarcodePlessey_Ljava_lang_String_IIIIIZII == IntPtr.Zero)
				id_drawBarcodePlessey_Ljava_lang_String_IIIIIZII = JNIEnv.GetMethodID (class_ref, "drawBarcodePlessey", "(Ljava/lang/String;IIIIIZII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots, with the boolean in slot 6.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The boolean goes into slot 6, matching the Z in the descriptor.
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodePlessey_Ljava_lang_String_IIIIIZII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodePlessey", "(Ljava/lang/String;IIIIIZII)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeQRCode.
		/// </summary>
		static Delegate cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeQRCode_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII == null)
				cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, long>) n_DrawBarcodeQRCode_Ljava_lang_String_IIIIII);
			return cb_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string and six ints reach the override.
		/// </summary>
		static long n_DrawBarcodeQRCode_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeQRCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeQRCode_Ljava_lang_String_IIIIII;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIII)J, the same shape as drawBarcodeMicroPDF: a string
		/// and six ints in seven slots. The two methods still keep separate cached IDs and
		/// handlers.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeQRCode", "(Ljava/lang/String;IIIIII)J", "GetDrawBarcodeQRCode_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe long DrawBarcodeQRCode (string p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_drawBarcodeQRCode_Ljava_lang_String_IIIIII == IntPtr.Zero)
				id_drawBarcodeQRCode_Ljava_lang_String_IIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeQRCode", "(Ljava/lang/String;IIIIII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Seven slots, the string first.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeQRCode_Ljava_lang_String_IIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeQRCode", "(Ljava/lang/String;IIIIII)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeRSS.
		/// </summary>
		static Delegate cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeRSS_Ljava_lang_String_IIIIIIIIHandler ()
		{
			if (cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, long>) n_DrawBarcodeRSS_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string and eight ints reach the override.
		/// </summary>
		static long n_DrawBarcodeRSS_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeRSS (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeRSS_Ljava_lang_String_IIIIIIII;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIIIII)J: a string and eight ints, nine slots, the same
		/// shape as drawBarcodeCode49.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeRSS", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeRSS_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeRSS (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			if (id_drawBarcodeRSS_Ljava_lang_String_IIIIIIII == IntPtr.Zero)
				id_drawBarcodeRSS_Ljava_lang_String_IIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeRSS", "(Ljava/lang/String;IIIIIIII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots, the string handle in slot 0.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeRSS_Ljava_lang_String_IIIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeRSS", "(Ljava/lang/String;IIIIIIII)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBarcodeTLC39.
		/// </summary>
		static Delegate cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetDrawBarcodeTLC39_Ljava_lang_String_IIIIIIIIHandler ()
		{
			if (cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII == null)
				cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int, long>) n_DrawBarcodeTLC39_Ljava_lang_String_IIIIIIII);
			return cb_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string and eight ints reach the override.
		/// </summary>
		static long n_DrawBarcodeTLC39_Ljava_lang_String_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBarcodeTLC39 (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		static IntPtr id_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIIIII)J, a third method with the string-plus-eight-ints
		/// shape, again with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("drawBarcodeTLC39", "(Ljava/lang/String;IIIIIIII)J", "GetDrawBarcodeTLC39_Ljava_lang_String_IIIIIIIIHandler")]
		public virtual unsafe long DrawBarcodeTLC39 (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			if (id_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII == IntPtr.Zero)
				id_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII = JNIEnv.GetMethodID (class_ref, "drawBarcodeTLC39", "(Ljava/lang/String;IIIIIIII)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBarcodeTLC39_Ljava_lang_String_IIIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarcodeTLC39", "(Ljava/lang/String;IIIIIIII)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawBlock.
		/// </summary>
		static Delegate cb_drawBlock_IIIILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDrawBlock_IIIILjava_lang_String_IHandler ()
		{
			if (cb_drawBlock_IIIILjava_lang_String_I == null)
				cb_drawBlock_IIIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, int, long>) n_DrawBlock_IIIILjava_lang_String_I);
			return cb_drawBlock_IIIILjava_lang_String_I;
		}

		/// <summary>
		/// Here the string is the fifth parameter, so only native_p4 is converted; the four leading
		/// ints and the last int pass through.
		/// </summary>
		static long n_DrawBlock_IIIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string handle at position 4 is converted; the others are plain ints.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.DrawBlock (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_drawBlock_IIIILjava_lang_String_I;
		/// <summary>
		/// Descriptor (IIIILjava/lang/String;I)J: four ints, a string at index 4 and an int, six
		/// slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawBlock", "(IIIILjava/lang/String;I)J", "GetDrawBlock_IIIILjava_lang_String_IHandler")]
		public virtual unsafe long DrawBlock (int p0, int p1, int p2, int p3, string p4, int p5)
		{
			if (id_drawBlock_IIIILjava_lang_String_I == IntPtr.Zero)
				id_drawBlock_IIIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "drawBlock", "(IIIILjava/lang/String;I)J");
			// The single string parameter p4 becomes a Java local reference, released in finally.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The string handle sits in slot 4, matching its place in the descriptor.
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawBlock_IIIILjava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBlock", "(IIIILjava/lang/String;I)J"), __args);
				return __ret;
			} finally {
				// Releases the string reference for p4.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawCircle, which takes four ints.
		/// </summary>
		static Delegate cb_drawCircle_IIII;
#pragma warning disable 0169
		static Delegate GetDrawCircle_IIIIHandler ()
		{
			if (cb_drawCircle_IIII == null)
				cb_drawCircle_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, long>) n_DrawCircle_IIII);
			return cb_drawCircle_IIII;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The four ints pass through with no conversion at
		/// all.
		/// </summary>
		static long n_DrawCircle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawCircle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_drawCircle_IIII;
		/// <summary>
		/// Descriptor (IIII)J takes only ints, so nothing needs releasing and there is no
		/// try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("drawCircle", "(IIII)J", "GetDrawCircle_IIIIHandler")]
		public virtual unsafe long DrawCircle (int p0, int p1, int p2, int p3)
		{
			if (id_drawCircle_IIII == IntPtr.Zero)
				id_drawCircle_IIII = JNIEnv.GetMethodID (class_ref, "drawCircle", "(IIII)J");
			// Four slots holding plain ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The JNI call's long result is returned directly, with no local variable.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_drawCircle_IIII, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawCircle", "(IIII)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of the four-argument drawImage.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_drawImage_Landroid_graphics_Bitmap_III == null)
				cb_drawImage_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_DrawImage_Landroid_graphics_Bitmap_III);
			return cb_drawImage_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It receives a Bitmap handle and three ints.
		/// </summary>
		static long n_DrawImage_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap is wrapped without taking ownership, so the reference stays with the Java
			// caller.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_drawImage_Landroid_graphics_Bitmap_III;
		/// <summary>
		/// Descriptor (Landroid/graphics/Bitmap;III)J: a Bitmap followed by three ints.
		/// </summary>
		[global::Android.Runtime.Register ("drawImage", "(Landroid/graphics/Bitmap;III)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe long DrawImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			if (id_drawImage_Landroid_graphics_Bitmap_III == IntPtr.Zero)
				id_drawImage_Landroid_graphics_Bitmap_III = JNIEnv.GetMethodID (class_ref, "drawImage", "(Landroid/graphics/Bitmap;III)J");
			// Four slots; the Bitmap is passed by its existing handle, so no local reference is
			// created and none is deleted.
			JValue* __args = stackalloc JValue [4];
			// A null Bitmap reaches Java as null.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			long __ret;
			// The result is kept in a local so that GC.KeepAlive can run after the call and before
			// the return.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_drawImage_Landroid_graphics_Bitmap_III, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawImage", "(Landroid/graphics/Bitmap;III)J"), __args);
			// Holds the Bitmap wrapper until the Java call has finished with its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the six-argument drawImage overload.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_IIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIIIZHandler ()
		{
			if (cb_drawImage_Landroid_graphics_Bitmap_IIIIZ == null)
				cb_drawImage_Landroid_graphics_Bitmap_IIIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool, long>) n_DrawImage_Landroid_graphics_Bitmap_IIIIZ);
			return cb_drawImage_Landroid_graphics_Bitmap_IIIIZ;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It receives a Bitmap, four ints and a bool.
		/// </summary>
		static long n_DrawImage_Landroid_graphics_Bitmap_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImage (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_drawImage_Landroid_graphics_Bitmap_IIIIZ;
		/// <summary>
		/// Overload with descriptor (Landroid/graphics/Bitmap;IIIIZ)J, which adds an int and a
		/// boolean. JNI tells overloads apart only by descriptor, so this overload has its own
		/// cached ID and handler.
		/// </summary>
		[global::Android.Runtime.Register ("drawImage", "(Landroid/graphics/Bitmap;IIIIZ)J", "GetDrawImage_Landroid_graphics_Bitmap_IIIIZHandler")]
		public virtual unsafe long DrawImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4, bool p5)
		{
			if (id_drawImage_Landroid_graphics_Bitmap_IIIIZ == IntPtr.Zero)
				id_drawImage_Landroid_graphics_Bitmap_IIIIZ = JNIEnv.GetMethodID (class_ref, "drawImage", "(Landroid/graphics/Bitmap;IIIIZ)J");
			// Six slots, the boolean last.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The trailing boolean goes into slot 5, matching the final Z.
			__args [5] = new JValue (p5);
			long __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_drawImage_Landroid_graphics_Bitmap_IIIIZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawImage", "(Landroid/graphics/Bitmap;IIIIZ)J"), __args);
			// Keeps the Bitmap alive until the call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of the four-argument drawImageFile.
		/// </summary>
		static Delegate cb_drawImageFile_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetDrawImageFile_Ljava_lang_String_IIIHandler ()
		{
			if (cb_drawImageFile_Ljava_lang_String_III == null)
				cb_drawImageFile_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_DrawImageFile_Ljava_lang_String_III);
			return cb_drawImageFile_Ljava_lang_String_III;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The string is copied, and three ints follow.
		/// </summary>
		static long n_DrawImageFile_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImageFile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_drawImageFile_Ljava_lang_String_III;
		/// <summary>
		/// Descriptor (Ljava/lang/String;III)J: the same layout as drawImage, but with a string in
		/// place of the Bitmap, so the first argument becomes a Java string local reference.
		/// </summary>
		[global::Android.Runtime.Register ("drawImageFile", "(Ljava/lang/String;III)J", "GetDrawImageFile_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long DrawImageFile (string p0, int p1, int p2, int p3)
		{
			if (id_drawImageFile_Ljava_lang_String_III == IntPtr.Zero)
				id_drawImageFile_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "drawImageFile", "(Ljava/lang/String;III)J");
			// The string p0 is converted here and released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawImageFile_Ljava_lang_String_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawImageFile", "(Ljava/lang/String;III)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument drawImageFile overload.
		/// </summary>
		static Delegate cb_drawImageFile_Ljava_lang_String_IIIIZ;
#pragma warning disable 0169
		static Delegate GetDrawImageFile_Ljava_lang_String_IIIIZHandler ()
		{
			if (cb_drawImageFile_Ljava_lang_String_IIIIZ == null)
				cb_drawImageFile_Ljava_lang_String_IIIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool, long>) n_DrawImageFile_Ljava_lang_String_IIIIZ);
			return cb_drawImageFile_Ljava_lang_String_IIIIZ;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string, four ints and a bool reach the override.
		/// </summary>
		static long n_DrawImageFile_Ljava_lang_String_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawImageFile (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_drawImageFile_Ljava_lang_String_IIIIZ;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IIIIZ)J, the string counterpart of the six-argument
		/// drawImage.
		/// </summary>
		[global::Android.Runtime.Register ("drawImageFile", "(Ljava/lang/String;IIIIZ)J", "GetDrawImageFile_Ljava_lang_String_IIIIZHandler")]
		public virtual unsafe long DrawImageFile (string p0, int p1, int p2, int p3, int p4, bool p5)
		{
			if (id_drawImageFile_Ljava_lang_String_IIIIZ == IntPtr.Zero)
				id_drawImageFile_Ljava_lang_String_IIIIZ = JNIEnv.GetMethodID (class_ref, "drawImageFile", "(Ljava/lang/String;IIIIZ)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots; the string handle goes first and the boolean last.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawImageFile_Ljava_lang_String_IIIIZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawImageFile", "(Ljava/lang/String;IIIIZ)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawTextDeviceFont.
		/// </summary>
		static Delegate cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI;
#pragma warning disable 0169
		static Delegate GetDrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZIHandler ()
		{
			if (cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI == null)
				cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, char, int, int, int, int, bool, bool, bool, int, long>) n_DrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI);
			return cb_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A string, two ints, a char, four ints, three bools
		/// and an int reach the override.
		/// </summary>
		static long n_DrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, char p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, int p11)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawTextDeviceFont (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
		}
#pragma warning restore 0169

		static IntPtr id_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IICIIIIZZZI)J: a string, two ints, a char at 3, four ints,
		/// three booleans at 8 to 10 and an int, twelve slots.
		/// </summary>
		[global::Android.Runtime.Register ("drawTextDeviceFont", "(Ljava/lang/String;IICIIIIZZZI)J", "GetDrawTextDeviceFont_Ljava_lang_String_IICIIIIZZZIHandler")]
		public virtual unsafe long DrawTextDeviceFont (string p0, int p1, int p2, char p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, int p11)
		{
			if (id_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI == IntPtr.Zero)
				id_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI = JNIEnv.GetMethodID (class_ref, "drawTextDeviceFont", "(Ljava/lang/String;IICIIIIZZZI)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Twelve slots, filled in exactly the order of the descriptor.
				JValue* __args = stackalloc JValue [12];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The char goes into slot 3, matching the C in the descriptor.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// Slots 8 to 10 take the three booleans.
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawTextDeviceFont_Ljava_lang_String_IICIIIIZZZI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawTextDeviceFont", "(Ljava/lang/String;IICIIIIZZZI)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of drawTextVectorFont.
		/// </summary>
		static Delegate cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI;
#pragma warning disable 0169
		static Delegate GetDrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZIHandler ()
		{
			if (cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI == null)
				cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, char, int, int, int, int, bool, bool, bool, bool, int, long>) n_DrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI);
			return cb_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It has the same layout as drawTextDeviceFont plus a
		/// fourth bool.
		/// </summary>
		static long n_DrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, char p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, bool p11, int p12)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DrawTextVectorFont (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
		}
#pragma warning restore 0169

		static IntPtr id_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI;
		/// <summary>
		/// Descriptor (Ljava/lang/String;IICIIIIZZZZI)J: like drawTextDeviceFont with a fourth
		/// boolean, so the booleans sit at 8 to 11 and the last int at 12, thirteen slots, the most
		/// in this class.
		/// </summary>
		[global::Android.Runtime.Register ("drawTextVectorFont", "(Ljava/lang/String;IICIIIIZZZZI)J", "GetDrawTextVectorFont_Ljava_lang_String_IICIIIIZZZZIHandler")]
		public virtual unsafe long DrawTextVectorFont (string p0, int p1, int p2, char p3, int p4, int p5, int p6, int p7, bool p8, bool p9, bool p10, bool p11, int p12)
		{
			if (id_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI == IntPtr.Zero)
				id_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI = JNIEnv.GetMethodID (class_ref, "drawTextVectorFont", "(Ljava/lang/String;IICIIIIZZZZI)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Thirteen slots; a count that does not match the descriptor would make Java read
				// the wrong values.
				JValue* __args = stackalloc JValue [13];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The char goes into slot 3, as in drawTextDeviceFont.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// Slots 8 to 11 hold the four booleans.
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				__args [12] = new JValue (p12);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_drawTextVectorFont_Ljava_lang_String_IICIIIIZZZZI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawTextVectorFont", "(Ljava/lang/String;IICIIIIZZZZI)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of executeRunnbles, which takes no arguments
		/// and returns nothing.
		/// </summary>
		static Delegate cb_executeRunnbles;
#pragma warning disable 0169
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It wraps the object and calls the override.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		static IntPtr id_executeRunnbles;
		/// <summary>
		/// Descriptor ()V: no arguments and no result. The choice between virtual and non-virtual
		/// dispatch is its only logic.
		/// </summary>
		[global::Android.Runtime.Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual void ExecuteRunnbles ()
		{
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			// CallVoidMethod for the exact type; a non-virtual call on ThresholdClass for a
			// subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getBitmapPDFPages.
		/// </summary>
		static Delegate cb_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetGetBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_IIIHandler ()
		{
			if (cb_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III == null)
				cb_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III);
			return cb_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The Context and the string arrive without ownership,
		/// and three ints follow.
		/// </summary>
		static IntPtr n_GetBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle is wrapped without taking the reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string parameter, copied into a C# string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Bitmap result becomes a new local reference for Java, or IntPtr.Zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmapPDFPages (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		static IntPtr id_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III;
		/// <summary>
		/// Descriptor (Landroid/content/Context;Ljava/lang/String;III)Landroid/graphics/Bitmap;: a
		/// Context, a string and three ints, returning a Bitmap object.
		/// </summary>
		[global::Android.Runtime.Register ("getBitmapPDFPages", "(Landroid/content/Context;Ljava/lang/String;III)Landroid/graphics/Bitmap;", "GetGetBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmapPDFPages (global::Android.Content.Context p0, string p1, int p2, int p3, int p4)
		{
			if (id_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III == IntPtr.Zero)
				id_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "getBitmapPDFPages", "(Landroid/content/Context;Ljava/lang/String;III)Landroid/graphics/Bitmap;");
			// Only the string needs a local reference; the Context is passed by its existing
			// handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				// The Context goes in slot 0 and the string handle in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::Android.Graphics.Bitmap __ret;
				// The Bitmap reference Java returns is handed to the wrapper with
				// TransferLocalRef. A null Java result gives null.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmapPDFPages", "(Landroid/content/Context;Ljava/lang/String;III)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper alive until after the call, even when the Java method
				// throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getCountPDFPages, which returns an int.
		/// </summary>
		static Delegate cb_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCountPDFPages_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCountPDFPages_Landroid_content_Context_Ljava_lang_String_);
			return cb_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It returns the override's int directly.
		/// </summary>
		static int n_GetCountPDFPages_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetCountPDFPages (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getCountPDFPages", "(Landroid/content/Context;Ljava/lang/String;)I", "GetGetCountPDFPages_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCountPDFPages (global::Android.Content.Context p0, string p1)
		{
			if (id_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCountPDFPages", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the Context handle and then the string handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// Int dispatch: CallIntMethod for the exact type, CallNonvirtualIntMethod for a
				// subclass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountPDFPages", "(Landroid/content/Context;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the string and holds the Context until after the call.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getDeviceId.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It returns the override's long.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDeviceId ();
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceId;
		/// <summary>
		/// Calls the Java method getDeviceId and returns its long. This is separate from the MDevID
		/// property, which reads an int field.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
		public virtual long GetDeviceId ()
		{
			if (id_getDeviceId == IntPtr.Zero)
				id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
			// With no arguments, the call passes only the object handle and the method ID.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_getDeviceId);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getEventCallbacks.
		/// </summary>
		static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The override's result has to go back to Java as a
		/// handle.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callbacks object becomes a local reference for the Java caller, or IntPtr.Zero
			// when it is null.
			return JNIEnv.ToLocalJniHandle (__this.GetEventCallbacks ());
		}
#pragma warning restore 0169

		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// The public counterpart of the protected CreateEventCallbacks. It returns whatever object
		/// the Java method yields, typed as IEventCallbacks.
		/// </summary>
		[global::Android.Runtime.Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
		public virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks GetEventCallbacks ()
		{
			if (id_getEventCallbacks == IntPtr.Zero)
				id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			// The returned local reference is owned by the wrapper through TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getFirmwareVersion, which returns a string.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The override's C# string has to be turned into a
		/// Java string.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the C# string into a Java string local reference for the caller. A
			// null string gives a null Java reference.
			return JNIEnv.NewString (__this.GetFirmwareVersion ());
		}
#pragma warning restore 0169

		static IntPtr id_getFirmwareVersion;
		/// <summary>
		/// Descriptor ()Ljava/lang/String;: no arguments, returns a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
		public virtual string GetFirmwareVersion ()
		{
			if (id_getFirmwareVersion == IntPtr.Zero)
				id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the Java string into a C# string and releases
			// the returned reference. A null result stays null.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getModelName.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It converts the override's C# string back into Java.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# string result is turned into a Java string handle, or into a null reference
			// when the override returns null.
			return JNIEnv.NewString (__this.GetModelName ());
		}
#pragma warning restore 0169

		static IntPtr id_getModelName;
		/// <summary>
		/// Descriptor ()Ljava/lang/String;, the same shape as getFirmwareVersion but with its own
		/// cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
		public virtual string GetModelName ()
		{
			if (id_getModelName == IntPtr.Zero)
				id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
			// The Java string is copied into C#, and its local reference is released through
			// TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getTextEncoding, which returns an int.
		/// </summary>
		static Delegate cb_getTextEncoding;
#pragma warning disable 0169
		static Delegate GetGetTextEncodingHandler ()
		{
			if (cb_getTextEncoding == null)
				cb_getTextEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextEncoding);
			return cb_getTextEncoding;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It returns the override's int unchanged.
		/// </summary>
		static int n_GetTextEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTextEncoding ();
		}
#pragma warning restore 0169

		static IntPtr id_getTextEncoding;
		/// <summary>
		/// Calls the Java method getTextEncoding. The static Encoding property, by contrast, reads
		/// a Java field and calls no method.
		/// </summary>
		[global::Android.Runtime.Register ("getTextEncoding", "()I", "GetGetTextEncodingHandler")]
		public virtual int GetTextEncoding ()
		{
			if (id_getTextEncoding == IntPtr.Zero)
				id_getTextEncoding = JNIEnv.GetMethodID (class_ref, "getTextEncoding", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getTextEncoding);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextEncoding", "()I"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getThreadPoolExecutor.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It hands the override's executor back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetThreadPoolExecutor ());
		}
#pragma warning restore 0169

		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Protected. It returns a Java ThreadPoolExecutor wrapped for C#, described by
		/// ()Ljava/util/concurrent/ThreadPoolExecutor;.
		/// </summary>
		[global::Android.Runtime.Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
		protected virtual global::Java.Util.Concurrent.ThreadPoolExecutor GetThreadPoolExecutor ()
		{
			if (id_getThreadPoolExecutor == IntPtr.Zero)
				id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
			// The wrapper takes ownership of the returned local reference; a null result gives
			// null.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of getTransactionControl.
		/// </summary>
		static Delegate cb_getTransactionControl;
#pragma warning disable 0169
		static Delegate GetGetTransactionControlHandler ()
		{
			if (cb_getTransactionControl == null)
				cb_getTransactionControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTransactionControl);
			return cb_getTransactionControl;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It returns the override's long.
		/// </summary>
		static long n_GetTransactionControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTransactionControl ();
		}
#pragma warning restore 0169

		static IntPtr id_getTransactionControl;
		/// <summary>
		/// Descriptor ()J returns a Java long, while the TransactionControl property reads an int
		/// field of the same name, so the two are not interchangeable calls.
		/// </summary>
		[global::Android.Runtime.Register ("getTransactionControl", "()J", "GetGetTransactionControlHandler")]
		public virtual long GetTransactionControl ()
		{
			if (id_getTransactionControl == IntPtr.Zero)
				id_getTransactionControl = JNIEnv.GetMethodID (class_ref, "getTransactionControl", "()J");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_getTransactionControl);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionControl", "()J"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of initializePrinter.
		/// </summary>
		static Delegate cb_initializePrinter;
#pragma warning disable 0169
		static Delegate GetInitializePrinterHandler ()
		{
			if (cb_initializePrinter == null)
				cb_initializePrinter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_InitializePrinter);
			return cb_initializePrinter;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It returns the override's long result.
		/// </summary>
		static long n_InitializePrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitializePrinter ();
		}
#pragma warning restore 0169

		static IntPtr id_initializePrinter;
		/// <summary>
		/// Descriptor ()J: no arguments, returns a long that is passed back without interpretation.
		/// </summary>
		[global::Android.Runtime.Register ("initializePrinter", "()J", "GetInitializePrinterHandler")]
		public virtual long InitializePrinter ()
		{
			if (id_initializePrinter == IntPtr.Zero)
				id_initializePrinter = JNIEnv.GetMethodID (class_ref, "initializePrinter", "()J");
			// A single call with no argument array, because the Java method takes nothing.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_initializePrinter);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializePrinter", "()J"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of the one-argument openService.
		/// </summary>
		static Delegate cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It wraps the Context without taking its reference.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle belongs to the Java caller, hence DoNotTransfer.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0);
		}
#pragma warning restore 0169

		static IntPtr id_openService_Landroid_content_Context_;
		/// <summary>
		/// Descriptor (Landroid/content/Context;)J: the Context is the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed by its handle; a null Context reaches Java as null.
			__args [0] = new JValue (p0);
			long __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			// Holds the Context wrapper until the call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-argument openService overload.
		/// </summary>
		static Delegate cb_openService_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpenService_ILandroid_content_Context_Handler ()
		{
			if (cb_openService_ILandroid_content_Context_ == null)
				cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_OpenService_ILandroid_content_Context_);
			return cb_openService_ILandroid_content_Context_;
		}

		/// <summary>
		/// Called from Java for a C# subclass. An int comes first, then the Context handle.
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_openService_ILandroid_content_Context_;
		/// <summary>
		/// Descriptor (ILandroid/content/Context;)J. JNI selects this overload by descriptor, so it
		/// has its own cached ID separate from the one-argument openService.
		/// </summary>
		[global::Android.Runtime.Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			JValue* __args = stackalloc JValue [2];
			// The int goes in slot 0.
			__args [0] = new JValue (p0);
			// The Context sits in slot 1 here, which is why it is p1, not p0, that KeepAlive holds
			// below.
			__args [1] = new JValue (p1);
			long __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_ILandroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			// Keeps the Context wrapper alive through the Java call.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of printBuffer, which takes one int.
		/// </summary>
		static Delegate cb_printBuffer_I;
#pragma warning disable 0169
		static Delegate GetPrintBuffer_IHandler ()
		{
			if (cb_printBuffer_I == null)
				cb_printBuffer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_PrintBuffer_I);
			return cb_printBuffer_I;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The int is passed straight to the override.
		/// </summary>
		static long n_PrintBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBuffer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_printBuffer_I;
		/// <summary>
		/// Descriptor (I)J: one int in, one long out.
		/// </summary>
		[global::Android.Runtime.Register ("printBuffer", "(I)J", "GetPrintBuffer_IHandler")]
		public virtual unsafe long PrintBuffer (int p0)
		{
			if (id_printBuffer_I == IntPtr.Zero)
				id_printBuffer_I = JNIEnv.GetMethodID (class_ref, "printBuffer", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One slot, then a virtual or non-virtual long call.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_printBuffer_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBuffer", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of printPDF.
		/// </summary>
		static Delegate cb_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ;
#pragma warning disable 0169
		static Delegate GetPrintPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZHandler ()
		{
			if (cb_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ == null)
				cb_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, bool, bool, long>) n_PrintPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ);
			return cb_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A Context, a string, four ints and two bools reach
		/// the override.
		/// </summary>
		static long n_PrintPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, bool p6, bool p7)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDF (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		static IntPtr id_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ;
		/// <summary>
		/// Descriptor (Landroid/content/Context;Ljava/lang/String;IIIIZZ)J: a Context, a string,
		/// four ints and two booleans at positions 6 and 7, eight slots.
		/// </summary>
		[global::Android.Runtime.Register ("printPDF", "(Landroid/content/Context;Ljava/lang/String;IIIIZZ)J", "GetPrintPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZHandler")]
		public virtual unsafe long PrintPDF (global::Android.Content.Context p0, string p1, int p2, int p3, int p4, int p5, bool p6, bool p7)
		{
			if (id_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ == IntPtr.Zero)
				id_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ = JNIEnv.GetMethodID (class_ref, "printPDF", "(Landroid/content/Context;Ljava/lang/String;IIIIZZ)J");
			// Only the string needs a local reference; it is released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The two booleans fill slots 6 and 7, the last two Z entries in the descriptor.
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printPDF", "(Landroid/content/Context;Ljava/lang/String;IIIIZZ)J"), __args);
				return __ret;
			} finally {
				// Releases the string reference; the following line keeps the Context alive until
				// this point.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of printRawData.
		/// </summary>
		static Delegate cb_printRawData_arrayB;
#pragma warning disable 0169
		static Delegate GetPrintRawData_arrayBHandler ()
		{
			if (cb_printRawData_arrayB == null)
				cb_printRawData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_PrintRawData_arrayB);
			return cb_printRawData_arrayB;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The bytes are copied into C# and, after the
		/// override, copied back.
		/// </summary>
		static long n_PrintRawData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives a new C# array holding a copy of the Java bytes.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.PrintRawData (p0);
			// Writes the C# bytes back into the Java array, so changes the override made reach the
			// caller. This is skipped for null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_printRawData_arrayB;
		/// <summary>
		/// Descriptor ([B)J. The byte array is passed both ways, like bufferClear's.
		/// </summary>
		[global::Android.Runtime.Register ("printRawData", "([B)J", "GetPrintRawData_arrayBHandler")]
		public virtual unsafe long PrintRawData (byte[] p0)
		{
			if (id_printRawData_arrayB == IntPtr.Zero)
				id_printRawData_arrayB = JNIEnv.GetMethodID (class_ref, "printRawData", "([B)J");
			// A copy of p0 goes to Java as a new byte[]; a null p0 passes Java null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printRawData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printRawData", "([B)J"), __args);
				return __ret;
			} finally {
				// For a null p0 no Java array exists, so there is nothing to copy back or delete.
				if (p0 != null) {
					// Copies Java's view of the bytes back into p0 before the reference is
					// released.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-C# entry of printerInformation.
		/// </summary>
		static Delegate cb_printerInformation_arrayB;
#pragma warning disable 0169
		static Delegate GetPrinterInformation_arrayBHandler ()
		{
			if (cb_printerInformation_arrayB == null)
				cb_printerInformation_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_PrinterInformation_arrayB);
			return cb_printerInformation_arrayB;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The array is copied into C#, passed to the override,
		/// and copied back into the Java array.
		/// </summary>
		static long n_PrinterInformation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.PrinterInformation (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_printerInformation_arrayB;
		/// <summary>
		/// Descriptor ([B)J. The array works in both directions, so whatever bytes the Java method
		/// writes into it appear in p0 after the call.
		/// </summary>
		[global::Android.Runtime.Register ("printerInformation", "([B)J", "GetPrinterInformation_arrayBHandler")]
		public virtual unsafe long PrinterInformation (byte[] p0)
		{
			if (id_printerInformation_arrayB == IntPtr.Zero)
				id_printerInformation_arrayB = JNIEnv.GetMethodID (class_ref, "printerInformation", "([B)J");
			// The Java array starts as a copy of p0. For example, a 16-byte buffer becomes a
			// 16-element Java byte[].
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printerInformation_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printerInformation", "([B)J"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					// The bytes are copied back before the local reference is deleted, since the
					// array cannot be read through it afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of removeDirectIOListener.
		/// </summary>
		static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It wraps the listener without ownership and calls
		/// the override.
		/// </summary>
		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Passes the listener's Java handle. When the same C# wrapper is passed as to
		/// AddDirectIOListener, the Java method receives the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			// Keeps the listener wrapper alive until after the Java call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of removeStatusUpdateListener.
		/// </summary>
		static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It wraps the status listener and calls the override.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Counterpart of AddStatusUpdateListener, with the same void descriptor shape and one
		/// listener slot.
		/// </summary>
		[global::Android.Runtime.Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			// Holds the listener wrapper through the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setAutoCutter.
		/// </summary>
		static Delegate cb_setAutoCutter_ZI;
#pragma warning disable 0169
		static Delegate GetSetAutoCutter_ZIHandler ()
		{
			if (cb_setAutoCutter_ZI == null)
				cb_setAutoCutter_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, long>) n_SetAutoCutter_ZI);
			return cb_setAutoCutter_ZI;
		}

		/// <summary>
		/// Called from Java for a C# subclass. A bool and an int reach the override.
		/// </summary>
		static long n_SetAutoCutter_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutoCutter (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setAutoCutter_ZI;
		/// <summary>
		/// Descriptor (ZI)J: a boolean and then an int, returning a long.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoCutter", "(ZI)J", "GetSetAutoCutter_ZIHandler")]
		public virtual unsafe long SetAutoCutter (bool p0, int p1)
		{
			if (id_setAutoCutter_ZI == IntPtr.Zero)
				id_setAutoCutter_ZI = JNIEnv.GetMethodID (class_ref, "setAutoCutter", "(ZI)J");
			JValue* __args = stackalloc JValue [2];
			// The boolean goes in slot 0, as the Z in the descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setAutoCutter_ZI, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoCutter", "(ZI)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setBackFeedOption.
		/// </summary>
		static Delegate cb_setBackFeedOption_ZI;
#pragma warning disable 0169
		static Delegate GetSetBackFeedOption_ZIHandler ()
		{
			if (cb_setBackFeedOption_ZI == null)
				cb_setBackFeedOption_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, long>) n_SetBackFeedOption_ZI);
			return cb_setBackFeedOption_ZI;
		}

		static long n_SetBackFeedOption_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBackFeedOption (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setBackFeedOption_ZI;
		/// <summary>
		/// Descriptor (ZI)J, the same shape as setAutoCutter, with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("setBackFeedOption", "(ZI)J", "GetSetBackFeedOption_ZIHandler")]
		public virtual unsafe long SetBackFeedOption (bool p0, int p1)
		{
			if (id_setBackFeedOption_ZI == IntPtr.Zero)
				id_setBackFeedOption_ZI = JNIEnv.GetMethodID (class_ref, "setBackFeedOption", "(ZI)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setBackFeedOption_ZI, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackFeedOption", "(ZI)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setBufferMode.
		/// </summary>
		static Delegate cb_setBufferMode_Z;
#pragma warning disable 0169
		static Delegate GetSetBufferMode_ZHandler ()
		{
			if (cb_setBufferMode_Z == null)
				cb_setBufferMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_SetBufferMode_Z);
			return cb_setBufferMode_Z;
		}

		static long n_SetBufferMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBufferMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBufferMode_Z;
		/// <summary>
		/// Descriptor (Z)J: a single boolean in, a long out.
		/// </summary>
		[global::Android.Runtime.Register ("setBufferMode", "(Z)J", "GetSetBufferMode_ZHandler")]
		public virtual unsafe long SetBufferMode (bool p0)
		{
			if (id_setBufferMode_Z == IntPtr.Zero)
				id_setBufferMode_Z = JNIEnv.GetMethodID (class_ref, "setBufferMode", "(Z)J");
			JValue* __args = stackalloc JValue [1];
			// The single slot holds the boolean.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setBufferMode_Z, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferMode", "(Z)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setCharacterSet.
		/// </summary>
		static Delegate cb_setCharacterSet_II;
#pragma warning disable 0169
		static Delegate GetSetCharacterSet_IIHandler ()
		{
			if (cb_setCharacterSet_II == null)
				cb_setCharacterSet_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long>) n_SetCharacterSet_II);
			return cb_setCharacterSet_II;
		}

		static long n_SetCharacterSet_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharacterSet (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setCharacterSet_II;
		/// <summary>
		/// Descriptor (II)J: two ints, passed in order as slots 0 and 1.
		/// </summary>
		[global::Android.Runtime.Register ("setCharacterSet", "(II)J", "GetSetCharacterSet_IIHandler")]
		public virtual unsafe long SetCharacterSet (int p0, int p1)
		{
			if (id_setCharacterSet_II == IntPtr.Zero)
				id_setCharacterSet_II = JNIEnv.GetMethodID (class_ref, "setCharacterSet", "(II)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setCharacterSet_II, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterSet", "(II)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setCutterPosition.
		/// </summary>
		static Delegate cb_setCutterPosition_I;
#pragma warning disable 0169
		static Delegate GetSetCutterPosition_IHandler ()
		{
			if (cb_setCutterPosition_I == null)
				cb_setCutterPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetCutterPosition_I);
			return cb_setCutterPosition_I;
		}

		static long n_SetCutterPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCutterPosition (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCutterPosition_I;
		/// <summary>
		/// Descriptor (I)J: one int, one long result.
		/// </summary>
		[global::Android.Runtime.Register ("setCutterPosition", "(I)J", "GetSetCutterPosition_IHandler")]
		public virtual unsafe long SetCutterPosition (int p0)
		{
			if (id_setCutterPosition_I == IntPtr.Zero)
				id_setCutterPosition_I = JNIEnv.GetMethodID (class_ref, "setCutterPosition", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setCutterPosition_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCutterPosition", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setDensity.
		/// </summary>
		static Delegate cb_setDensity_I;
#pragma warning disable 0169
		static Delegate GetSetDensity_IHandler ()
		{
			if (cb_setDensity_I == null)
				cb_setDensity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetDensity_I);
			return cb_setDensity_I;
		}

		static long n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDensity (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDensity_I;
		/// <summary>
		/// Descriptor (I)J; the int goes to Java unchanged, and any range check is left to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setDensity", "(I)J", "GetSetDensity_IHandler")]
		public virtual unsafe long SetDensity (int p0)
		{
			if (id_setDensity_I == IntPtr.Zero)
				id_setDensity_I = JNIEnv.GetMethodID (class_ref, "setDensity", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setDensity_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDensity", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setLength.
		/// </summary>
		static Delegate cb_setLength_IICI;
#pragma warning disable 0169
		static Delegate GetSetLength_IICIHandler ()
		{
			if (cb_setLength_IICI == null)
				cb_setLength_IICI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, char, int, long>) n_SetLength_IICI);
			return cb_setLength_IICI;
		}

		static long n_SetLength_IICI (IntPtr jnienv, IntPtr native__this, int p0, int p1, char p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLength (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setLength_IICI;
		/// <summary>
		/// Descriptor (IICI)J: two ints, a char at index 2 and an int.
		/// </summary>
		[global::Android.Runtime.Register ("setLength", "(IICI)J", "GetSetLength_IICIHandler")]
		public virtual unsafe long SetLength (int p0, int p1, char p2, int p3)
		{
			if (id_setLength_IICI == IntPtr.Zero)
				id_setLength_IICI = JNIEnv.GetMethodID (class_ref, "setLength", "(IICI)J");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The char goes into slot 2 as a 16-bit Java char.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setLength_IICI, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength", "(IICI)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setMarginValue.
		/// </summary>
		static Delegate cb_setMarginValue_II;
#pragma warning disable 0169
		static Delegate GetSetMarginValue_IIHandler ()
		{
			if (cb_setMarginValue_II == null)
				cb_setMarginValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long>) n_SetMarginValue_II);
			return cb_setMarginValue_II;
		}

		static long n_SetMarginValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMarginValue (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setMarginValue_II;
		/// <summary>
		/// Descriptor (II)J: two ints, the same shape as setCharacterSet.
		/// </summary>
		[global::Android.Runtime.Register ("setMarginValue", "(II)J", "GetSetMarginValue_IIHandler")]
		public virtual unsafe long SetMarginValue (int p0, int p1)
		{
			if (id_setMarginValue_II == IntPtr.Zero)
				id_setMarginValue_II = JNIEnv.GetMethodID (class_ref, "setMarginValue", "(II)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setMarginValue_II, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarginValue", "(II)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setOffset.
		/// </summary>
		static Delegate cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetOffset_I);
			return cb_setOffset_I;
		}

		static long n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOffset (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOffset_I;
		/// <summary>
		/// Descriptor (I)J; one int slot and a long result.
		/// </summary>
		[global::Android.Runtime.Register ("setOffset", "(I)J", "GetSetOffset_IHandler")]
		public virtual unsafe long SetOffset (int p0)
		{
			if (id_setOffset_I == IntPtr.Zero)
				id_setOffset_I = JNIEnv.GetMethodID (class_ref, "setOffset", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setOffset_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setOrientation.
		/// </summary>
		static Delegate cb_setOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		static long n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOrientation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOrientation_I;
		/// <summary>
		/// Descriptor (I)J; the int goes to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setOrientation", "(I)J", "GetSetOrientation_IHandler")]
		public virtual unsafe long SetOrientation (int p0)
		{
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setOrientation_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setPrintingType, whose only argument is a
		/// char.
		/// </summary>
		static Delegate cb_setPrintingType_C;
#pragma warning disable 0169
		static Delegate GetSetPrintingType_CHandler ()
		{
			if (cb_setPrintingType_C == null)
				cb_setPrintingType_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, long>) n_SetPrintingType_C);
			return cb_setPrintingType_C;
		}

		/// <summary>
		/// Called from Java for a C# subclass. The char arrives as a C# char with no conversion.
		/// </summary>
		static long n_SetPrintingType_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintingType (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPrintingType_C;
		/// <summary>
		/// Descriptor (C)J: a single Java char, which maps directly to a C# char.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintingType", "(C)J", "GetSetPrintingType_CHandler")]
		public virtual unsafe long SetPrintingType (char p0)
		{
			if (id_setPrintingType_C == IntPtr.Zero)
				id_setPrintingType_C = JNIEnv.GetMethodID (class_ref, "setPrintingType", "(C)J");
			JValue* __args = stackalloc JValue [1];
			// The char goes into the only slot.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setPrintingType_C, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintingType", "(C)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setSpeed.
		/// </summary>
		static Delegate cb_setSpeed_I;
#pragma warning disable 0169
		static Delegate GetSetSpeed_IHandler ()
		{
			if (cb_setSpeed_I == null)
				cb_setSpeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetSpeed_I);
			return cb_setSpeed_I;
		}

		static long n_SetSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSpeed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSpeed_I;
		/// <summary>
		/// Descriptor (I)J; one int in, one long out.
		/// </summary>
		[global::Android.Runtime.Register ("setSpeed", "(I)J", "GetSetSpeed_IHandler")]
		public virtual unsafe long SetSpeed (int p0)
		{
			if (id_setSpeed_I == IntPtr.Zero)
				id_setSpeed_I = JNIEnv.GetMethodID (class_ref, "setSpeed", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setSpeed_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeed", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setTextEncoding.
		/// </summary>
		static Delegate cb_setTextEncoding_I;
#pragma warning disable 0169
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextEncoding_I;
		/// <summary>
		/// Calls the Java method setTextEncoding and returns its long. The static Encoding property
		/// writes a Java field directly and calls no method.
		/// </summary>
		[global::Android.Runtime.Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		public virtual unsafe long SetTextEncoding (int p0)
		{
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setTextEncoding_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextEncoding", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setTransactionControl.
		/// </summary>
		static Delegate cb_setTransactionControl_I;
#pragma warning disable 0169
		static Delegate GetSetTransactionControl_IHandler ()
		{
			// Its result is void, so the delegate is an Action rather than a Func returning long.
			if (cb_setTransactionControl_I == null)
				cb_setTransactionControl_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransactionControl_I);
			return cb_setTransactionControl_I;
		}

		/// <summary>
		/// Called from Java for a C# subclass. It passes the int to the override and returns
		/// nothing.
		/// </summary>
		static void n_SetTransactionControl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionControl (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTransactionControl_I;
		/// <summary>
		/// Unlike the other setters here it returns void (descriptor (I)V), so CallVoidMethod is
		/// used and no value comes back.
		/// </summary>
		[global::Android.Runtime.Register ("setTransactionControl", "(I)V", "GetSetTransactionControl_IHandler")]
		public virtual unsafe void SetTransactionControl (int p0)
		{
			if (id_setTransactionControl_I == IntPtr.Zero)
				id_setTransactionControl_I = JNIEnv.GetMethodID (class_ref, "setTransactionControl", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void dispatch, virtual for the exact type and non-virtual for a subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTransactionControl_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionControl", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of setWidth.
		/// </summary>
		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static long n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWidth (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setWidth_I;
		/// <summary>
		/// Descriptor (I)J; the int goes across in one slot.
		/// </summary>
		[global::Android.Runtime.Register ("setWidth", "(I)J", "GetSetWidth_IHandler")]
		public virtual unsafe long SetWidth (int p0)
		{
			if (id_setWidth_I == IntPtr.Zero)
				id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setWidth_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(I)J"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry of shutdownThreadPool.
		/// </summary>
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
			global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		static IntPtr id_shutdownThreadPool;
		/// <summary>
		/// Protected, with descriptor ()V: no arguments and no result. It is the protected
		/// counterpart of GetThreadPoolExecutor.
		/// </summary>
		[global::Android.Runtime.Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}

		/// <summary>
		/// Binds to the Java inner class
		/// MPosControllerLabelPrinter$MPosControllerLabelPrinterCallbacks, an EventCallbacks
		/// implementation tied to one printer object. The $ is Java's separator for nested classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerLabelPrinter$MPosControllerLabelPrinterCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosControllerLabelPrinterCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {

			/// <summary>
			/// Declared new so that this nested type caches its own Java class instead of
			/// Java.Lang.Object's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolved by the inner class's name with $, so it refers to a different Java class
			/// from the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// FindClass stores the handle in java_class_handle on first use and returns
					// the stored handle afterwards.
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerLabelPrinter$MPosControllerLabelPrinterCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from a C# subclass target this inner class's Java code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used, as in the outer class, to choose between virtual and non-virtual dispatch in
			/// each method.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MPosControllerLabelPrinterCallbacks); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java callbacks object.
			/// </summary>
			protected MPosControllerLabelPrinterCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the inner class's constructor that takes the owning printer.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_;
			/// <summary>
			/// The constructor's only argument is the owning printer, given by the descriptor
			/// (Lcom/seltetec/mpos/MPosControllerLabelPrinter;)V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerLabelPrinter;)V", "")]
			protected unsafe MPosControllerLabelPrinterCallbacks (global::Com.Seltetec.Mpos.MPosControllerLabelPrinter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, construction stops here so that no second
				// Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// The printer wrapper goes into the single slot by its JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the constructor signature is built from the subclass's
				// declaring type. For example, a declaring type whose JNI name is
				// com/seltetec/mpos/MPosControllerLabelPrinter gives
				// "(Lcom/seltetec/mpos/MPosControllerLabelPrinter;)V". The subclass must therefore
				// be declared inside a type whose Java name matches this parameter type.
				if (GetType () != typeof (MPosControllerLabelPrinterCallbacks)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes the subclass's Java constructor with the same descriptor and
					// arguments that the start step used.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// On the exact-type path, the constructor ID is resolved under <init> on first
				// use.
				if (id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerLabelPrinter;)V");
				// Creates an instance of the inner class itself, with the printer handle as the
				// argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same class, constructor ID and argument array.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerLabelPrinter_, __args);
				// Keeps the printer wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# entry of getEventSource.
			/// </summary>
			static Delegate cb_getEventSource;
#pragma warning disable 0169
			/// <summary>
			/// The handler factory named by the Register attribute on the EventSource getter.
			/// </summary>
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			/// <summary>
			/// Called from Java for a C# subclass of the callbacks class. It returns the override's
			/// EventSource as a local reference.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null EventSource becomes IntPtr.Zero, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getEventSource.
			/// </summary>
			static IntPtr id_getEventSource;
			/// <summary>
			/// Typed as the base MPosControllerDevices, so the result is not guaranteed to be a
			/// label printer.
			/// </summary>
			public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				// Register sits on the getter because in Java this is the method getEventSource.
				[global::Android.Runtime.Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					// The returned local reference is owned by the wrapper through
					// TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# entry of fireDataEvent.
			/// </summary>
			static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
			static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			/// <summary>
			/// Called from Java for a C# subclass. It wraps the DataEvent without taking its
			/// reference and calls the override.
			/// </summary>
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DataEvent is a concrete class, not an interface, and is wrapped directly.
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			/// <summary>
			/// Descriptor (Lcom/seltetec/mpos/event/DataEvent;)V: passes one event object to Java
			/// and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
				// Keeps the event wrapper alive until Java has returned.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# entry of fireDirectIOEvent.
			/// </summary>
			static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
			static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
				return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			}

			/// <summary>
			/// Called from Java for a C# subclass. It wraps the DirectIOEvent and calls the
			/// override.
			/// </summary>
			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			/// <summary>
			/// Passes one DirectIOEvent to Java by handle, with a void result.
			/// </summary>
			[global::Android.Runtime.Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# entry of fireErrorEvent.
			/// </summary>
			static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning disable 0169
			static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
					cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
				return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			}

			/// <summary>
			/// Called from Java for a C# subclass. It wraps the ErrorEvent and calls the override.
			/// </summary>
			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			/// <summary>
			/// Passes one ErrorEvent to Java, following the same slot, dispatch and KeepAlive
			/// pattern as the other fire methods.
			/// </summary>
			[global::Android.Runtime.Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# entry of fireOutputCompleteEvent.
			/// </summary>
			static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning disable 0169
			static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			}

			/// <summary>
			/// Called from Java for a C# subclass. It wraps the OutputCompleteEvent and calls the
			/// override.
			/// </summary>
			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			/// <summary>
			/// Passes one OutputCompleteEvent to Java and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# entry of fireStatusUpdateEvent.
			/// </summary>
			static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
			static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			/// <summary>
			/// Called from Java for a C# subclass. It wraps the StatusUpdateEvent and calls the
			/// override.
			/// </summary>
			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerLabelPrinter.MPosControllerLabelPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			/// <summary>
			/// Passes one StatusUpdateEvent to Java by its handle.
			/// </summary>
			[global::Android.Runtime.Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
				// Holds the event wrapper until the Java call has finished with it.
				GC.KeepAlive (p0);
			}

		}
	}
}
