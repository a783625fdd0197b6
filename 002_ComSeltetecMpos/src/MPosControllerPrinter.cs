/*
 * Exposes a Java printer controller class to C# by forwarding each property, method and field
 * access across JNI to the Java object behind Handle. Each method wrapper looks up and caches a
 * JNI method ID on first use, packs its arguments into a stack-allocated JValue array, turns
 * strings and arrays into temporary Java objects, calls the Java member, and releases those
 * temporaries afterwards. Calls also run the other way: each virtual member has a static n_
 * callback, reached through a lazily built delegate, so Java code calling an overridable method
 * lands in the override of a C# subclass. Comparing the runtime type with ThresholdType picks
 * virtual or nonvirtual dispatch, which keeps a subclass call from looping back into itself. A
 * nested class wraps the Java inner callbacks object that raises data, direct IO, error,
 * output-complete and status events.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos {
	/// <summary>
	/// Binds this C# type to the Java class named in the attribute. DoNotGenerateAcw=true means no
	/// Java wrapper class is emitted for this type, because the Java class already exists. C#
	/// subclasses of this type still get their own Java wrapper, and that wrapper is what routes
	/// overridden methods back into managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerPrinter", DoNotGenerateAcw=true)]
	public class MPosControllerPrinter : global::Com.Seltetec.Mpos.MPosControllerDevices {

		/// <summary>
		/// Mirrors the Java constant MAXIMUN_POOL_SIZE. The Register attribute ties the name to the
		/// Java member. Because it is a C# const, the value 4 is compiled into any code that reads
		/// it; it is not fetched from Java at run time.
		/// </summary>
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const int MaximunPoolSize = 4;

		/// <summary>
		/// Cached JNI field IDs, one per wrapped Java field. Each starts as IntPtr.Zero and is
		/// filled by the first get or set of its property. The ID is then reused for later
		/// accesses, since a field ID stays valid while the class remains loaded. IDs for static
		/// and instance fields are looked up with different JNI calls, GetStaticFieldID and
		/// GetFieldID, and they must not be mixed.
		/// </summary>
		static IntPtr codepage_jfieldId;
		static IntPtr dataListeners_jfieldId;
		static IntPtr directIOListeners_jfieldId;
		/// <summary>
		/// Serves the static Java field encoding. Static fields are read and written against
		/// class_ref, not Handle, so these accessors work even before any instance exists.
		/// </summary>
		static IntPtr encoding_jfieldId;
		static IntPtr errorListeners_jfieldId;
		static IntPtr eventQueue_jfieldId;
		static IntPtr inputQueue_jfieldId;
		static IntPtr mDevID_jfieldId;
		static IntPtr mIsTarget_jfieldId;
		static IntPtr mPrinterStatus_jfieldId;
		/// <summary>
		/// Serves the Java long field nRet. It is exposed publicly as NRet and is read directly
		/// from the Java object on every access.
		/// </summary>
		static IntPtr nRet_jfieldId;
		static IntPtr outputCompleteListeners_jfieldId;
		static IntPtr outputID_jfieldId;
		static IntPtr outputIDQueue_jfieldId;
		static IntPtr printQueue_jfieldId;
		static IntPtr readQueue_jfieldId;
		static IntPtr readerRunnable_jfieldId;
		static IntPtr statusUpdateListeners_jfieldId;
		static IntPtr workQueue_jfieldId;

		/// <summary>
		/// Stores the global class reference that FindClass fills in the first time class_ref is
		/// read. The new modifier hides the base class field of the same name, so this type and
		/// MPosControllerDevices each keep their own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is zero. After that it
				// returns the cached reference, so repeated reads of class_ref cost nothing. Every
				// method-ID and field-ID lookup in this file resolves against this class.
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerPrinter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base binding machinery which Java class this wrapper represents. The else
		/// branches below use it as the class for nonvirtual calls, so a C# subclass reaches this
		/// class's Java implementation and not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each call. They are equal only when the object is exactly
		/// MPosControllerPrinter. Any C# subclass makes them differ, and that switches the call to
		/// the nonvirtual form.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosControllerPrinter); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example one returned from a JNI
		/// call through GetObject. The transfer argument decides whether the wrapper takes over the
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected MPosControllerPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor. It is only used when the exact
		/// type is constructed, not a subclass.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MPosControllerPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java-side wrapper created the object first and the
			// runtime is now running this managed constructor to attach the peer. Creating a
			// second Java instance here would orphan the first one, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs its own Java wrapper class, so the Java object must be
				// created from that class and not from the base Java class. Otherwise Java would
				// never dispatch overridden methods into the subclass.
				if (GetType () != typeof (MPosControllerPrinter)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. SetHandle then registers the managed peer with
					// TransferLocalRef, so the local reference is taken over.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after the peer is registered. Any overridable
					// method the Java constructor calls can then find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Caches the constructor ID once for the exact-type path. Later constructions skip
				// the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This is the same two-step allocate-then-construct order as the subclass branch,
				// but it uses the cached class and constructor ID directly.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for n_GetASB once it has been created. Keeping it in a
		/// static field keeps the delegate alive while Java holds a native pointer to it.
		/// </summary>
		static Delegate cb_getASB;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ASB. The runtime calls it when
		/// it registers native methods for a C# subclass's Java wrapper, and the delegate is built
		/// on the first such request.
		/// </summary>
		static Delegate GetGetASBHandler ()
		{
			if (cb_getASB == null)
				cb_getASB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetASB);
			return cb_getASB;
		}

		/// <summary>
		/// Entry point when Java calls getASB on a wrapper of a C# subclass. It finds the managed
		/// peer and reads the property, so a C# override of ASB supplies the long that Java
		/// receives.
		/// </summary>
		static long n_GetASB (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame
			// and is released by the JVM when the native call returns. The same rule applies in
			// every n_ callback below.
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getASB, whose signature ()J means no arguments and a long
		/// result.
		/// </summary>
		static IntPtr id_getASB;
		/// <summary>
		/// Reads a long from Java getASB. The value is whatever the Java method returns; no
		/// conversion or checking happens on this side.
		/// </summary>
		public virtual long ASB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getASB' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getASB", "()J", "GetGetASBHandler")]
			get {
				// The ID is resolved against class_ref, this class, once. For a subclass the else
				// branch looks up the ID against ThresholdClass on each call instead, and does not
				// cache it.
				if (id_getASB == IntPtr.Zero)
					id_getASB = JNIEnv.GetMethodID (class_ref, "getASB", "()J");

				// The exact type uses an ordinary virtual call. A subclass uses
				// CallNonvirtualLongMethod, because a virtual call would reach the subclass's Java
				// override, which calls back into the C# override and could recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getASB);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getASB", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the Characterset callback. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getCharacterset;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name in Register when a subclass overrides
		/// Characterset. It builds the wrapped delegate only once.
		/// </summary>
		static Delegate GetGetCharactersetHandler ()
		{
			if (cb_getCharacterset == null)
				cb_getCharacterset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterset);
			return cb_getCharacterset;
		}

		/// <summary>
		/// Java-to-C# path for getCharacterset. The int returned by the managed property, or by an
		/// override of it, goes straight back to Java.
		/// </summary>
		static int n_GetCharacterset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Characterset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getCharacterset, whose signature is ()I, an int with no
		/// arguments.
		/// </summary>
		static IntPtr id_getCharacterset;
		/// <summary>
		/// Returns the int from Java getCharacterset. SetCharacterset further down writes the same
		/// setting but returns a long rather than void.
		/// </summary>
		public virtual int Characterset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getCharacterset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCharacterset", "()I", "GetGetCharactersetHandler")]
			get {
				// Lazy ID lookup. The first read pays for GetMethodID and later reads reuse the
				// cached value.
				if (id_getCharacterset == IntPtr.Zero)
					id_getCharacterset = JNIEnv.GetMethodID (class_ref, "getCharacterset", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCharacterset);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharacterset", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the DeviceId callback.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in DeviceId's Register attribute. It creates the delegate on first
		/// use.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Lets Java reach a C# override of DeviceId. The long result passes through unchanged.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getDeviceId, signature ()J.
		/// </summary>
		static IntPtr id_getDeviceId;
		/// <summary>
		/// Reads the long returned by Java getDeviceId. The Java field mDevID, exposed as MDevID,
		/// is an int and is read separately through its own field ID; this property does not touch
		/// it.
		/// </summary>
		public virtual long DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getDeviceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// One-time lookup against this class, reused by every later read on an exact-type
				// instance.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");

				// Exact type means a virtual call; otherwise a nonvirtual call against
				// ThresholdClass, for the same recursion reason as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDeviceId);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the EventCallbacks getter callback.
		/// </summary>
		static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Built on demand when the runtime registers a subclass override of EventCallbacks.
		/// </summary>
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// Returns an object to Java. ToLocalJniHandle creates a fresh local reference that the JVM
		/// frees when the native call returns, and a null property value becomes a zero handle,
		/// which Java sees as null.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of getEventCallbacks, which returns the Java EventCallbacks
		/// interface type.
		/// </summary>
		static IntPtr id_getEventCallbacks;
		/// <summary>
		/// Returns the callbacks object that the Java class holds, wrapped as IEventCallbacks.
		/// CreateEventCallbacks is a separate Java method, so reading this property does not call
		/// it from here.
		/// </summary>
		public virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getEventCallbacks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				// The JNI signature names the Java interface type. It must match the Java method
				// exactly, or GetMethodID fails.
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");

				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// wrapper, so the reference is released once it has been wrapped and the caller
				// does not have to delete it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the InternationalCharacterset callback.
		/// </summary>
		static Delegate cb_getInternationalCharacterset;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time the runtime needs it for a subclass.
		/// </summary>
		static Delegate GetGetInternationalCharactersetHandler ()
		{
			if (cb_getInternationalCharacterset == null)
				cb_getInternationalCharacterset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInternationalCharacterset);
			return cb_getInternationalCharacterset;
		}

		/// <summary>
		/// Forwards Java getInternationalCharacterset to the managed property, including any C#
		/// override of it.
		/// </summary>
		static int n_GetInternationalCharacterset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InternationalCharacterset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getInternationalCharacterset, signature ()I.
		/// </summary>
		static IntPtr id_getInternationalCharacterset;
		/// <summary>
		/// Reads an int setting from Java. It is written through SetInternationalCharacterset,
		/// which takes an int and returns a long.
		/// </summary>
		public virtual int InternationalCharacterset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getInternationalCharacterset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInternationalCharacterset", "()I", "GetGetInternationalCharactersetHandler")]
			get {
				// Resolved once against this class on the first read.
				if (id_getInternationalCharacterset == IntPtr.Zero)
					id_getInternationalCharacterset = JNIEnv.GetMethodID (class_ref, "getInternationalCharacterset", "()I");

				// Virtual for the exact type and nonvirtual for subclasses, using the int call
				// variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInternationalCharacterset);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternationalCharacterset", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the TextEncoding callback.
		/// </summary>
		static Delegate cb_getTextEncoding;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in TextEncoding's Register attribute.
		/// </summary>
		static Delegate GetGetTextEncodingHandler ()
		{
			if (cb_getTextEncoding == null)
				cb_getTextEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextEncoding);
			return cb_getTextEncoding;
		}

		/// <summary>
		/// Java-to-managed bridge for getTextEncoding. It returns the managed int to the Java
		/// caller.
		/// </summary>
		static int n_GetTextEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextEncoding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getTextEncoding, signature ()I.
		/// </summary>
		static IntPtr id_getTextEncoding;
		/// <summary>
		/// Reads the text encoding value as an int from Java. This getter calls a Java method,
		/// while the static Encoding property further down reads a Java field directly.
		/// </summary>
		public virtual int TextEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getTextEncoding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextEncoding", "()I", "GetGetTextEncodingHandler")]
			get {
				// Lazy, one-time method-ID resolution.
				if (id_getTextEncoding == IntPtr.Zero)
					id_getTextEncoding = JNIEnv.GetMethodID (class_ref, "getTextEncoding", "()I");

				// Chooses a virtual or nonvirtual int call by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTextEncoding);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextEncoding", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the ThreadPoolExecutor callback.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		/// <summary>
		/// Built only when a subclass override of the protected ThreadPoolExecutor getter is
		/// registered.
		/// </summary>
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		/// <summary>
		/// Converts the managed executor to a new local JNI reference for Java. A null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getThreadPoolExecutor, which returns
		/// java.util.concurrent.ThreadPoolExecutor.
		/// </summary>
		static IntPtr id_getThreadPoolExecutor;
		/// <summary>
		/// Protected, so only this class and its subclasses can reach the Java executor. It is
		/// returned as the standard Java.Util.Concurrent binding type.
		/// </summary>
		protected virtual global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				// The signature string carries the full Java return type. It has to stay in step
				// with the Java method.
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");

				// TransferLocalRef lets the returned wrapper own the local reference produced by
				// CallObjectMethod.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the AddDataListener callback.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by the third argument of AddDataListener's Register attribute.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Java-to-C# path for addDataListener. The listener argument is wrapped as IDataListener
		/// with DoNotTransfer, because its reference belongs to the JNI frame.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java addDataListener, which takes a DataListener and returns
		/// void.
		/// </summary>
		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// Register links this method to Java addDataListener and to the handler used when a
		/// subclass overrides it.
		/// </summary>
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// Looks up the ID once. Every instance of the exact type then shares it.
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// The JNI argument block lives on the stack, so no heap allocation is needed. It holds
			// one slot, for the listener.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the listener's Java handle. Passing null gives a zero reference, which
			// Java receives as null; what the Java method then does with it is up to the Java
			// side.
			__args [0] = new JValue (p0);
			// A void call. The exact type dispatches virtually, and subclasses call this class's
			// Java implementation nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			// Keeps the listener's managed wrapper reachable until the JNI call has returned, so
			// the collector cannot finalize it and free its handle while Java is still using the
			// argument.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the AddDirectIOListener callback.
		/// </summary>
		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first registration request from the runtime.
		/// </summary>
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Forwards Java addDirectIOListener to the managed method. The incoming listener is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java addDirectIOListener, signature (DirectIOListener)V.
		/// </summary>
		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Hands a direct IO listener to the Java object. The Java field directIOListeners, exposed
		/// below as DirectIOListeners, is a Vector, but which collection this call changes is
		/// decided inside the Java method.
		/// </summary>
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// One-time lookup against this class.
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// One stack slot holds the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual split as AddDataListener.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			// Keeps the listener wrapper alive across the JNI call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the AddStatusUpdateListener callback.
		/// </summary>
		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in AddStatusUpdateListener's Register attribute.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Lets Java calls to addStatusUpdateListener reach a C# override, with the listener
		/// wrapped as IStatusUpdateListener.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java addStatusUpdateListener, signature (StatusUpdateListener)V.
		/// </summary>
		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Passes a status listener to the Java object. The matching RemoveStatusUpdateListener
		/// takes the same listener type.
		/// </summary>
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// Lazy method-ID lookup.
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// Packs the single listener argument into a stack-allocated JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the void call virtually or nonvirtually depending on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			// Prevents early collection of the listener wrapper before Java is done with the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the AsbEnable callback. The _Z suffix reflects its single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_asbEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate whose shape (env, this, bool) returns long, matching the Java
		/// signature (Z)J.
		/// </summary>
		static Delegate GetAsbEnable_ZHandler ()
		{
			if (cb_asbEnable_Z == null)
				cb_asbEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, long>) n_AsbEnable_Z);
			return cb_asbEnable_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool. The long from the managed
		/// method returns to Java unchanged.
		/// </summary>
		static long n_AsbEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsbEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java asbEnable, signature (Z)J.
		/// </summary>
		static IntPtr id_asbEnable_Z;
		/// <summary>
		/// Sends a bool to Java asbEnable and returns its long result. Separate Java methods back
		/// the ASB getter and SetASB.
		/// </summary>
		[Register ("asbEnable", "(Z)J", "GetAsbEnable_ZHandler")]
		public virtual unsafe long AsbEnable (bool p0)
		{
			// Resolved once, on the first call.
			if (id_asbEnable_Z == IntPtr.Zero)
				id_asbEnable_Z = JNIEnv.GetMethodID (class_ref, "asbEnable", "(Z)J");
			// One JValue slot. JValue has a bool constructor that stores the JNI boolean form.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact type uses CallLongMethod. Subclasses use the nonvirtual form so a C#
			// override cannot call itself through Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_asbEnable_Z, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asbEnable", "(Z)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the CheckBattStatus callback.
		/// </summary>
		static Delegate cb_checkBattStatus;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument, long-returning delegate on first request.
		/// </summary>
		static Delegate GetCheckBattStatusHandler ()
		{
			if (cb_checkBattStatus == null)
				cb_checkBattStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CheckBattStatus);
			return cb_checkBattStatus;
		}

		/// <summary>
		/// Forwards Java checkBattStatus to the managed method and returns its long.
		/// </summary>
		static long n_CheckBattStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckBattStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java checkBattStatus, signature ()J.
		/// </summary>
		static IntPtr id_checkBattStatus;
		/// <summary>
		/// Asks the Java object for its battery status check and returns the long it reports. There
		/// are no arguments, so no JValue array is built.
		/// </summary>
		[Register ("checkBattStatus", "()J", "GetCheckBattStatusHandler")]
		public virtual long CheckBattStatus ()
		{
			// First call only: resolve the method ID.
			if (id_checkBattStatus == IntPtr.Zero)
				id_checkBattStatus = JNIEnv.GetMethodID (class_ref, "checkBattStatus", "()J");

			// Plain long call, virtual or nonvirtual depending on the runtime type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_checkBattStatus);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkBattStatus", "()J"));
		}

		/// <summary>
		/// Delegate cache for the CheckPrinterStatus callback.
		/// </summary>
		static Delegate cb_checkPrinterStatus;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in CheckPrinterStatus's Register attribute.
		/// </summary>
		static Delegate GetCheckPrinterStatusHandler ()
		{
			if (cb_checkPrinterStatus == null)
				cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CheckPrinterStatus);
			return cb_checkPrinterStatus;
		}

		/// <summary>
		/// Java-to-managed path for checkPrinterStatus.
		/// </summary>
		static long n_CheckPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckPrinterStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java checkPrinterStatus, signature ()J.
		/// </summary>
		static IntPtr id_checkPrinterStatus;
		/// <summary>
		/// Returns the long from Java checkPrinterStatus. The instance field mPrinterStatus,
		/// exposed as MPrinterStatus, is an int and is read separately through its own field ID.
		/// </summary>
		[Register ("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
		public virtual long CheckPrinterStatus ()
		{
			// Lazy ID lookup.
			if (id_checkPrinterStatus == IntPtr.Zero)
				id_checkPrinterStatus = JNIEnv.GetMethodID (class_ref, "checkPrinterStatus", "()J");

			// Virtual call for the exact type and nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_checkPrinterStatus);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkPrinterStatus", "()J"));
		}

		/// <summary>
		/// Delegate cache for the ClearPrintBuffer callback, whose parameter is an int array.
		/// </summary>
		static Delegate cb_clearPrintBuffer_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that receives the array as a raw JNI reference.
		/// </summary>
		static Delegate GetClearPrintBuffer_arrayIHandler ()
		{
			if (cb_clearPrintBuffer_arrayI == null)
				cb_clearPrintBuffer_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_ClearPrintBuffer_arrayI);
			return cb_clearPrintBuffer_arrayI;
		}

		/// <summary>
		/// Java-to-managed path with an array parameter. The Java array is copied into a new
		/// managed int[] before the C# method runs.
		/// </summary>
		static long n_ClearPrintBuffer_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements. The managed method therefore works on a copy, not on
			// the Java array itself.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			long __ret = __this.ClearPrintBuffer (p0);
			// Copies the managed array back into the Java array after the call, so values written
			// by a C# override reach the Java caller. For example, if the override sets p0[0] = 5,
			// the Java array's element 0 becomes 5. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java clearPrintBuffer, signature ([I)J.
		/// </summary>
		static IntPtr id_clearPrintBuffer_arrayI;
		/// <summary>
		/// Sends an int array to Java clearPrintBuffer and returns its long. The array works in
		/// both directions: Java writes made to it during the call are copied back into p0.
		/// </summary>
		[Register ("clearPrintBuffer", "([I)J", "GetClearPrintBuffer_arrayIHandler")]
		public virtual unsafe long ClearPrintBuffer (int[] p0)
		{
			// Resolved once against this class.
			if (id_clearPrintBuffer_arrayI == IntPtr.Zero)
				id_clearPrintBuffer_arrayI = JNIEnv.GetMethodID (class_ref, "clearPrintBuffer", "([I)J");
			// Copies p0 into a new Java int array and returns a local reference to it. A null p0
			// gives a zero reference, so Java receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			long __ret;
			try {
				// A single stack slot carries the Java array reference, not the managed array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is held in __ret so the finally block can copy data back before the
				// method returns.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_clearPrintBuffer_arrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPrintBuffer", "([I)J"), __args);
			} finally {
				// The copy-back and the reference release both run only when p0 is non-null. They
				// sit in finally so they also run if the Java call throws.
				if (p0 != null) {
					// Copies the Java array's current contents into p0, overwriting the caller's
					// values with whatever Java left there. For example, if Java stores 128 at
					// index 0, p0[0] reads 128 afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary local reference. Long-running code that calls this in a
					// loop would otherwise keep adding to the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps the managed array reachable until the data copy is complete.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the CreateEventCallbacks callback.
		/// </summary>
		static Delegate cb_createEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for this protected factory method when a subclass overrides it.
		/// </summary>
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Lets Java call createEventCallbacks and receive a C# override's result as a new local
		/// reference. A null result becomes Java null.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java createEventCallbacks, which returns the Java EventCallbacks
		/// interface.
		/// </summary>
		static IntPtr id_createEventCallbacks;
		/// <summary>
		/// Protected factory that asks Java for an EventCallbacks object. Overriding it in C#
		/// changes what Java receives when Java itself calls createEventCallbacks. The nested
		/// MPosControllerPrinterCallbacks class below is one such IEventCallbacks type.
		/// </summary>
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			// One-time method-ID resolution.
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");

			// TransferLocalRef gives the returned wrapper ownership of the reference from
			// CallObjectMethod.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the CutPaper callback, which takes one int.
		/// </summary>
		static Delegate cb_cutPaper_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the (env, this, int) to long delegate on first request.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// Java-to-managed path for cutPaper. The int passes through unchanged.
		/// </summary>
		static long n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CutPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java cutPaper, signature (I)J.
		/// </summary>
		static IntPtr id_cutPaper_I;
		/// <summary>
		/// Passes one int to Java cutPaper and returns its long. The meaning of the int and of the
		/// result is defined by the Java method, not checked here.
		/// </summary>
		[Register ("cutPaper", "(I)J", "GetCutPaper_IHandler")]
		public virtual unsafe long CutPaper (int p0)
		{
			// Lazy lookup.
			if (id_cutPaper_I == IntPtr.Zero)
				id_cutPaper_I = JNIEnv.GetMethodID (class_ref, "cutPaper", "(I)J");
			// One stack JValue holds the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual long call depending on the runtime type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_cutPaper_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cutPaper", "(I)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the ExecuteRunnbles callback.
		/// </summary>
		static Delegate cb_executeRunnbles;
#pragma warning disable 0169
		/// <summary>
		/// Builds a void, no-argument delegate. It is an Action rather than a Func because Java's
		/// signature is ()V.
		/// </summary>
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		/// <summary>
		/// Forwards Java executeRunnbles to the managed method. Nothing is returned.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java executeRunnbles, signature ()V.
		/// </summary>
		static IntPtr id_executeRunnbles;
		/// <summary>
		/// Triggers Java executeRunnbles. This wrapper passes no arguments and returns nothing, so
		/// any effect happens on the Java side.
		/// </summary>
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual void ExecuteRunnbles ()
		{
			// First call resolves the ID.
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");

			// Void call, virtual for the exact type and nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Delegate cache for the GetBitmapPDFPages callback (Context, String, int, int, int).
		/// </summary>
		static Delegate cb_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the seven-parameter delegate matching the JNI argument list plus env and this.
		/// </summary>
		static Delegate GetGetBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_IIIHandler ()
		{
			if (cb_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III == null)
				cb_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_GetBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III);
			return cb_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java-to-managed path that returns a Bitmap. The result is turned into a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is wrapped without taking ownership of its JNI reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. A null Java string gives null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBitmapPDFPages (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getBitmapPDFPages, which returns android.graphics.Bitmap.
		/// </summary>
		static IntPtr id_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III;
		/// <summary>
		/// Asks Java to produce a Bitmap from a Context, a string and three ints, and wraps the
		/// result. The roles of the int arguments are set by the Java method.
		/// </summary>
		[Register ("getBitmapPDFPages", "(Landroid/content/Context;Ljava/lang/String;III)Landroid/graphics/Bitmap;", "GetGetBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmapPDFPages (global::Android.Content.Context p0, string p1, int p2, int p3, int p4)
		{
			// Lazy method-ID lookup.
			if (id_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III == IntPtr.Zero)
				id_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "getBitmapPDFPages", "(Landroid/content/Context;Ljava/lang/String;III)Landroid/graphics/Bitmap;");
			// Creates a temporary Java string from p1. A null p1 gives a zero reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Graphics.Bitmap __ret;
			try {
				// Five stack slots, in the same order as the Java signature: Context, string, then
				// three ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Wraps the returned Bitmap with TransferLocalRef, so the wrapper owns the
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getBitmapPDFPages_Landroid_content_Context_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmapPDFPages", "(Landroid/content/Context;Ljava/lang/String;III)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the Context wrapper alive until the JNI call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the GetCountPDFPages callback.
		/// </summary>
		static Delegate cb_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this, Context, String) to int delegate on demand.
		/// </summary>
		static Delegate GetGetCountPDFPages_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCountPDFPages_Landroid_content_Context_Ljava_lang_String_);
			return cb_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java getCountPDFPages to managed code with the Context and the string
		/// converted.
		/// </summary>
		static int n_GetCountPDFPages_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetCountPDFPages (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getCountPDFPages, signature (Context, String)I.
		/// </summary>
		static IntPtr id_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Returns an int from Java getCountPDFPages for a Context and a string. It takes the same
		/// first two argument types as GetBitmapPDFPages and PrintPDF.
		/// </summary>
		[Register ("getCountPDFPages", "(Landroid/content/Context;Ljava/lang/String;)I", "GetGetCountPDFPages_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCountPDFPages (global::Android.Content.Context p0, string p1)
		{
			// One-time lookup.
			if (id_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCountPDFPages", "(Landroid/content/Context;Ljava/lang/String;)I");
			// Temporary Java copy of p1, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __ret;
			try {
				// Two stack slots: the Context handle and the string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int result is stored in __ret so cleanup can run before it is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getCountPDFPages_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountPDFPages", "(Landroid/content/Context;Ljava/lang/String;)I"), __args);
			} finally {
				// Releases the string's local reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the Context reachable across the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the GetFirmwareVersion callback, which takes a byte array.
		/// </summary>
		static Delegate cb_getFirmwareVersion_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that receives the byte array as a JNI reference.
		/// </summary>
		static Delegate GetGetFirmwareVersion_arrayBHandler ()
		{
			if (cb_getFirmwareVersion_arrayB == null)
				cb_getFirmwareVersion_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetFirmwareVersion_arrayB);
			return cb_getFirmwareVersion_arrayB;
		}

		/// <summary>
		/// Java-to-managed path with a byte array that both sides may fill.
		/// </summary>
		static long n_GetFirmwareVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[] before the managed call.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.GetFirmwareVersion (p0);
			// Writes the managed bytes back into the Java array so a C# override can fill the
			// caller's buffer. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getFirmwareVersion, signature ([B)J.
		/// </summary>
		static IntPtr id_getFirmwareVersion_arrayB;
		/// <summary>
		/// Passes a byte buffer to Java getFirmwareVersion and copies the bytes Java leaves in it
		/// back into p0. The long result comes from Java. The caller sizes the buffer, because only
		/// existing elements are copied.
		/// </summary>
		[Register ("getFirmwareVersion", "([B)J", "GetGetFirmwareVersion_arrayBHandler")]
		public virtual unsafe long GetFirmwareVersion (byte[] p0)
		{
			// Resolved once on first use.
			if (id_getFirmwareVersion_arrayB == IntPtr.Zero)
				id_getFirmwareVersion_arrayB = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "([B)J");
			// Creates a Java byte array holding a copy of p0, or a zero reference when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			long __ret;
			try {
				// A single slot holds the Java array reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is kept in __ret until the buffer has been copied back.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_getFirmwareVersion_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "([B)J"), __args);
			} finally {
				// Copy-back and release happen only for a non-null p0, and they run even if Java
				// throws.
				if (p0 != null) {
					// Overwrites p0 with the Java array's bytes. The lengths match, because the
					// Java array was created from p0.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary array reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until the copy is finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the GetPrintBufferSize callback, which takes an int array.
		/// </summary>
		static Delegate cb_getPrintBufferSize_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first registration request.
		/// </summary>
		static Delegate GetGetPrintBufferSize_arrayIHandler ()
		{
			if (cb_getPrintBufferSize_arrayI == null)
				cb_getPrintBufferSize_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetPrintBufferSize_arrayI);
			return cb_getPrintBufferSize_arrayI;
		}

		/// <summary>
		/// Java-to-managed path that copies the int array in and then back out.
		/// </summary>
		static long n_GetPrintBufferSize_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java int array is handed to the managed method.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			long __ret = __this.GetPrintBufferSize (p0);
			// Propagates changes to the managed array back to Java, unless the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getPrintBufferSize, signature ([I)J.
		/// </summary>
		static IntPtr id_getPrintBufferSize_arrayI;
		/// <summary>
		/// Passes an int array to Java getPrintBufferSize and copies back whatever Java stores in
		/// it. The long result is returned separately.
		/// </summary>
		[Register ("getPrintBufferSize", "([I)J", "GetGetPrintBufferSize_arrayIHandler")]
		public virtual unsafe long GetPrintBufferSize (int[] p0)
		{
			// Lazy lookup of the method ID.
			if (id_getPrintBufferSize_arrayI == IntPtr.Zero)
				id_getPrintBufferSize_arrayI = JNIEnv.GetMethodID (class_ref, "getPrintBufferSize", "([I)J");
			// New Java int array copied from p0, or a zero reference for null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			long __ret;
			try {
				// One stack slot for the array reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Result stored in __ret so the copy-back in finally runs first.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_getPrintBufferSize_arrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintBufferSize", "([I)J"), __args);
			} finally {
				// Cleanup runs only when p0 is non-null, on both success and exception paths.
				if (p0 != null) {
					// Copies Java's int values back into p0.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps the managed array reachable through the copy.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the GetPrinterModel callback, which takes a byte array.
		/// </summary>
		static Delegate cb_getPrinterModel_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the byte-array delegate on demand.
		/// </summary>
		static Delegate GetGetPrinterModel_arrayBHandler ()
		{
			if (cb_getPrinterModel_arrayB == null)
				cb_getPrinterModel_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetPrinterModel_arrayB);
			return cb_getPrinterModel_arrayB;
		}

		/// <summary>
		/// Java-to-managed path that lets a C# override fill the model buffer.
		/// </summary>
		static long n_GetPrinterModel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the incoming Java byte array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.GetPrinterModel (p0);
			// Writes the managed bytes back to Java unless the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java getPrinterModel, signature ([B)J.
		/// </summary>
		static IntPtr id_getPrinterModel_arrayB;
		/// <summary>
		/// Passes a byte buffer to Java getPrinterModel and reads back what Java wrote. The caller
		/// sizes the buffer before the call, since no elements are added.
		/// </summary>
		[Register ("getPrinterModel", "([B)J", "GetGetPrinterModel_arrayBHandler")]
		public virtual unsafe long GetPrinterModel (byte[] p0)
		{
			// Resolved once against this class.
			if (id_getPrinterModel_arrayB == IntPtr.Zero)
				id_getPrinterModel_arrayB = JNIEnv.GetMethodID (class_ref, "getPrinterModel", "([B)J");
			// Temporary Java byte array built from p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			long __ret;
			try {
				// One stack slot for the array reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The long result is held until the bytes are copied back.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_getPrinterModel_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterModel", "([B)J"), __args);
			} finally {
				// Copy-back and release are skipped for a null p0 and are guaranteed otherwise,
				// even on exception.
				if (p0 != null) {
					// Copies the Java bytes into p0.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local array reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 alive until the copy completes.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the OpenDrawer callback.
		/// </summary>
		static Delegate cb_openDrawer_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this, int) to long delegate on first use.
		/// </summary>
		static Delegate GetOpenDrawer_IHandler ()
		{
			if (cb_openDrawer_I == null)
				cb_openDrawer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_OpenDrawer_I);
			return cb_openDrawer_I;
		}

		/// <summary>
		/// Forwards Java openDrawer with its int argument to the managed method.
		/// </summary>
		static long n_OpenDrawer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenDrawer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java openDrawer, signature (I)J.
		/// </summary>
		static IntPtr id_openDrawer_I;
		/// <summary>
		/// Sends one int to Java openDrawer and returns its long result. The int is passed through
		/// as given.
		/// </summary>
		[Register ("openDrawer", "(I)J", "GetOpenDrawer_IHandler")]
		public virtual unsafe long OpenDrawer (int p0)
		{
			// Lazy method-ID lookup.
			if (id_openDrawer_I == IntPtr.Zero)
				id_openDrawer_I = JNIEnv.GetMethodID (class_ref, "openDrawer", "(I)J");
			// One stack JValue for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual long call, chosen by the runtime type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_openDrawer_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDrawer", "(I)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument OpenService overload.
		/// </summary>
		static Delegate cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory whose name carries the Context parameter, so it stays distinct from the
		/// two-argument overload's handler.
		/// </summary>
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for openService(Context). The Context is wrapped without taking
		/// ownership.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of the Context-only openService. The overload is separated from the
		/// other one by its full JNI signature.
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;
		/// <summary>
		/// Calls Java openService with a Context and returns its long. The overload below adds a
		/// leading int; the two are told apart only by their JNI signatures.
		/// </summary>
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			// One-time lookup keyed to the (Context)J signature.
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			// One stack slot for the Context handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret;
			// The long is kept in __ret so the KeepAlive below runs before the return.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			// Keeps the Context reachable until Java has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the (int, Context) OpenService overload.
		/// </summary>
		static Delegate cb_openService_ILandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this, int, Context) to long delegate.
		/// </summary>
		static Delegate GetOpenService_ILandroid_content_Context_Handler ()
		{
			if (cb_openService_ILandroid_content_Context_ == null)
				cb_openService_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, long>) n_OpenService_ILandroid_content_Context_);
			return cb_openService_ILandroid_content_Context_;
		}

		/// <summary>
		/// Forwards Java openService(int, Context) to the managed overload with the same
		/// parameters.
		/// </summary>
		static long n_OpenService_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the (ILandroid/content/Context;)J signature.
		/// </summary>
		static IntPtr id_openService_ILandroid_content_Context_;
		/// <summary>
		/// Calls the Java openService overload that takes an int before the Context. Argument order
		/// here has to match the JNI signature.
		/// </summary>
		[Register ("openService", "(ILandroid/content/Context;)J", "GetOpenService_ILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, global::Android.Content.Context p1)
		{
			// Resolved once, separately from the other overload's ID.
			if (id_openService_ILandroid_content_Context_ == IntPtr.Zero)
				id_openService_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(ILandroid/content/Context;)J");
			// Two slots: the int first, then the Context handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret;
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_ILandroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(ILandroid/content/Context;)J"), __args);
			// Keeps p1, the Context, alive. p0 is a plain int and needs no such guard.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Print1dBarcode callback (String plus five ints).
		/// </summary>
		static Delegate cb_print1dBarcode_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the eight-parameter delegate matching env, this, the string and five ints.
		/// </summary>
		static Delegate GetPrint1dBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_print1dBarcode_Ljava_lang_String_IIIII == null)
				cb_print1dBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, long>) n_Print1dBarcode_Ljava_lang_String_IIIII);
			return cb_print1dBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Java-to-managed path for print1dBarcode. The Java string is copied to a managed string
		/// first.
		/// </summary>
		static long n_Print1dBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Print1dBarcode (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java print1dBarcode, signature (String, int×5)J.
		/// </summary>
		static IntPtr id_print1dBarcode_Ljava_lang_String_IIIII;
		/// <summary>
		/// Sends barcode data and five int settings to Java and returns its long. Their meanings
		/// are fixed by the Java method, and this wrapper does not check their ranges.
		/// </summary>
		[Register ("print1dBarcode", "(Ljava/lang/String;IIIII)J", "GetPrint1dBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe long Print1dBarcode (string p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Lazy lookup of the method ID.
			if (id_print1dBarcode_Ljava_lang_String_IIIII == IntPtr.Zero)
				id_print1dBarcode_Ljava_lang_String_IIIII = JNIEnv.GetMethodID (class_ref, "print1dBarcode", "(Ljava/lang/String;IIIII)J");
			// Temporary Java string made from p0. A null p0 gives a zero reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six stack slots: the string reference followed by the five ints, in signature
				// order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				long __ret;
				// __ret is declared inside try, and the return inside try still runs the finally
				// below.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_print1dBarcode_Ljava_lang_String_IIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "print1dBarcode", "(Ljava/lang/String;IIIII)J"), __args);
				return __ret;
			} finally {
				// Deletes the temporary string after the return value has been computed, on both
				// the normal and exception paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Bitmap overload of PrintBitmap.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for (Bitmap, int, int, int, bool, bool) to long.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, long>) n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
		}

		/// <summary>
		/// Forwards Java printBitmap(Bitmap, …) to the managed overload. The Bitmap is wrapped
		/// without ownership.
		/// </summary>
		static long n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the Bitmap-taking printBitmap signature.
		/// </summary>
		static IntPtr id_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
		/// <summary>
		/// Prints from an in-memory Bitmap. Three ints and two bools are passed through in order,
		/// and the long result comes from Java.
		/// </summary>
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler")]
		public virtual unsafe long PrintBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			// One-time lookup for this overload's signature.
			if (id_printBitmap_Landroid_graphics_Bitmap_IIIZZ == IntPtr.Zero)
				id_printBitmap_Landroid_graphics_Bitmap_IIIZZ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J");
			// Six stack slots: the Bitmap handle, three ints, then two bools.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			long __ret;
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_printBitmap_Landroid_graphics_Bitmap_IIIZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J"), __args);
			// Keeps the Bitmap wrapper alive until Java returns, so its handle stays valid during
			// the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the string overload of PrintBitmap.
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_IIIZZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate whose first argument is a Java String instead of a Bitmap.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIZZHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_IIIZZ == null)
				cb_printBitmap_Ljava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, bool, long>) n_PrintBitmap_Ljava_lang_String_IIIZZ);
			return cb_printBitmap_Ljava_lang_String_IIIZZ;
		}

		/// <summary>
		/// Java-to-managed path for printBitmap(String, …). The string is copied before the managed
		/// call.
		/// </summary>
		static long n_PrintBitmap_Ljava_lang_String_IIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the String-taking printBitmap signature.
		/// </summary>
		static IntPtr id_printBitmap_Ljava_lang_String_IIIZZ;
		/// <summary>
		/// Calls the printBitmap overload that takes a string where the other overload takes a
		/// Bitmap, and passes the remaining five arguments unchanged.
		/// </summary>
		[Register ("printBitmap", "(Ljava/lang/String;IIIZZ)J", "GetPrintBitmap_Ljava_lang_String_IIIZZHandler")]
		public virtual unsafe long PrintBitmap (string p0, int p1, int p2, int p3, bool p4, bool p5)
		{
			// Lazy lookup for this overload.
			if (id_printBitmap_Ljava_lang_String_IIIZZ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_IIIZZ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;IIIZZ)J");
			// Temporary Java string from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots: the string reference, three ints, two bools.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				long __ret;
				// The result is computed inside try, so the string release below always follows.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printBitmap_Ljava_lang_String_IIIZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBitmap", "(Ljava/lang/String;IIIZZ)J"), __args);
				return __ret;
			} finally {
				// Frees the temporary string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the PrintBox callback, which takes five ints.
		/// </summary>
		static Delegate cb_printBox_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with five int parameters.
		/// </summary>
		static Delegate GetPrintBox_IIIIIHandler ()
		{
			if (cb_printBox_IIIII == null)
				cb_printBox_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, long>) n_PrintBox_IIIII);
			return cb_printBox_IIIII;
		}

		/// <summary>
		/// Forwards Java printBox and its five ints to the managed method.
		/// </summary>
		static long n_PrintBox_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printBox, signature (IIIII)J.
		/// </summary>
		static IntPtr id_printBox_IIIII;
		/// <summary>
		/// Passes five ints to Java printBox and returns its long. There are no reference
		/// arguments, so there is no cleanup or KeepAlive.
		/// </summary>
		[Register ("printBox", "(IIIII)J", "GetPrintBox_IIIIIHandler")]
		public virtual unsafe long PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			// One-time lookup.
			if (id_printBox_IIIII == IntPtr.Zero)
				id_printBox_IIIII = JNIEnv.GetMethodID (class_ref, "printBox", "(IIIII)J");
			// Five stack slots, one per int, in signature order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_printBox_IIIII, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBox", "(IIIII)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the PrintCompositeBarcode callback.
		/// </summary>
		static Delegate cb_printCompositeBarcode_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (String, int, int, int) to long delegate.
		/// </summary>
		static Delegate GetPrintCompositeBarcode_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printCompositeBarcode_Ljava_lang_String_III == null)
				cb_printCompositeBarcode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_PrintCompositeBarcode_Ljava_lang_String_III);
			return cb_printCompositeBarcode_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java-to-managed path with the string converted first.
		/// </summary>
		static long n_PrintCompositeBarcode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintCompositeBarcode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printCompositeBarcode.
		/// </summary>
		static IntPtr id_printCompositeBarcode_Ljava_lang_String_III;
		/// <summary>
		/// Sends a string and three ints to Java printCompositeBarcode and returns its long.
		/// </summary>
		[Register ("printCompositeBarcode", "(Ljava/lang/String;III)J", "GetPrintCompositeBarcode_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long PrintCompositeBarcode (string p0, int p1, int p2, int p3)
		{
			// Lazy lookup.
			if (id_printCompositeBarcode_Ljava_lang_String_III == IntPtr.Zero)
				id_printCompositeBarcode_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "printCompositeBarcode", "(Ljava/lang/String;III)J");
			// Temporary Java string from p0, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four stack slots: the string reference and three ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				long __ret;
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printCompositeBarcode_Ljava_lang_String_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printCompositeBarcode", "(Ljava/lang/String;III)J"), __args);
				return __ret;
			} finally {
				// Deletes the string reference whatever the outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the PrintDataMatrix callback.
		/// </summary>
		static Delegate cb_printDataMatrix_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (String, int, int) to long delegate.
		/// </summary>
		static Delegate GetPrintDataMatrix_Ljava_lang_String_IIHandler ()
		{
			if (cb_printDataMatrix_Ljava_lang_String_II == null)
				cb_printDataMatrix_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, long>) n_PrintDataMatrix_Ljava_lang_String_II);
			return cb_printDataMatrix_Ljava_lang_String_II;
		}

		/// <summary>
		/// Forwards Java printDataMatrix to the managed method after converting the string.
		/// </summary>
		static long n_PrintDataMatrix_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintDataMatrix (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printDataMatrix, signature (String, int, int)J.
		/// </summary>
		static IntPtr id_printDataMatrix_Ljava_lang_String_II;
		/// <summary>
		/// Sends a string and two ints to Java printDataMatrix and returns its long.
		/// </summary>
		[Register ("printDataMatrix", "(Ljava/lang/String;II)J", "GetPrintDataMatrix_Ljava_lang_String_IIHandler")]
		public virtual unsafe long PrintDataMatrix (string p0, int p1, int p2)
		{
			// One-time lookup.
			if (id_printDataMatrix_Ljava_lang_String_II == IntPtr.Zero)
				id_printDataMatrix_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printDataMatrix", "(Ljava/lang/String;II)J");
			// Temporary Java string from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three stack slots: the string and two ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				long __ret;
				// Virtual or nonvirtual long call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printDataMatrix_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printDataMatrix", "(Ljava/lang/String;II)J"), __args);
				return __ret;
			} finally {
				// Releases the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the PrintGS1Databar callback.
		/// </summary>
		static Delegate cb_printGS1Databar_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (String, int, int, int) to long delegate.
		/// </summary>
		static Delegate GetPrintGS1Databar_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printGS1Databar_Ljava_lang_String_III == null)
				cb_printGS1Databar_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, long>) n_PrintGS1Databar_Ljava_lang_String_III);
			return cb_printGS1Databar_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java-to-managed path for printGS1Databar.
		/// </summary>
		static long n_PrintGS1Databar_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintGS1Databar (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printGS1Databar.
		/// </summary>
		static IntPtr id_printGS1Databar_Ljava_lang_String_III;
		/// <summary>
		/// Sends a string and three ints to Java printGS1Databar. It has the same argument shape as
		/// PrintCompositeBarcode but calls a different Java method.
		/// </summary>
		[Register ("printGS1Databar", "(Ljava/lang/String;III)J", "GetPrintGS1Databar_Ljava_lang_String_IIIHandler")]
		public virtual unsafe long PrintGS1Databar (string p0, int p1, int p2, int p3)
		{
			// Lazy lookup.
			if (id_printGS1Databar_Ljava_lang_String_III == IntPtr.Zero)
				id_printGS1Databar_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "printGS1Databar", "(Ljava/lang/String;III)J");
			// Temporary Java string, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				long __ret;
				// Virtual or nonvirtual long call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printGS1Databar_Ljava_lang_String_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printGS1Databar", "(Ljava/lang/String;III)J"), __args);
				return __ret;
			} finally {
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the PrintLine callback.
		/// </summary>
		static Delegate cb_printLine_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the five-int delegate.
		/// </summary>
		static Delegate GetPrintLine_IIIIIHandler ()
		{
			if (cb_printLine_IIIII == null)
				cb_printLine_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, long>) n_PrintLine_IIIII);
			return cb_printLine_IIIII;
		}

		/// <summary>
		/// Forwards Java printLine to managed code with its five ints.
		/// </summary>
		static long n_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printLine, signature (IIIII)J.
		/// </summary>
		static IntPtr id_printLine_IIIII;
		/// <summary>
		/// Passes five ints to Java printLine. It has the same argument layout as PrintBox; only
		/// the Java target differs.
		/// </summary>
		[Register ("printLine", "(IIIII)J", "GetPrintLine_IIIIIHandler")]
		public virtual unsafe long PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			// One-time lookup.
			if (id_printLine_IIIII == IntPtr.Zero)
				id_printLine_IIIII = JNIEnv.GetMethodID (class_ref, "printLine", "(IIIII)J");
			// Five stack slots, one per int.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_printLine_IIIII, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printLine", "(IIIII)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the PrintPDF417 callback (String plus seven ints).
		/// </summary>
		static Delegate cb_printPDF417_Ljava_lang_String_IIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the ten-parameter delegate: env, this, the string and seven ints.
		/// </summary>
		static Delegate GetPrintPDF417_Ljava_lang_String_IIIIIIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_IIIIIII == null)
				cb_printPDF417_Ljava_lang_String_IIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, long>) n_PrintPDF417_Ljava_lang_String_IIIIIII);
			return cb_printPDF417_Ljava_lang_String_IIIIIII;
		}

		/// <summary>
		/// Java-to-managed path for printPDF417 with the string converted.
		/// </summary>
		static long n_PrintPDF417_Ljava_lang_String_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDF417 (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printPDF417, signature (String, int×7)J.
		/// </summary>
		static IntPtr id_printPDF417_Ljava_lang_String_IIIIIII;
		/// <summary>
		/// Sends a string and seven int settings to Java printPDF417, the longest int list among
		/// the barcode wrappers, and returns its long.
		/// </summary>
		[Register ("printPDF417", "(Ljava/lang/String;IIIIIII)J", "GetPrintPDF417_Ljava_lang_String_IIIIIIIHandler")]
		public virtual unsafe long PrintPDF417 (string p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			// Lazy lookup.
			if (id_printPDF417_Ljava_lang_String_IIIIIII == IntPtr.Zero)
				id_printPDF417_Ljava_lang_String_IIIIIII = JNIEnv.GetMethodID (class_ref, "printPDF417", "(Ljava/lang/String;IIIIIII)J");
			// Temporary Java string from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Eight slots: the string reference followed by p1 through p7 in order. Getting
				// the order wrong would pass values into the wrong Java parameters without any
				// error.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				long __ret;
				// Virtual or nonvirtual long call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printPDF417_Ljava_lang_String_IIIIIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printPDF417", "(Ljava/lang/String;IIIIIII)J"), __args);
				return __ret;
			} finally {
				// Deletes the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the PrintPDF callback (Context, String, five ints, two bools).
		/// </summary>
		static Delegate cb_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the eleven-parameter delegate matching the JNI arguments plus env and this.
		/// </summary>
		static Delegate GetPrintPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZHandler ()
		{
			if (cb_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ == null)
				cb_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, bool, bool, long>) n_PrintPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ);
			return cb_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ;
		}

		/// <summary>
		/// Java-to-managed path for printPDF. The Context and the string are converted before the
		/// call.
		/// </summary>
		static long n_PrintPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6, bool p7, bool p8)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDF (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printPDF, signature (Context, String, int×5, bool×2)J.
		/// </summary>
		static IntPtr id_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ;
		/// <summary>
		/// Asks Java to print from a Context and a string with five ints and two bools, and returns
		/// its long. It takes the same first two argument types as GetCountPDFPages and
		/// GetBitmapPDFPages.
		/// </summary>
		[Register ("printPDF", "(Landroid/content/Context;Ljava/lang/String;IIIIIZZ)J", "GetPrintPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZHandler")]
		public virtual unsafe long PrintPDF (global::Android.Content.Context p0, string p1, int p2, int p3, int p4, int p5, int p6, bool p7, bool p8)
		{
			// One-time lookup.
			if (id_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ == IntPtr.Zero)
				id_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ = JNIEnv.GetMethodID (class_ref, "printPDF", "(Landroid/content/Context;Ljava/lang/String;IIIIIZZ)J");
			// Temporary Java string from p1. p0 is already a Java object and needs no conversion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			long __ret;
			try {
				// Nine slots in signature order: Context, string, five ints, two bools.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				// The result is held in __ret until cleanup finishes.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printPDF_Landroid_content_Context_Ljava_lang_String_IIIIIZZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printPDF", "(Landroid/content/Context;Ljava/lang/String;IIIIIZZ)J"), __args);
			} finally {
				// Releases the temporary string reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the Context wrapper reachable across the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the PrintQrCode callback.
		/// </summary>
		static Delegate cb_printQrCode_Ljava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (String, int×4) to long delegate.
		/// </summary>
		static Delegate GetPrintQrCode_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printQrCode_Ljava_lang_String_IIII == null)
				cb_printQrCode_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, long>) n_PrintQrCode_Ljava_lang_String_IIII);
			return cb_printQrCode_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Forwards Java printQrCode to the managed method after converting the string.
		/// </summary>
		static long n_PrintQrCode_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQrCode (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printQrCode.
		/// </summary>
		static IntPtr id_printQrCode_Ljava_lang_String_IIII;
		/// <summary>
		/// Sends a string and four ints to Java printQrCode and returns its long.
		/// </summary>
		[Register ("printQrCode", "(Ljava/lang/String;IIII)J", "GetPrintQrCode_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe long PrintQrCode (string p0, int p1, int p2, int p3, int p4)
		{
			// Lazy lookup.
			if (id_printQrCode_Ljava_lang_String_IIII == IntPtr.Zero)
				id_printQrCode_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "printQrCode", "(Ljava/lang/String;IIII)J");
			// Temporary Java string from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots: the string and four ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				long __ret;
				// Virtual or nonvirtual long call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printQrCode_Ljava_lang_String_IIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printQrCode", "(Ljava/lang/String;IIII)J"), __args);
				return __ret;
			} finally {
				// Deletes the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the PrintText callback (String, FontAttribute).
		/// </summary>
		static Delegate cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (String, FontAttribute) to long delegate.
		/// </summary>
		static Delegate GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler ()
		{
			if (cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ == null)
				cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_);
			return cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
		}

		/// <summary>
		/// Java-to-managed path for printText. Both arguments are converted before the call.
		/// </summary>
		static long n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The font attribute object is wrapped as FontAttribute without taking ownership of
			// its reference.
			global::Com.Seltetec.Mpos.Print.FontAttribute p1 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrintText (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java printText.
		/// </summary>
		static IntPtr id_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
		/// <summary>
		/// Sends text and a FontAttribute to Java printText and returns its long. A null
		/// FontAttribute is passed to Java as null.
		/// </summary>
		[Register ("printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J", "GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler")]
		public virtual unsafe long PrintText (string p0, global::Com.Seltetec.Mpos.Print.FontAttribute p1)
		{
			// One-time lookup.
			if (id_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ == IntPtr.Zero)
				id_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ = JNIEnv.GetMethodID (class_ref, "printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J");
			// Temporary Java string from p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			long __ret;
			try {
				// Two slots: the string reference and the FontAttribute handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual or nonvirtual long call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J"), __args);
			} finally {
				// Releases the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the FontAttribute wrapper alive until Java has returned.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the RemoveDataListener callback.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in RemoveDataListener's Register attribute.
		/// </summary>
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Forwards Java removeDataListener to the managed method.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java removeDataListener, signature (DataListener)V.
		/// </summary>
		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		/// <summary>
		/// Counterpart of AddDataListener. It hands the listener to Java removeDataListener;
		/// whether removal matches by identity is decided by the Java method.
		/// </summary>
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// Lazy lookup.
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// One slot for the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call, virtual or nonvirtual.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
			// Keeps the listener wrapper alive across the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the RemoveDirectIOListener callback.
		/// </summary>
		static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on demand.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeDirectIOListener.
		/// </summary>
		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java removeDirectIOListener.
		/// </summary>
		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		/// <summary>
		/// Counterpart of AddDirectIOListener. It passes the listener to Java for removal.
		/// </summary>
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			// One-time lookup.
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// One slot for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
			// Keeps the listener reachable during the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the RemoveStatusUpdateListener callback.
		/// </summary>
		static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate when the runtime asks for it.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Forwards Java removeStatusUpdateListener to managed code.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java removeStatusUpdateListener.
		/// </summary>
		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		/// <summary>
		/// Counterpart of AddStatusUpdateListener, taking the same listener type.
		/// </summary>
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// Lazy lookup.
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// One slot for the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call, virtual or nonvirtual.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
			// Keeps the listener wrapper alive until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the SetASB callback.
		/// </summary>
		static Delegate cb_setASB_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action delegate, because Java setASB returns void.
		/// </summary>
		static Delegate GetSetASB_IHandler ()
		{
			if (cb_setASB_I == null)
				cb_setASB_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetASB_I);
			return cb_setASB_I;
		}

		/// <summary>
		/// Forwards Java setASB with its int to the managed method. Nothing is returned.
		/// </summary>
		static void n_SetASB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetASB (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java setASB, signature (I)V.
		/// </summary>
		static IntPtr id_setASB_I;
		/// <summary>
		/// Writes an int through Java setASB. The ASB getter returns a long, so the two members use
		/// different types.
		/// </summary>
		[Register ("setASB", "(I)V", "GetSetASB_IHandler")]
		public virtual unsafe void SetASB (int p0)
		{
			// One-time lookup.
			if (id_setASB_I == IntPtr.Zero)
				id_setASB_I = JNIEnv.GetMethodID (class_ref, "setASB", "(I)V");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call, virtual or nonvirtual.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setASB_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setASB", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the SetCharacterset callback.
		/// </summary>
		static Delegate cb_setCharacterset_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (int) to long delegate.
		/// </summary>
		static Delegate GetSetCharacterset_IHandler ()
		{
			if (cb_setCharacterset_I == null)
				cb_setCharacterset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetCharacterset_I);
			return cb_setCharacterset_I;
		}

		/// <summary>
		/// Java-to-managed path for setCharacterset.
		/// </summary>
		static long n_SetCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java setCharacterset, signature (I)J.
		/// </summary>
		static IntPtr id_setCharacterset_I;
		/// <summary>
		/// Sends an int to Java setCharacterset and returns its long. The current value is read
		/// back through the Characterset property.
		/// </summary>
		[Register ("setCharacterset", "(I)J", "GetSetCharacterset_IHandler")]
		public virtual unsafe long SetCharacterset (int p0)
		{
			// Lazy lookup.
			if (id_setCharacterset_I == IntPtr.Zero)
				id_setCharacterset_I = JNIEnv.GetMethodID (class_ref, "setCharacterset", "(I)J");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setCharacterset_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterset", "(I)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the SetInternationalCharacterset callback.
		/// </summary>
		static Delegate cb_setInternationalCharacterset_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (int) to long delegate on demand.
		/// </summary>
		static Delegate GetSetInternationalCharacterset_IHandler ()
		{
			if (cb_setInternationalCharacterset_I == null)
				cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetInternationalCharacterset_I);
			return cb_setInternationalCharacterset_I;
		}

		/// <summary>
		/// Forwards Java setInternationalCharacterset to the managed method.
		/// </summary>
		static long n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetInternationalCharacterset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java setInternationalCharacterset.
		/// </summary>
		static IntPtr id_setInternationalCharacterset_I;
		/// <summary>
		/// Sends an int to Java setInternationalCharacterset. The InternationalCharacterset
		/// property reads the value back.
		/// </summary>
		[Register ("setInternationalCharacterset", "(I)J", "GetSetInternationalCharacterset_IHandler")]
		public virtual unsafe long SetInternationalCharacterset (int p0)
		{
			// One-time lookup.
			if (id_setInternationalCharacterset_I == IntPtr.Zero)
				id_setInternationalCharacterset_I = JNIEnv.GetMethodID (class_ref, "setInternationalCharacterset", "(I)J");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setInternationalCharacterset_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInternationalCharacterset", "(I)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the SetPageMode callback.
		/// </summary>
		static Delegate cb_setPageMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (int) to long delegate.
		/// </summary>
		static Delegate GetSetPageMode_IHandler ()
		{
			if (cb_setPageMode_I == null)
				cb_setPageMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetPageMode_I);
			return cb_setPageMode_I;
		}

		/// <summary>
		/// Java-to-managed path for setPageMode.
		/// </summary>
		static long n_SetPageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java setPageMode.
		/// </summary>
		static IntPtr id_setPageMode_I;
		/// <summary>
		/// Passes an int to Java setPageMode and returns its long. The other page-mode setters
		/// below are separate Java calls; any ordering they need between them is enforced on the
		/// Java side, not here.
		/// </summary>
		[Register ("setPageMode", "(I)J", "GetSetPageMode_IHandler")]
		public virtual unsafe long SetPageMode (int p0)
		{
			// Lazy lookup.
			if (id_setPageMode_I == IntPtr.Zero)
				id_setPageMode_I = JNIEnv.GetMethodID (class_ref, "setPageMode", "(I)J");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setPageMode_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageMode", "(I)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the SetPagemodeDirection callback.
		/// </summary>
		static Delegate cb_setPagemodeDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (int) to long delegate.
		/// </summary>
		static Delegate GetSetPagemodeDirection_IHandler ()
		{
			if (cb_setPagemodeDirection_I == null)
				cb_setPagemodeDirection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetPagemodeDirection_I);
			return cb_setPagemodeDirection_I;
		}

		/// <summary>
		/// Forwards Java setPagemodeDirection to managed code.
		/// </summary>
		static long n_SetPagemodeDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPagemodeDirection (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java setPagemodeDirection.
		/// </summary>
		static IntPtr id_setPagemodeDirection_I;
		/// <summary>
		/// Sends one int to Java setPagemodeDirection and returns its long.
		/// </summary>
		[Register ("setPagemodeDirection", "(I)J", "GetSetPagemodeDirection_IHandler")]
		public virtual unsafe long SetPagemodeDirection (int p0)
		{
			// One-time lookup.
			if (id_setPagemodeDirection_I == IntPtr.Zero)
				id_setPagemodeDirection_I = JNIEnv.GetMethodID (class_ref, "setPagemodeDirection", "(I)J");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setPagemodeDirection_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagemodeDirection", "(I)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the SetPagemodePosition callback.
		/// </summary>
		static Delegate cb_setPagemodePosition_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (int, int) to long delegate.
		/// </summary>
		static Delegate GetSetPagemodePosition_IIHandler ()
		{
			if (cb_setPagemodePosition_II == null)
				cb_setPagemodePosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long>) n_SetPagemodePosition_II);
			return cb_setPagemodePosition_II;
		}

		/// <summary>
		/// Java-to-managed path for setPagemodePosition with two ints.
		/// </summary>
		static long n_SetPagemodePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPagemodePosition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java setPagemodePosition, signature (II)J.
		/// </summary>
		static IntPtr id_setPagemodePosition_II;
		/// <summary>
		/// Sends two ints to Java setPagemodePosition, p0 then p1, and returns its long.
		/// </summary>
		[Register ("setPagemodePosition", "(II)J", "GetSetPagemodePosition_IIHandler")]
		public virtual unsafe long SetPagemodePosition (int p0, int p1)
		{
			// Lazy lookup.
			if (id_setPagemodePosition_II == IntPtr.Zero)
				id_setPagemodePosition_II = JNIEnv.GetMethodID (class_ref, "setPagemodePosition", "(II)J");
			// Two slots, in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setPagemodePosition_II, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagemodePosition", "(II)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the SetPagemodePrintArea callback.
		/// </summary>
		static Delegate cb_setPagemodePrintArea_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-int delegate.
		/// </summary>
		static Delegate GetSetPagemodePrintArea_IIIIHandler ()
		{
			if (cb_setPagemodePrintArea_IIII == null)
				cb_setPagemodePrintArea_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, long>) n_SetPagemodePrintArea_IIII);
			return cb_setPagemodePrintArea_IIII;
		}

		/// <summary>
		/// Forwards Java setPagemodePrintArea and its four ints.
		/// </summary>
		static long n_SetPagemodePrintArea_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPagemodePrintArea (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java setPagemodePrintArea, signature (IIII)J.
		/// </summary>
		static IntPtr id_setPagemodePrintArea_IIII;
		/// <summary>
		/// Sends four ints to Java setPagemodePrintArea and returns its long. The wrapper does no
		/// range checking on them.
		/// </summary>
		[Register ("setPagemodePrintArea", "(IIII)J", "GetSetPagemodePrintArea_IIIIHandler")]
		public virtual unsafe long SetPagemodePrintArea (int p0, int p1, int p2, int p3)
		{
			// One-time lookup.
			if (id_setPagemodePrintArea_IIII == IntPtr.Zero)
				id_setPagemodePrintArea_IIII = JNIEnv.GetMethodID (class_ref, "setPagemodePrintArea", "(IIII)J");
			// Four slots, in parameter order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setPagemodePrintArea_IIII, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPagemodePrintArea", "(IIII)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the SetTextEncoding callback.
		/// </summary>
		static Delegate cb_setTextEncoding_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (int) to long delegate.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		/// <summary>
		/// Java-to-managed path for setTextEncoding.
		/// </summary>
		static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java setTextEncoding.
		/// </summary>
		static IntPtr id_setTextEncoding_I;
		/// <summary>
		/// Sends an int to Java setTextEncoding and returns its long. TextEncoding reads the value
		/// back through a Java method, while Encoding reads a static Java field directly.
		/// </summary>
		[Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		public virtual unsafe long SetTextEncoding (int p0)
		{
			// Lazy lookup.
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)J");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual long call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_setTextEncoding_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextEncoding", "(I)J"), __args);
		}

		/// <summary>
		/// Delegate cache for the ShutdownThreadPool callback.
		/// </summary>
		static Delegate cb_shutdownThreadPool;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void, no-argument delegate when a subclass overrides this protected method.
		/// </summary>
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		/// <summary>
		/// Forwards Java shutdownThreadPool to the managed method.
		/// </summary>
		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosControllerPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of Java shutdownThreadPool, signature ()V.
		/// </summary>
		static IntPtr id_shutdownThreadPool;
		/// <summary>
		/// Protected call into Java shutdownThreadPool. It sits beside the protected
		/// ThreadPoolExecutor getter, which exposes the Java executor to subclasses.
		/// </summary>
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual void ShutdownThreadPool ()
		{
			// One-time lookup.
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");

			// Void call with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='codepage']"
		[Register ("codepage")]
		protected static int Codepage {
			// Static field read: the field ID is resolved with GetStaticFieldID and the value is
			// read from the class, so no instance or Handle is needed.
			get {
				// Shared ID cache for both accessors; whichever runs first performs the lookup.
				if (codepage_jfieldId == IntPtr.Zero)
					codepage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "codepage", "I");
				// The value is read straight from the Java static field on every access, so
				// changes made on the Java side show up at once.
				return JNIEnv.GetStaticIntField (class_ref, codepage_jfieldId);
			}
			// Writes the Java static field, so the change is seen by every Java user of the class,
			// not just this wrapper.
			set {
				if (codepage_jfieldId == IntPtr.Zero)
					codepage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "codepage", "I");
				// Stores the int directly; primitive fields need no reference cleanup.
				JNIEnv.SetStaticField (class_ref, codepage_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='dataListeners']"
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			// Instance field read: it uses Handle, so it needs a live Java object.
			get {
				// The field ID is looked up once and shared by the getter and setter.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference. TransferLocalRef lets the Vector
				// wrapper own and release it. The wrapper still refers to the same Java Vector, so
				// changes made through it affect the Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field with another Vector reference, or with null when value is
			// null.
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// Creates a temporary local reference for the value, which is needed because
				// SetField takes a raw handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into the Java field. Java keeps its own reference to
					// the object, so the temporary can be freed afterwards.
					JNIEnv.SetField (Handle, dataListeners_jfieldId, native_value);
				} finally {
					// Frees the temporary local reference even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='nRet']"
		[Register ("nRet")]
		public long NRet {
			// Reads the Java long field nRet from this instance.
			get {
				// Shared field-ID cache for NRet.
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// Reads the field directly, with no Java getter in between.
				return JNIEnv.GetLongField (Handle, nRet_jfieldId);
			}
			// Writes a long into nRet. It is public, so any caller can change what the Java object
			// stores there.
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// Primitive write; no reference handling is needed.
				JNIEnv.SetField (Handle, nRet_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='outputCompleteListeners']"
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			// Reads the outputCompleteListeners Vector of this Java instance.
			get {
				// One-time field-ID lookup shared with the setter.
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// Wraps the returned Vector with ownership of the new local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java Vector reference. A null value clears the field.
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// Temporary local reference for the new value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the reference into the instance field.
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, native_value);
				} finally {
					// Releases the temporary reference on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='outputID']"
		[Register ("outputID")]
		protected int OutputID {
			// Reads the int field outputID of this instance.
			get {
				// Shared field-ID cache.
				if (outputID_jfieldId == IntPtr.Zero)
					outputID_jfieldId = JNIEnv.GetFieldID (class_ref, "outputID", "I");
				// Direct field read, with no getter call.
				return JNIEnv.GetIntField (Handle, outputID_jfieldId);
			}
			// Overwrites outputID in the Java object.
			set {
				if (outputID_jfieldId == IntPtr.Zero)
					outputID_jfieldId = JNIEnv.GetFieldID (class_ref, "outputID", "I");
				// Primitive write with no reference cleanup.
				JNIEnv.SetField (Handle, outputID_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='outputIDQueue']"
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			// Getter-only access to the static outputIDQueue. The reference itself cannot be
			// replaced from C#, but the queue it points to can still be used through the wrapper.
			get {
				// Static field ID, resolved once.
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Reads the static field from the class and wraps the LinkedBlockingQueue with
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='printQueue']"
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			// Getter-only access to the static printQueue.
			get {
				// Static field ID lookup on first read.
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Each read returns a wrapper for whatever queue the Java static field currently
				// holds.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='readQueue']"
		[Register ("readQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue ReadQueue {
			// Getter-only access to the static readQueue.
			get {
				// Static field ID lookup on first read.
				if (readQueue_jfieldId == IntPtr.Zero)
					readQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Wraps the current Java queue, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, readQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='readerRunnable']"
		[Register ("readerRunnable")]
		protected static global::Com.Seltetec.Mpos.Services.Runnable.ReaderRunnable ReaderRunnable {
			// Reads the static readerRunnable field as its bound C# type.
			get {
				// Shared static field-ID cache for the getter and setter.
				if (readerRunnable_jfieldId == IntPtr.Zero)
					readerRunnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readerRunnable", "Lcom/seltetec/mpos/services/runnable/ReaderRunnable;");
				// Wraps the current Java object with ownership of the returned reference. A null
				// field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Services.Runnable.ReaderRunnable> (JNIEnv.GetStaticObjectField (class_ref, readerRunnable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the static readerRunnable for the whole Java class.
			set {
				if (readerRunnable_jfieldId == IntPtr.Zero)
					readerRunnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readerRunnable", "Lcom/seltetec/mpos/services/runnable/ReaderRunnable;");
				// Temporary local reference for the value, or zero for null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the reference into the static field through class_ref.
					JNIEnv.SetStaticField (class_ref, readerRunnable_jfieldId, native_value);
				} finally {
					// Frees the temporary reference after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='statusUpdateListeners']"
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			// Reads the statusUpdateListeners Vector of this Java instance.
			get {
				// Shared field-ID cache.
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// Wraps the Vector with ownership of the new local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java Vector reference.
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// Temporary local reference for the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores it into the instance field.
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, native_value);
				} finally {
					// Releases the temporary reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='workQueue']"
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			// Getter-only access to the static workQueue.
			get {
				// Static field-ID lookup on first read.
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Wraps the queue currently held in the Java static field.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='encoding']"
		[Register ("encoding")]
		protected static int Encoding {
			// Reads the static int field encoding from the class.
			get {
				// Shared static field-ID cache for both accessors.
				if (encoding_jfieldId == IntPtr.Zero)
					encoding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "encoding", "I");
				// Direct static read on every access.
				return JNIEnv.GetStaticIntField (class_ref, encoding_jfieldId);
			}
			// Writes the static encoding field, which affects every Java user of the class.
			set {
				if (encoding_jfieldId == IntPtr.Zero)
					encoding_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "encoding", "I");
				// Primitive static write.
				JNIEnv.SetStaticField (class_ref, encoding_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='errorListeners']"
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			// Reads the errorListeners Vector of this instance.
			get {
				// Shared field-ID cache.
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// Wraps the Vector, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the errorListeners reference.
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				// Temporary local reference for the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores it in the instance field.
					JNIEnv.SetField (Handle, errorListeners_jfieldId, native_value);
				} finally {
					// Frees the temporary reference on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='eventQueue']"
		[Register ("eventQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			// Getter-only access to the static eventQueue.
			get {
				// Static field-ID lookup once.
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Wraps the current Java queue.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='inputQueue']"
		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			// Getter-only access to the static inputQueue.
			get {
				// Static field-ID lookup once.
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Wraps the current Java queue with ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='mIsTarget']"
		[Register ("mIsTarget")]
		public bool MIsTarget {
			// Reads the boolean field mIsTarget from this instance.
			get {
				// Shared field-ID cache; the signature Z means a Java boolean.
				if (mIsTarget_jfieldId == IntPtr.Zero)
					mIsTarget_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsTarget", "Z");
				// The JNI boolean is converted to a C# bool.
				return JNIEnv.GetBooleanField (Handle, mIsTarget_jfieldId);
			}
			// Writes mIsTarget directly; the public setter lets any caller change it.
			set {
				if (mIsTarget_jfieldId == IntPtr.Zero)
					mIsTarget_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsTarget", "Z");
				// Primitive write of the bool.
				JNIEnv.SetField (Handle, mIsTarget_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='directIOListeners']"
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			// Reads the directIOListeners Vector of this instance.
			get {
				// Shared field-ID cache.
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// Wraps the Vector, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the directIOListeners reference.
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// Temporary local reference for the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores it into the instance field.
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, native_value);
				} finally {
					// Releases the temporary reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='mPrinterStatus']"
		[Register ("mPrinterStatus")]
		public int MPrinterStatus {
			// Reads the int field mPrinterStatus directly, without going through a Java getter.
			get {
				// Shared field-ID cache.
				if (mPrinterStatus_jfieldId == IntPtr.Zero)
					mPrinterStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrinterStatus", "I");
				// Returns the value currently stored in the Java object.
				return JNIEnv.GetIntField (Handle, mPrinterStatus_jfieldId);
			}
			// Overwrites mPrinterStatus. Nothing on the C# side checks the value.
			set {
				if (mPrinterStatus_jfieldId == IntPtr.Zero)
					mPrinterStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrinterStatus", "I");
				// Primitive write.
				JNIEnv.SetField (Handle, mPrinterStatus_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter']/field[@name='mDevID']"
		[Register ("mDevID")]
		public int MDevID {
			// Reads the int field mDevID of this instance.
			get {
				// Shared field-ID cache.
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Direct field read.
				return JNIEnv.GetIntField (Handle, mDevID_jfieldId);
			}
			// Overwrites mDevID in the Java object.
			set {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Primitive write.
				JNIEnv.SetField (Handle, mDevID_jfieldId, value);
			}
		}

		/// <summary>
		/// Binds the nested type to the Java inner class named by the $ form in the attribute. The
		/// Java class already exists, so no wrapper class is emitted for this type.
		/// </summary>
		[Register ("com/seltetec/mpos/MPosControllerPrinter$MPosControllerPrinterCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosControllerPrinterCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {

			/// <summary>
			/// Separate class-handle cache for the inner class. new hides the member inherited from
			/// Java.Lang.Object, so the two classes do not share a cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Finds the inner Java class on first use and returns the cached reference afterwards.
			/// The nested class's method lookups resolve against it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosControllerPrinter$MPosControllerPrinterCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class used for nonvirtual calls from subclasses of the nested type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Runtime type that must match for virtual dispatch in the nested wrappers.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MPosControllerPrinterCallbacks); }
			}

			/// <summary>
			/// Wraps an existing Java callbacks object, for example when Java hands one to managed
			/// code.
			/// </summary>
			protected MPosControllerPrinterCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the inner-class constructor ID, whose only parameter is the enclosing printer
			/// instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter.MPosControllerPrinterCallbacks']/constructor[@name='MPosControllerPrinter.MPosControllerPrinterCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerPrinter']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerPrinter;)V", "")]
			protected unsafe MPosControllerPrinterCallbacks (global::Com.Seltetec.Mpos.MPosControllerPrinter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when Java created the object and the runtime is attaching
				// this peer. In that case no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot for the constructor argument.
					JValue* __args = stackalloc JValue [1];
					// A Java inner class constructor takes its enclosing instance as its argument,
					// so the printer whose events these callbacks belong to is passed here.
					__args [0] = new JValue (__self);
					// A C# subclass is created from its own Java wrapper class so that overridden
					// Fire methods get dispatched.
					if (GetType () != typeof (MPosControllerPrinterCallbacks)) {
						// Builds the constructor signature at run time from the JNI name of the
						// declaring type of GetType(), because a subclass's Java wrapper is not
						// the fixed inner class.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor only after SetHandle has registered the peer.
						// This is the same two-step order as the outer constructor.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Cached constructor ID for the exact nested type.
					if (id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_ == IntPtr.Zero)
						id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosControllerPrinter;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction with the cached ID and the enclosing-instance
					// argument.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosControllerPrinter_, __args);
					// Keeps the outer printer wrapper alive until the Java constructor has run.
					GC.KeepAlive (__self);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the EventSource callback.
			/// </summary>
			static Delegate cb_getEventSource;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate when a subclass overrides EventSource.
			/// </summary>
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			/// <summary>
			/// Returns the managed EventSource to Java as a new local reference. A null value
			/// becomes Java null.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID of Java getEventSource, which returns the base device
			/// controller type.
			/// </summary>
			static IntPtr id_getEventSource;
			/// <summary>
			/// Returns the object the Java callbacks report as their event source, typed as the
			/// base MPosControllerDevices.
			/// </summary>
			public virtual global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerPrinter.MPosControllerPrinterCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					// One-time lookup against the inner class.
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");

					// Wraps the returned reference with TransferLocalRef, using virtual or
					// nonvirtual dispatch by runtime type.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the FireDataEvent callback.
			/// </summary>
			static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the void delegate taking a DataEvent reference.
			/// </summary>
			static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			/// <summary>
			/// Lets Java fireDataEvent reach a C# override. The event object is wrapped without
			/// ownership.
			/// </summary>
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID of Java fireDataEvent, signature (DataEvent)V.
			/// </summary>
			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			/// <summary>
			/// Hands a DataEvent to the Java callbacks object. How it is delivered to listeners is
			/// decided by the Java method.
			/// </summary>
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				// Lazy lookup.
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				// One slot for the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call; subclasses use the nonvirtual form to avoid recursing through their
				// own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
				// Keeps the event wrapper alive during the call.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the FireDirectIOEvent callback.
			/// </summary>
			static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on demand.
			/// </summary>
			static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
				return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			}

			/// <summary>
			/// Forwards Java fireDirectIOEvent to the managed method.
			/// </summary>
			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID of Java fireDirectIOEvent.
			/// </summary>
			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			/// <summary>
			/// Passes a DirectIOEvent to the Java callbacks object.
			/// </summary>
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				// One-time lookup.
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				// One slot for the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call, virtual or nonvirtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
				// Keeps the event wrapper reachable across the call.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the FireErrorEvent callback.
			/// </summary>
			static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate when first needed.
			/// </summary>
			static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
					cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
				return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			}

			/// <summary>
			/// Java-to-managed path for fireErrorEvent.
			/// </summary>
			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID of Java fireErrorEvent.
			/// </summary>
			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			/// <summary>
			/// Passes an ErrorEvent to the Java callbacks object.
			/// </summary>
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				// Lazy lookup.
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				// One slot for the event.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call with the dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
				// Keeps the event wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the FireOutputCompleteEvent callback.
			/// </summary>
			static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on demand.
			/// </summary>
			static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			}

			/// <summary>
			/// Forwards Java fireOutputCompleteEvent to managed code.
			/// </summary>
			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID of Java fireOutputCompleteEvent.
			/// </summary>
			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			/// <summary>
			/// Passes an OutputCompleteEvent to the Java callbacks object.
			/// </summary>
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				// One-time lookup.
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				// One slot for the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call, virtual or nonvirtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
				// Keeps the event wrapper reachable during the call.
				GC.KeepAlive (p0);
			}

			/// <summary>
			/// Delegate cache for the FireStatusUpdateEvent callback.
			/// </summary>
			static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate when the runtime requests it.
			/// </summary>
			static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			/// <summary>
			/// Java-to-managed path for fireStatusUpdateEvent.
			/// </summary>
			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerPrinter.MPosControllerPrinterCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID of Java fireStatusUpdateEvent.
			/// </summary>
			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			/// <summary>
			/// Passes a StatusUpdateEvent to the Java callbacks object.
			/// </summary>
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				// Lazy lookup.
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				// One slot for the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call with the usual dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
				// Keeps the event wrapper alive until the call returns.
				GC.KeepAlive (p0);
			}

		}
	}
}

#pragma warning restore 1591
