/*
 * Wraps a Java enum of result codes so managed code can read each constant, get a constant from a
 * byte or a name, list all constants, and read a constant's numeric value. Every property and
 * method goes through the shared _members table, which resolves fields and methods on the Java
 * class by name plus JNI type descriptor. Nothing is cached on the managed side. Each constant
 * read fetches the static field over JNI and wraps the returned local reference, and
 * TransferLocalRef hands ownership of that reference to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']"
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/Logger_Result", DoNotGenerateAcw=true)]
	public sealed partial class Logger_Result : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the JNI class name; every field and method id below is resolved through this
		/// table, so that name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/Logger_Result", typeof (Logger_Result));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_ADAPTER_LOCKED']"
		[Register ("LOGGER_RESULT_ADAPTER_LOCKED")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultAdapterLocked {
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor; both
				// parts must match the Java class, case included, or the lookup fails at run time
				// rather than at build time.
				const string __id = "LOGGER_RESULT_ADAPTER_LOCKED.Lcom/dorvodor/rp1210ble/Logger_Result;";

				// Reads the static field over JNI on every access and returns a local reference to
				// the enum constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the wrapper so it is released
				// instead of piling up in the JNI frame; the trailing ! only silences the nullable
				// warning.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_AUTHENTICATION_ERROR']"
		[Register ("LOGGER_RESULT_AUTHENTICATION_ERROR")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultAuthenticationError {
			get {
				// Same fetch-and-wrap steps as LoggerResultAdapterLocked; only the field name in
				// the id differs.
				const string __id = "LOGGER_RESULT_AUTHENTICATION_ERROR.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_BUFFER_LENGTH_ERROR']"
		[Register ("LOGGER_RESULT_BUFFER_LENGTH_ERROR")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultBufferLengthError {
			get {
				// Each access crosses JNI, so code that tests a result against several constants
				// in a loop does less work if it reads each property once into a local.
				const string __id = "LOGGER_RESULT_BUFFER_LENGTH_ERROR.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_BUSY']"
		[Register ("LOGGER_RESULT_BUSY")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultBusy {
			get {
				// Both the Register attribute and this id name the Java field; a rename on the
				// Java side needs both strings updated.
				const string __id = "LOGGER_RESULT_BUSY.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_CHAR_WRITE_ERROR']"
		[Register ("LOGGER_RESULT_CHAR_WRITE_ERROR")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultCharWriteError {
			get {
				// Getter only, with no setter, so the Java constant cannot be replaced from
				// managed code.
				const string __id = "LOGGER_RESULT_CHAR_WRITE_ERROR.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_COMMAND_TIMEOUT']"
		[Register ("LOGGER_RESULT_COMMAND_TIMEOUT")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultCommandTimeout {
			get {
				// No Java object is created here; the constant already exists once the Java enum
				// class is initialized, and the getter only wraps it.
				const string __id = "LOGGER_RESULT_COMMAND_TIMEOUT.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_ERROR']"
		[Register ("LOGGER_RESULT_ERROR")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultError {
			get {
				// The properties run in alphabetical order of field name, which need not match the
				// declaration order that Values returns.
				const string __id = "LOGGER_RESULT_ERROR.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_ERROR_CONNECT']"
		[Register ("LOGGER_RESULT_ERROR_CONNECT")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultErrorConnect {
			get {
				// A Java constant without a matching property here can still be reached through
				// Values, ValueOf or FromByte.
				const string __id = "LOGGER_RESULT_ERROR_CONNECT.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_ERROR_NO_STORED_LOG_RECORDS']"
		[Register ("LOGGER_RESULT_ERROR_NO_STORED_LOG_RECORDS")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultErrorNoStoredLogRecords {
			get {
				// The id string is the only link to the Java field, so the managed property name
				// can change without affecting the lookup.
				const string __id = "LOGGER_RESULT_ERROR_NO_STORED_LOG_RECORDS.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_ERROR_READ']"
		[Register ("LOGGER_RESULT_ERROR_READ")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultErrorRead {
			get {
				// An enum constant's Java field is final and set during class initialization,
				// which the static read triggers, so the field holds a value when it is read.
				const string __id = "LOGGER_RESULT_ERROR_READ.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_FIRMWARE_UPDATE_FAILED']"
		[Register ("LOGGER_RESULT_FIRMWARE_UPDATE_FAILED")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultFirmwareUpdateFailed {
			get {
				// The getter body matches the others apart from the id; a change to the wrapping
				// or ownership here should be made in every constant so they stay consistent.
				const string __id = "LOGGER_RESULT_FIRMWARE_UPDATE_FAILED.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_INVALID_COMMAND']"
		[Register ("LOGGER_RESULT_INVALID_COMMAND")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultInvalidCommand {
			get {
				const string __id = "LOGGER_RESULT_INVALID_COMMAND.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_INVALID_FLOW_CONTROL']"
		[Register ("LOGGER_RESULT_INVALID_FLOW_CONTROL")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultInvalidFlowControl {
			get {
				const string __id = "LOGGER_RESULT_INVALID_FLOW_CONTROL.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_INVALID_INDEX']"
		[Register ("LOGGER_RESULT_INVALID_INDEX")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultInvalidIndex {
			get {
				// To match a raw code against constants, FromByte on that code needs one JNI call,
				// while reading property after property needs one per constant.
				const string __id = "LOGGER_RESULT_INVALID_INDEX.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_INVALID_LIST_NAME']"
		[Register ("LOGGER_RESULT_INVALID_LIST_NAME")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultInvalidListName {
			get {
				const string __id = "LOGGER_RESULT_INVALID_LIST_NAME.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_INVALID_PARAMETER']"
		[Register ("LOGGER_RESULT_INVALID_PARAMETER")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultInvalidParameter {
			get {
				const string __id = "LOGGER_RESULT_INVALID_PARAMETER.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_INVALID_PARAM_TYPE']"
		[Register ("LOGGER_RESULT_INVALID_PARAM_TYPE")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultInvalidParamType {
			get {
				const string __id = "LOGGER_RESULT_INVALID_PARAM_TYPE.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_INVALID_PROTOCOL']"
		[Register ("LOGGER_RESULT_INVALID_PROTOCOL")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultInvalidProtocol {
			get {
				const string __id = "LOGGER_RESULT_INVALID_PROTOCOL.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_INVALID_RECORD']"
		[Register ("LOGGER_RESULT_INVALID_RECORD")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultInvalidRecord {
			get {
				const string __id = "LOGGER_RESULT_INVALID_RECORD.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_LIST_FULL']"
		[Register ("LOGGER_RESULT_LIST_FULL")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultListFull {
			get {
				// Like every constant here, the wrapper returned is a new managed view of the Java
				// constant, fetched without any managed-side lookup table.
				const string __id = "LOGGER_RESULT_LIST_FULL.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_LIST_LOCKED']"
		[Register ("LOGGER_RESULT_LIST_LOCKED")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultListLocked {
			get {
				const string __id = "LOGGER_RESULT_LIST_LOCKED.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_LIST_NOT_FOUND']"
		[Register ("LOGGER_RESULT_LIST_NOT_FOUND")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultListNotFound {
			get {
				const string __id = "LOGGER_RESULT_LIST_NOT_FOUND.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_LIST_NOT_SAVED']"
		[Register ("LOGGER_RESULT_LIST_NOT_SAVED")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultListNotSaved {
			get {
				const string __id = "LOGGER_RESULT_LIST_NOT_SAVED.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_NOT_CONNECTED']"
		[Register ("LOGGER_RESULT_NOT_CONNECTED")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultNotConnected {
			get {
				const string __id = "LOGGER_RESULT_NOT_CONNECTED.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_NULL_PTR']"
		[Register ("LOGGER_RESULT_NULL_PTR")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultNullPtr {
			get {
				const string __id = "LOGGER_RESULT_NULL_PTR.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_OK']"
		[Register ("LOGGER_RESULT_OK")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultOk {
			get {
				// Reads the same way as the failure constants; nothing in this binding treats one
				// constant differently from another.
				const string __id = "LOGGER_RESULT_OK.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_RECORD_PURGE_FAILED']"
		[Register ("LOGGER_RESULT_RECORD_PURGE_FAILED")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultRecordPurgeFailed {
			get {
				const string __id = "LOGGER_RESULT_RECORD_PURGE_FAILED.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_REQUEST_PENDING']"
		[Register ("LOGGER_RESULT_REQUEST_PENDING")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultRequestPending {
			get {
				const string __id = "LOGGER_RESULT_REQUEST_PENDING.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_RESPONSE_PENDING']"
		[Register ("LOGGER_RESULT_RESPONSE_PENDING")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultResponsePending {
			get {
				const string __id = "LOGGER_RESULT_RESPONSE_PENDING.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/field[@name='LOGGER_RESULT_UNINITIALIZED']"
		[Register ("LOGGER_RESULT_UNINITIALIZED")]
		public static global::Com.Dorvodor.Rp1210ble.Logger_Result LoggerResultUninitialized {
			get {
				// The last constant in this alphabetical list; the Java declaration order can be
				// seen only through Values.
				const string __id = "LOGGER_RESULT_UNINITIALIZED.Lcom/dorvodor/rp1210ble/Logger_Result;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// new hides the inherited class_ref and returns the enum's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object machinery which Java class and
		/// managed type this binding stands for; both come from _members, so they stay in step.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because instances come only from wrapping existing Java references; Java enum
		/// constants cannot be constructed from outside the enum.
		/// </summary>
		internal Logger_Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int NumVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/method[@name='getNumVal' and count(parameter)=0]"
			[Register ("getNumVal", "()I", "")]
			get {
				const string __id = "getNumVal.()I";
				// Dispatches virtually on the Java object, so a constant whose Java body overrides
				// getNumVal uses its own version; the int comes straight from Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/method[@name='fromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("fromByte", "(B)Lcom/dorvodor/rp1210ble/Logger_Result;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Logger_Result FromByte (sbyte x)
		{
			// The sbyte is passed as Java's signed byte, so codes run from -128 to 127; a raw 0xFF
			// must be passed as an unchecked (sbyte)0xFF, which is -1.
			const string __id = "fromByte.(B)Lcom/dorvodor/rp1210ble/Logger_Result;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// What Java returns for a byte with no matching constant is decided on the Java side;
			// the ! here only silences the nullable warning.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Logger_Result;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Logger_Result ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Logger_Result;";

			// Creates a Java string local reference for the name; the finally block deletes it
			// even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws IllegalArgumentException for a name with no matching
				// constant, and that reaches the managed caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Logger_Result']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dorvodor/rp1210ble/Logger_Result;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Logger_Result? []? Values ()
		{
			const string __id = "values.()[Lcom/dorvodor/rp1210ble/Logger_Result;";

			// Java's values() returns a new array in declaration order on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array of wrappers, and
			// TransferLocalRef releases the Java array's local reference.
			return (global::Com.Dorvodor.Rp1210ble.Logger_Result? []?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.Logger_Result));
		}

	}
}
