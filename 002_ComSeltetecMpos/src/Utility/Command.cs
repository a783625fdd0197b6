/*
 * Exposes the byte-array constants of the Java class com/seltetec/mpos/utility/Command to C#, so
 * managed code can read the byte sequences the Java side defines for MPOS devices, such as
 * headers, Bluetooth and serial settings, page mode and bypass switches. Every static property
 * follows the same path: on first use it asks JNI for the ID of a static byte[] field by its exact
 * Java name and caches that ID in its own static IntPtr. On every call it then reads the field
 * through class_ref and wraps the returned local reference as an IList<byte>. class_ref resolves
 * the Java class lazily and keeps its handle in java_class_handle, which all getters and the
 * constructor share. No array content is stored in C# fields; each read goes back to the Java
 * field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Utility
{
	/// <summary>
	/// <para>Command information to communicate devices</para>
	/// </summary>
	/// <java-name>com/seltetec/mpos/utility/Command</java-name>
	[global::Android.Runtime.Register ("com/seltetec/mpos/utility/Command", DoNotGenerateAcw=true)]
	public class Command : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI handle of the Java class once class_ref has looked it up; it is zero until
		/// then, and the getters and the public constructor reach it only through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached JNI field ID for ADD_CUSTOM_DEVICE. IntPtr.Zero means the ID has not been looked
		/// up yet; the same pattern of one zero-initialised ID per constant repeats for every
		/// property below.
		/// </summary>
		static IntPtr ADD_CUSTOM_DEVICE_jfieldId;

		/// <summary>
		/// <para>Add custom device (Varies depending on the device setting values)</para>
		/// </summary>
		/// <java-name>ADD_CUSTOM_DEVICE</java-name>
		[Register ("ADD_CUSTOM_DEVICE")]
		public static global::System.Collections.Generic.IList<byte> AddCustomDevice {
			get {
				// A field ID stays valid while the class is loaded, so the lookup by name runs
				// only on the first read; later reads go straight to fetching the value.
				if (ADD_CUSTOM_DEVICE_jfieldId == IntPtr.Zero)
					ADD_CUSTOM_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_CUSTOM_DEVICE", "[B");
				// GetStaticObjectField returns a JNI local reference to the byte[];
				// TransferLocalRef hands that reference to the wrapper, which takes over releasing
				// it, so the getter keeps no handle of its own.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ADD_CUSTOM_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ALARM_BGATE_SYSTEM, filled on the first read of AlarmBgateSystem and reused
		/// afterwards.
		/// </summary>
		static IntPtr ALARM_BGATE_SYSTEM_jfieldId;

		/// <summary>
		/// <para>Alarm bgate system state</para>
		/// </summary>
		/// <java-name>ALARM_BGATE_SYSTEM</java-name>
		[Register ("ALARM_BGATE_SYSTEM")]
		public static global::System.Collections.Generic.IList<byte> AlarmBgateSystem {
			get {
				// The name string must match the Java field exactly; a misspelt name makes the JNI
				// lookup fail at the first read of this property, not when the class loads.
				if (ALARM_BGATE_SYSTEM_jfieldId == IntPtr.Zero)
					ALARM_BGATE_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALARM_BGATE_SYSTEM", "[B");
				// Nothing is memoised at this step, so each call rereads the static field and
				// reflects its value at that moment.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALARM_BGATE_SYSTEM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays IntPtr.Zero until AlarmDeviceWriting is first read; no other member writes it.
		/// </summary>
		static IntPtr ALARM_DEVICE_WRITING_jfieldId;

		/// <summary>
		/// <para>Device Writing alarm</para>
		/// </summary>
		/// <java-name>ALARM_DEVICE_WRITING</java-name>
		[Register ("ALARM_DEVICE_WRITING")]
		public static global::System.Collections.Generic.IList<byte> AlarmDeviceWriting {
			get {
				// "[B" is the JNI type signature for a Java byte[]; a field of another type under
				// this name would not be found with this signature.
				if (ALARM_DEVICE_WRITING_jfieldId == IntPtr.Zero)
					ALARM_DEVICE_WRITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALARM_DEVICE_WRITING", "[B");
				// Reading through class_ref means the first property accessed also triggers the
				// class lookup, so no separate initialisation call is needed before using any
				// constant.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ALARM_DEVICE_WRITING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the read variant; BluetoothAutoConnectionWrite below has its own Java field
		/// and its own cache, so the two byte sequences are fetched independently.
		/// </summary>
		static IntPtr BLUETOOTH_AUTO_CONNECTION_READ_jfieldId;

		/// <summary>
		/// <para>Read Bluetooth auto connection state</para>
		/// </summary>
		/// <java-name>BLUETOOTH_AUTO_CONNECTION_READ</java-name>
		[Register ("BLUETOOTH_AUTO_CONNECTION_READ")]
		public static global::System.Collections.Generic.IList<byte> BluetoothAutoConnectionRead {
			get {
				if (BLUETOOTH_AUTO_CONNECTION_READ_jfieldId == IntPtr.Zero)
					BLUETOOTH_AUTO_CONNECTION_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_AUTO_CONNECTION_READ", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_AUTO_CONNECTION_READ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BLUETOOTH_AUTO_CONNECTION_WRITE_jfieldId;

		/// <summary>
		/// <para>Write Bluetooth auto connection state</para>
		/// </summary>
		/// <java-name>BLUETOOTH_AUTO_CONNECTION_WRITE</java-name>
		[Register ("BLUETOOTH_AUTO_CONNECTION_WRITE")]
		public static global::System.Collections.Generic.IList<byte> BluetoothAutoConnectionWrite {
			// Each access crosses into Java at least once to read the field, so a caller sending
			// this sequence many times can keep the returned list instead of rereading the
			// property.
			get {
				if (BLUETOOTH_AUTO_CONNECTION_WRITE_jfieldId == IntPtr.Zero)
					BLUETOOTH_AUTO_CONNECTION_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_AUTO_CONNECTION_WRITE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_AUTO_CONNECTION_WRITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for BLUETOOTH_CERTIFICATION_STATUS; being static, it is shared by all instances
		/// and threads for the life of the process.
		/// </summary>
		static IntPtr BLUETOOTH_CERTIFICATION_STATUS_jfieldId;

		/// <summary>
		/// <para>Read Bluetooth certification status</para>
		/// </summary>
		/// <java-name>BLUETOOTH_CERTIFICATION_STATUS</java-name>
		[Register ("BLUETOOTH_CERTIFICATION_STATUS")]
		public static global::System.Collections.Generic.IList<byte> BluetoothCertificationStatus {
			get {
				if (BLUETOOTH_CERTIFICATION_STATUS_jfieldId == IntPtr.Zero)
					BLUETOOTH_CERTIFICATION_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_CERTIFICATION_STATUS", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_CERTIFICATION_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute on the property and the lookup string below both carry the Java
		/// name BLUETOOTH_CONNECTION_MODE; changing one without the other breaks the mapping.
		/// </summary>
		static IntPtr BLUETOOTH_CONNECTION_MODE_jfieldId;

		/// <summary>
		/// <para>Read Bluetooth connection mode</para>
		/// </summary>
		/// <java-name>BLUETOOTH_CONNECTION_MODE</java-name>
		[Register ("BLUETOOTH_CONNECTION_MODE")]
		public static global::System.Collections.Generic.IList<byte> BluetoothConnectionMode {
			get {
				if (BLUETOOTH_CONNECTION_MODE_jfieldId == IntPtr.Zero)
					BLUETOOTH_CONNECTION_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_CONNECTION_MODE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_CONNECTION_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BLUETOOTH_DUT_MODE_jfieldId;

		/// <summary>
		/// <para>Bluetooth DUT mode</para>
		/// </summary>
		/// <java-name>BLUETOOTH_DUT_MODE</java-name>
		[Register ("BLUETOOTH_DUT_MODE")]
		public static global::System.Collections.Generic.IList<byte> BluetoothDutMode {
			get {
				if (BLUETOOTH_DUT_MODE_jfieldId == IntPtr.Zero)
					BLUETOOTH_DUT_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_DUT_MODE", "[B");
				// The list reflects whatever the Java field holds now; if Java code reassigns
				// BLUETOOTH_DUT_MODE, the next read sees the new array.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_DUT_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BLUETOOTH_NAME_jfieldId;

		/// <summary>
		/// <para>Read Bluetooth name</para>
		/// </summary>
		/// <java-name>BLUETOOTH_NAME</java-name>
		[Register ("BLUETOOTH_NAME")]
		public static global::System.Collections.Generic.IList<byte> BluetoothName {
			get {
				// Comparing with IntPtr.Zero works as a not-yet-loaded marker because a successful
				// JNI field lookup yields a non-zero ID.
				if (BLUETOOTH_NAME_jfieldId == IntPtr.Zero)
					BLUETOOTH_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_NAME", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BLUETOOTH_PIN_CODE_jfieldId;

		/// <summary>
		/// <para>Read Bluetooth pin code</para>
		/// </summary>
		/// <java-name>BLUETOOTH_PIN_CODE</java-name>
		[Register ("BLUETOOTH_PIN_CODE")]
		public static global::System.Collections.Generic.IList<byte> BluetoothPinCode {
			// Like every getter here it takes no arguments; any parameter bytes a command needs
			// are not added by this class.
			get {
				if (BLUETOOTH_PIN_CODE_jfieldId == IntPtr.Zero)
					BLUETOOTH_PIN_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_PIN_CODE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_PIN_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BLUETOOTH_SETTING_jfieldId;

		/// <summary>
		/// <para>Read Bluetooth setting state</para>
		/// </summary>
		/// <java-name>BLUETOOTH_SETTING</java-name>
		[Register ("BLUETOOTH_SETTING")]
		public static global::System.Collections.Generic.IList<byte> BluetoothSetting {
			get {
				// Same lazy lookup keyed on BLUETOOTH_SETTING; the field name reaches Java as a
				// plain string at runtime, so the compiler cannot check it.
				if (BLUETOOTH_SETTING_jfieldId == IntPtr.Zero)
					BLUETOOTH_SETTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_SETTING", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_SETTING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for DEL_CUSTOM_DEVICE; AddCustomDevice, DelCustomDevice, GetCustomDevice and
		/// ReInitCustomDevice each read a separate Java field with a separate cache.
		/// </summary>
		static IntPtr DEL_CUSTOM_DEVICE_jfieldId;

		/// <summary>
		/// <para>Remove Custom Device</para>
		/// </summary>
		/// <java-name>DEL_CUSTOM_DEVICE</java-name>
		[Register ("DEL_CUSTOM_DEVICE")]
		public static global::System.Collections.Generic.IList<byte> DelCustomDevice {
			get {
				if (DEL_CUSTOM_DEVICE_jfieldId == IntPtr.Zero)
					DEL_CUSTOM_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEL_CUSTOM_DEVICE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DEL_CUSTOM_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FIND_DEVICE_MATCH_USB_VID_PID_jfieldId;

		/// <summary>
		/// <para>Find Device to be matched with USB VID , PID</para>
		/// </summary>
		/// <java-name>FIND_DEVICE_MATCH_USB_VID_PID</java-name>
		[Register ("FIND_DEVICE_MATCH_USB_VID_PID")]
		public static global::System.Collections.Generic.IList<byte> FindDeviceMatchUsbVidPid {
			get {
				if (FIND_DEVICE_MATCH_USB_VID_PID_jfieldId == IntPtr.Zero)
					FIND_DEVICE_MATCH_USB_VID_PID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIND_DEVICE_MATCH_USB_VID_PID", "[B");
				// FromJniHandle receives the raw local reference together with its ownership, so
				// this getter does not touch that reference again after the call.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FIND_DEVICE_MATCH_USB_VID_PID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FinishPage, StartPage and WaitForResponse are independent constants; this class tracks
		/// no page-mode state and enforces no order between them.
		/// </summary>
		static IntPtr FINISH_PAGE_jfieldId;

		/// <summary>
		/// <para>Page mode, print all of data at once</para>
		/// </summary>
		/// <java-name>FINISH_PAGE</java-name>
		[Register ("FINISH_PAGE")]
		public static global::System.Collections.Generic.IList<byte> FinishPage {
			get {
				if (FINISH_PAGE_jfieldId == IntPtr.Zero)
					FINISH_PAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINISH_PAGE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FINISH_PAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GET_CUSTOM_DEVICE_jfieldId;

		/// <summary>
		/// <para>Get custom device (Intended for debugging, not for add device)</para>
		/// </summary>
		/// <java-name>GET_CUSTOM_DEVICE</java-name>
		[Register ("GET_CUSTOM_DEVICE")]
		public static global::System.Collections.Generic.IList<byte> GetCustomDevice {
			get {
				if (GET_CUSTOM_DEVICE_jfieldId == IntPtr.Zero)
					GET_CUSTOM_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_CUSTOM_DEVICE", "[B");
				// Returned the same way as AddCustomDevice; only the Java field name differs.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, GET_CUSTOM_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetSerialConfig, SetSerialConfig and their Flow variants are four distinct Java fields
		/// with four distinct ID caches.
		/// </summary>
		static IntPtr GET_SERIAL_CONFIG_jfieldId;

		/// <summary>
		/// <para>Serial config, read</para>
		/// </summary>
		/// <java-name>GET_SERIAL_CONFIG</java-name>
		[Register ("GET_SERIAL_CONFIG")]
		public static global::System.Collections.Generic.IList<byte> GetSerialConfig {
			get {
				if (GET_SERIAL_CONFIG_jfieldId == IntPtr.Zero)
					GET_SERIAL_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_SERIAL_CONFIG", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, GET_SERIAL_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GET_SERIAL_CONFIG_FLOW_jfieldId;

		/// <summary>
		/// <para>Serial config flow, read</para>
		/// </summary>
		/// <java-name>GET_SERIAL_CONFIG_FLOW</java-name>
		[Register ("GET_SERIAL_CONFIG_FLOW")]
		public static global::System.Collections.Generic.IList<byte> GetSerialConfigFlow {
			get {
				if (GET_SERIAL_CONFIG_FLOW_jfieldId == IntPtr.Zero)
					GET_SERIAL_CONFIG_FLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_SERIAL_CONFIG_FLOW", "[B");
				// A failed lookup leaves GET_SERIAL_CONFIG_FLOW_jfieldId at zero, so the next read
				// tries the lookup again.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, GET_SERIAL_CONFIG_FLOW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HEADER_jfieldId;

		/// <summary>
		/// <para>First part of MPOS command</para>
		/// </summary>
		/// <java-name>HEADER</java-name>
		[Register ("HEADER")]
		public static global::System.Collections.Generic.IList<byte> Header {
			get {
				if (HEADER_jfieldId == IntPtr.Zero)
					HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADER", "[B");
				// Header is read like any other constant; joining it with other byte sequences is
				// left to callers.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, HEADER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate cache from HEADER and HEADER_FW_BFS; the three headers are distinct Java
		/// fields.
		/// </summary>
		static IntPtr HEADER_FW_jfieldId;

		/// <summary>
		/// <para>Header part of firmware download command</para>
		/// </summary>
		/// <java-name>HEADER_FW</java-name>
		[Register ("HEADER_FW")]
		public static global::System.Collections.Generic.IList<byte> HeaderFw {
			get {
				if (HEADER_FW_jfieldId == IntPtr.Zero)
					HEADER_FW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADER_FW", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, HEADER_FW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HEADER_FW_BFS_jfieldId;

		/// <summary>
		/// <para>Header part of firmware download command for bypass</para>
		/// </summary>
		/// <java-name>HEADER_FW_BFS</java-name>
		[Register ("HEADER_FW_BFS")]
		public static global::System.Collections.Generic.IList<byte> HeaderFwBfs {
			get {
				if (HEADER_FW_BFS_jfieldId == IntPtr.Zero)
					HEADER_FW_BFS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADER_FW_BFS", "[B");
				// The IList<byte> type is the only contract here; its length and bytes come
				// entirely from the Java field HEADER_FW_BFS.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, HEADER_FW_BFS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for LIST_USB_ID; FindDeviceMatchUsbVidPid reads a different Java field even
		/// though both mention USB VID and PID.
		/// </summary>
		static IntPtr LIST_USB_ID_jfieldId;

		/// <summary>
		/// <para>List a device with USB VID , PID</para>
		/// </summary>
		/// <java-name>LIST_USB_ID</java-name>
		[Register ("LIST_USB_ID")]
		public static global::System.Collections.Generic.IList<byte> ListUsbId {
			get {
				if (LIST_USB_ID_jfieldId == IntPtr.Zero)
					LIST_USB_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIST_USB_ID", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LIST_USB_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MPOS_ID_FIRMWARE_VERSION and PRINT_MPOS_FIRMWARE_VERTION are separate Java fields; each
		/// lookup string must keep its own spelling exactly.
		/// </summary>
		static IntPtr MPOS_ID_FIRMWARE_VERSION_jfieldId;

		/// <summary>
		/// <para>Firmware version</para>
		/// </summary>
		/// <java-name>MPOS_ID_FIRMWARE_VERSION</java-name>
		[Register ("MPOS_ID_FIRMWARE_VERSION")]
		public static global::System.Collections.Generic.IList<byte> MposIdFirmwareVersion {
			get {
				if (MPOS_ID_FIRMWARE_VERSION_jfieldId == IntPtr.Zero)
					MPOS_ID_FIRMWARE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MPOS_ID_FIRMWARE_VERSION", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MPOS_ID_FIRMWARE_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MPOS_ID_MODEL_NAME_jfieldId;

		/// <summary>
		/// <para>Model name</para>
		/// </summary>
		/// <java-name>MPOS_ID_MODEL_NAME</java-name>
		[Register ("MPOS_ID_MODEL_NAME")]
		public static global::System.Collections.Generic.IList<byte> MposIdModelName {
			get {
				if (MPOS_ID_MODEL_NAME_jfieldId == IntPtr.Zero)
					MPOS_ID_MODEL_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MPOS_ID_MODEL_NAME", "[B");
				// Both MposId properties follow the shared read path: cached ID, static field
				// read, local reference handed to the wrapper.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MPOS_ID_MODEL_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for MPOS_REBOOT; reading this property only returns bytes and sends nothing to
		/// any device.
		/// </summary>
		static IntPtr MPOS_REBOOT_jfieldId;

		/// <summary>
		/// <para>Reboot printer</para>
		/// </summary>
		/// <java-name>MPOS_REBOOT</java-name>
		[Register ("MPOS_REBOOT")]
		public static global::System.Collections.Generic.IList<byte> MposReboot {
			get {
				if (MPOS_REBOOT_jfieldId == IntPtr.Zero)
					MPOS_REBOOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MPOS_REBOOT", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MPOS_REBOOT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PnpDisable and PnpEnable are a pair of separate fields; nothing here stops a caller from
		/// reading or sending both.
		/// </summary>
		static IntPtr PNP_DISABLE_jfieldId;

		/// <summary>
		/// <para>PnP disable, Auto Connection OFF</para>
		/// </summary>
		/// <java-name>PNP_DISABLE</java-name>
		[Register ("PNP_DISABLE")]
		public static global::System.Collections.Generic.IList<byte> PnpDisable {
			get {
				if (PNP_DISABLE_jfieldId == IntPtr.Zero)
					PNP_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNP_DISABLE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PNP_DISABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PNP_ENABLE_jfieldId;

		/// <summary>
		/// <para>PnP enable, Auto Connection ON</para>
		/// </summary>
		/// <java-name>PNP_ENABLE</java-name>
		[Register ("PNP_ENABLE")]
		public static global::System.Collections.Generic.IList<byte> PnpEnable {
			get {
				if (PNP_ENABLE_jfieldId == IntPtr.Zero)
					PNP_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNP_ENABLE", "[B");
				// Reading PnpEnable does not touch the cache of PnpDisable; each property resolves
				// only its own field.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PNP_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PrinterBypassOff and PrinterBypassOn are two Java fields, each with its own ID cache.
		/// </summary>
		static IntPtr PRINTER_BYPASS_OFF_jfieldId;

		/// <summary>
		/// <para>Bypass OFF</para>
		/// </summary>
		/// <java-name>PRINTER_BYPASS_OFF</java-name>
		[Register ("PRINTER_BYPASS_OFF")]
		public static global::System.Collections.Generic.IList<byte> PrinterBypassOff {
			get {
				if (PRINTER_BYPASS_OFF_jfieldId == IntPtr.Zero)
					PRINTER_BYPASS_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_BYPASS_OFF", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINTER_BYPASS_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRINTER_BYPASS_ON_jfieldId;

		/// <summary>
		/// <para>Bypass ON</para>
		/// </summary>
		/// <java-name>PRINTER_BYPASS_ON</java-name>
		[Register ("PRINTER_BYPASS_ON")]
		public static global::System.Collections.Generic.IList<byte> PrinterBypassOn {
			get {
				if (PRINTER_BYPASS_ON_jfieldId == IntPtr.Zero)
					PRINTER_BYPASS_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_BYPASS_ON", "[B");
				// The returned list wraps the Java array for PRINTER_BYPASS_ON as read on this
				// call.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINTER_BYPASS_ON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One of three serial-number fields, next to PRINTER_RESET_SERIAL_NUMBER and
		/// PRINTER_WRITE_SERIAL_NUMBER, each resolved independently.
		/// </summary>
		static IntPtr PRINTER_READ_SERIAL_NUMBER_jfieldId;

		/// <summary>
		/// <para>Read printer serial number</para>
		/// </summary>
		/// <java-name>PRINTER_READ_SERIAL_NUMBER</java-name>
		[Register ("PRINTER_READ_SERIAL_NUMBER")]
		public static global::System.Collections.Generic.IList<byte> PrinterReadSerialNumber {
			get {
				if (PRINTER_READ_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
					PRINTER_READ_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_READ_SERIAL_NUMBER", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINTER_READ_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRINTER_READ_USB_STATUS_jfieldId;

		/// <summary>
		/// <para>Read USB state</para>
		/// </summary>
		/// <java-name>PRINTER_READ_USB_STATUS</java-name>
		[Register ("PRINTER_READ_USB_STATUS")]
		public static global::System.Collections.Generic.IList<byte> PrinterReadUsbStatus {
			get {
				// The ID is looked up against class_ref, so it belongs to the Command class and is
				// reused only for PRINTER_READ_USB_STATUS.
				if (PRINTER_READ_USB_STATUS_jfieldId == IntPtr.Zero)
					PRINTER_READ_USB_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_READ_USB_STATUS", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINTER_READ_USB_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRINTER_RESET_SERIAL_NUMBER_jfieldId;

		/// <summary>
		/// <para>Reset printer serial number</para>
		/// </summary>
		/// <java-name>PRINTER_RESET_SERIAL_NUMBER</java-name>
		[Register ("PRINTER_RESET_SERIAL_NUMBER")]
		public static global::System.Collections.Generic.IList<byte> PrinterResetSerialNumber {
			get {
				if (PRINTER_RESET_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
					PRINTER_RESET_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_RESET_SERIAL_NUMBER", "[B");
				// Any value that a reset or write of the serial number needs is not part of what
				// this getter returns beyond the Java field's bytes.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINTER_RESET_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRINTER_WRITE_SERIAL_NUMBER_jfieldId;

		/// <summary>
		/// <para>Write printer serial number</para>
		/// </summary>
		/// <java-name>PRINTER_WRITE_SERIAL_NUMBER</java-name>
		[Register ("PRINTER_WRITE_SERIAL_NUMBER")]
		public static global::System.Collections.Generic.IList<byte> PrinterWriteSerialNumber {
			get {
				if (PRINTER_WRITE_SERIAL_NUMBER_jfieldId == IntPtr.Zero)
					PRINTER_WRITE_SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_WRITE_SERIAL_NUMBER", "[B");
				// Same read path as the other serial-number constants; only the field name string
				// differs.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINTER_WRITE_SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of three print-configuration constants; PRINT_MPOS_FIRMWARE_VERTION and
		/// PRINT_WLAN_CONFIG follow with their own caches.
		/// </summary>
		static IntPtr PRINT_BLUETOOTH_CONFIG_jfieldId;

		/// <summary>
		/// <para>Print Bluetooth config</para>
		/// </summary>
		/// <java-name>PRINT_BLUETOOTH_CONFIG</java-name>
		[Register ("PRINT_BLUETOOTH_CONFIG")]
		public static global::System.Collections.Generic.IList<byte> PrintBluetoothConfig {
			get {
				if (PRINT_BLUETOOTH_CONFIG_jfieldId == IntPtr.Zero)
					PRINT_BLUETOOTH_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_BLUETOOTH_CONFIG", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINT_BLUETOOTH_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRINT_MPOS_FIRMWARE_VERTION_jfieldId;

		/// <summary>
		/// <para>Print Firmware Version</para>
		/// </summary>
		/// <java-name>PRINT_MPOS_FIRMWARE_VERTION</java-name>
		[Register ("PRINT_MPOS_FIRMWARE_VERTION")]
		public static global::System.Collections.Generic.IList<byte> PrintMposFirmwareVertion {
			get {
				if (PRINT_MPOS_FIRMWARE_VERTION_jfieldId == IntPtr.Zero)
					PRINT_MPOS_FIRMWARE_VERTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_MPOS_FIRMWARE_VERTION", "[B");
				// The lookup string keeps the spelling PRINT_MPOS_FIRMWARE_VERTION, matching both
				// the Register attribute and the Java field name.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINT_MPOS_FIRMWARE_VERTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRINT_WLAN_CONFIG_jfieldId;

		/// <summary>
		/// <para>Print Wlan config</para>
		/// </summary>
		/// <java-name>PRINT_WLAN_CONFIG</java-name>
		[Register ("PRINT_WLAN_CONFIG")]
		public static global::System.Collections.Generic.IList<byte> PrintWlanConfig {
			get {
				if (PRINT_WLAN_CONFIG_jfieldId == IntPtr.Zero)
					PRINT_WLAN_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_WLAN_CONFIG", "[B");
				// Read on each call; the WLAN configuration constant is not copied into any C#
				// field.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRINT_WLAN_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for READ_DEVICE_INFO, resolved the first time ReadDeviceInfo is read.
		/// </summary>
		static IntPtr READ_DEVICE_INFO_jfieldId;

		/// <summary>
		/// <para>Read Device Information</para>
		/// </summary>
		/// <java-name>READ_DEVICE_INFO</java-name>
		[Register ("READ_DEVICE_INFO")]
		public static global::System.Collections.Generic.IList<byte> ReadDeviceInfo {
			get {
				if (READ_DEVICE_INFO_jfieldId == IntPtr.Zero)
					READ_DEVICE_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READ_DEVICE_INFO", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, READ_DEVICE_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RE_INIT_CUSTOM_DEVICE_jfieldId;

		/// <summary>
		/// <para>Initialize custom device</para>
		/// </summary>
		/// <java-name>RE_INIT_CUSTOM_DEVICE</java-name>
		[Register ("RE_INIT_CUSTOM_DEVICE")]
		public static global::System.Collections.Generic.IList<byte> ReInitCustomDevice {
			get {
				if (RE_INIT_CUSTOM_DEVICE_jfieldId == IntPtr.Zero)
					RE_INIT_CUSTOM_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE_INIT_CUSTOM_DEVICE", "[B");
				// ReInitCustomDevice resolves its own field; reading it has no effect on the other
				// custom-device caches.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RE_INIT_CUSTOM_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SET_SERIAL_CONFIG_jfieldId;

		/// <summary>
		/// <para>Serial config, write</para>
		/// </summary>
		/// <java-name>SET_SERIAL_CONFIG</java-name>
		[Register ("SET_SERIAL_CONFIG")]
		public static global::System.Collections.Generic.IList<byte> SetSerialConfig {
			get {
				if (SET_SERIAL_CONFIG_jfieldId == IntPtr.Zero)
					SET_SERIAL_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_SERIAL_CONFIG", "[B");
				// Write-side counterpart of GetSerialConfig, read through a separate field ID.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_SERIAL_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SET_SERIAL_CONFIG_FLOW_jfieldId;

		/// <summary>
		/// <para>Serial config flow, write</para>
		/// </summary>
		/// <java-name>SET_SERIAL_CONFIG_FLOW</java-name>
		[Register ("SET_SERIAL_CONFIG_FLOW")]
		public static global::System.Collections.Generic.IList<byte> SetSerialConfigFlow {
			get {
				if (SET_SERIAL_CONFIG_FLOW_jfieldId == IntPtr.Zero)
					SET_SERIAL_CONFIG_FLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_SERIAL_CONFIG_FLOW", "[B");
				// The Flow variant of the write constant, again a separate Java field and cache.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_SERIAL_CONFIG_FLOW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr START_PAGE_jfieldId;

		/// <summary>
		/// <para>Page mode, start page data flow</para>
		/// </summary>
		/// <java-name>START_PAGE</java-name>
		[Register ("START_PAGE")]
		public static global::System.Collections.Generic.IList<byte> StartPage {
			get {
				if (START_PAGE_jfieldId == IntPtr.Zero)
					START_PAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_PAGE", "[B");
				// Reading StartPage does not reset or prepare anything; it only returns the Java
				// field's bytes.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, START_PAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last cached field ID; it follows the same zero-until-first-read rule as all the others.
		/// </summary>
		static IntPtr WAIT_FOR_RESPONSE_jfieldId;

		/// <summary>
		/// <para>Page mode, print</para>
		/// </summary>
		/// <java-name>WAIT_FOR_RESPONSE</java-name>
		[Register ("WAIT_FOR_RESPONSE")]
		public static global::System.Collections.Generic.IList<byte> WaitForResponse {
			get {
				if (WAIT_FOR_RESPONSE_jfieldId == IntPtr.Zero)
					WAIT_FOR_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAIT_FOR_RESPONSE", "[B");
				// Same wrapper handoff as every getter above, so no JNI handle is kept once the
				// property returns.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WAIT_FOR_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name; FindClass fills java_class_handle on the first
		/// call and returns the stored handle afterwards, so getters can call this on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/utility/Command", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class and
		/// managed type this binding level stands for; both point at Command itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Command); }
		}

		/// <summary>
		/// Used when a Java Command object already exists and needs a managed wrapper; transfer
		/// states whether the wrapper takes over the given reference.
		/// </summary>
		protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, filled on the first construction
		/// of an exact Command.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Binds this to the Java constructor with signature ()V, meaning no parameters and a void
		/// return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Command () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper for a Java object that
			// exists first; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java type, so the class comes from GetType() rather than class_ref and the cached
			// id_ctor is not used.
			if (GetType () != typeof (Command)) {
				// SetHandle runs between StartCreateInstance and FinishCreateInstance so the
				// managed object is bound to the new Java object before its constructor runs; the
				// local reference is handed over with TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact Command instances take this path; the constructor ID is looked up once and
			// reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The same order applies here: allocate the object, bind the handle, then run the Java
			// constructor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
