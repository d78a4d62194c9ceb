/*
 * Exposes the static String fields of the Java class com/vc/intent/CustomIntent to .NET code. Six
 * of them are C# const values whose text is written here and copied into each caller when it
 * compiles. All the others are static properties that read the matching Java field through JNI on
 * every get. Every field lookup and the constructor go through the one static _members table,
 * which ties the Java class name to this managed type and keeps what it resolves. The members near
 * the end let the Android runtime wrap an existing Java instance or create a new one from .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent;

[global::Android.Runtime.Register("com/vc/intent/CustomIntent", DoNotGenerateAcw=true)]
public partial class CustomIntent : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACCEPT_CALL_IMMEDIATLY']"
	[Register ("ACCEPT_CALL_IMMEDIATLY")]
	public const string AcceptCallImmediatly = (string) "accept_call_immediatly";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_ACCEPT_REQUEST']"
	[Register ("ACTION_ACCEPT_REQUEST")]
	public static string ActionAcceptRequest {
		// Nothing is stored on the .NET side. Each read crosses into Java, fetches the static
		// field and builds a new .NET string, so code that needs the value many times in a loop
		// can keep it in a local.
		get {
			// GetObjectValue finds the field by a key made of the Java field name, a dot and its
			// JNI type descriptor, here Ljava/lang/String;, and returns a local JNI reference.
			// GetString copies the characters into a .NET string and, because of TransferLocalRef,
			// deletes that local reference afterwards.
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_ACCEPT_REQUEST.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_CALL_STATUS_NOTIFICATION_CLEAR']"
	[Register ("ACTION_CALL_STATUS_NOTIFICATION_CLEAR")]
	public static string ActionCallStatusNotificationClear {
		// When the Java field holds null, the handle is zero and GetString returns null, so this
		// getter can yield null rather than throw; callers that put the value into an intent
		// should expect that case.
		get {
			// The part before the dot must equal the Java field name exactly, case included. If
			// the field is renamed or removed on the Java side, the lookup fails with an exception
			// when the property is read, not when the code is built.
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CALL_STATUS_NOTIFICATION_CLEAR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_CHAT_MARK_AS_READ']"
	[Register ("ACTION_CHAT_MARK_AS_READ")]
	public static string ActionChatMarkAsRead {
		// The name in the Register attribute and the name in the lookup key are two separate
		// copies of the Java field name; editing only one leaves the attribute and the getter
		// describing different fields.
		get {
			// The part after the dot is the JNI descriptor for java.lang.String. If the Java field
			// changed to another type, this key would no longer match and the lookup would fail at
			// run time.
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CHAT_MARK_AS_READ.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_CHAT_REPLY']"
	[Register ("ACTION_CHAT_REPLY")]
	public static string ActionChatReply {
		// Because the value is known only at run time, it cannot serve as a case label in a C#
		// switch or as an attribute argument; only the const members of this class can.
		get {
			// Ownership of the local reference passes to GetString. With DoNotTransfer it would
			// stay alive until the current JNI frame ends, and many reads on one thread without
			// returning could fill the local reference table.
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CHAT_REPLY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_CLEAR_APP_STATUS']"
	[Register ("ACTION_CLEAR_APP_STATUS")]
	public static string ActionClearAppStatus {
		// Each read yields a separate string object, so compare it with == or Equals, which check
		// content, and not with ReferenceEquals.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CLEAR_APP_STATUS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_CLEAR_CALL_NOTIFICATION_ROW']"
	[Register ("ACTION_CLEAR_CALL_NOTIFICATION_ROW")]
	public static string ActionClearCallNotificationRow {
		// The first lookup of a field through _members resolves its JNI field ID and keeps it;
		// later reads of this property reuse that ID and only fetch the current value.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CLEAR_CALL_NOTIFICATION_ROW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_CLEAR_CHAT_NOTIFICATION_ROW']"
	[Register ("ACTION_CLEAR_CHAT_NOTIFICATION_ROW")]
	public static string ActionClearChatNotificationRow {
		// The result is a copy of the Java string. Since nothing is kept here, if the Java field
		// were assigned a new value, the next read would return the new text.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CLEAR_CHAT_NOTIFICATION_ROW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_CLEAR_NEW_CONTACT_NOTIFICATION_ROW']"
	[Register ("ACTION_CLEAR_NEW_CONTACT_NOTIFICATION_ROW")]
	public static string ActionClearNewContactNotificationRow {
		// A failed lookup surfaces as an exception thrown out of this getter and there is no
		// fallback value, so a caller that must survive a mismatch with the Java class has to
		// catch it itself.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CLEAR_NEW_CONTACT_NOTIFICATION_ROW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_CLEAR_OVERLAY_PERMISSION_NOTIFICATION_ROW']"
	[Register ("ACTION_CLEAR_OVERLAY_PERMISSION_NOTIFICATION_ROW")]
	public static string ActionClearOverlayPermissionNotificationRow {
		// Every property of this kind differs only in its field key. A further Java field is bound
		// by copying this pattern with its exact name in both the Register attribute and the key.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_CLEAR_OVERLAY_PERMISSION_NOTIFICATION_ROW.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_EXTERNAL_CONFERENCE']"
	[Register ("ACTION_EXTERNAL_CONFERENCE")]
	public static string ActionExternalConference {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_EXTERNAL_CONFERENCE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_INCOMING_CALL_NOTIFICATION_CLEAR']"
	[Register ("ACTION_INCOMING_CALL_NOTIFICATION_CLEAR")]
	public static string ActionIncomingCallNotificationClear {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_INCOMING_CALL_NOTIFICATION_CLEAR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_MAKE_CALL']"
	[Register ("ACTION_MAKE_CALL")]
	public static string ActionMakeCall {
		// The action values are plain strings; nothing in this class checks them or registers them
		// with Android, so matching an intent filter depends entirely on the text of the Java
		// field.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_MAKE_CALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_MISSED_CALL_NOTIFICATION_CLEAR']"
	[Register ("ACTION_MISSED_CALL_NOTIFICATION_CLEAR")]
	public static string ActionMissedCallNotificationClear {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_MISSED_CALL_NOTIFICATION_CLEAR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_MISSED_CHAT_NOTIFICATION_CLEAR']"
	[Register ("ACTION_MISSED_CHAT_NOTIFICATION_CLEAR")]
	public static string ActionMissedChatNotificationClear {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_MISSED_CHAT_NOTIFICATION_CLEAR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_OPEN_AB']"
	[Register ("ACTION_OPEN_AB")]
	public static string ActionOpenAb {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_OPEN_AB.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_OPEN_CALLS']"
	[Register ("ACTION_OPEN_CALLS")]
	public static string ActionOpenCalls {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_OPEN_CALLS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_OPEN_CHAT']"
	[Register ("ACTION_OPEN_CHAT")]
	public static string ActionOpenChat {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_OPEN_CHAT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_OPEN_CONFERENCE']"
	[Register ("ACTION_OPEN_CONFERENCE")]
	public static string ActionOpenConference {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_OPEN_CONFERENCE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_OPEN_CONFERENCE_ACTIONS']"
	[Register ("ACTION_OPEN_CONFERENCE_ACTIONS")]
	public static string ActionOpenConferenceActions {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_OPEN_CONFERENCE_ACTIONS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_PARCE_NFC_DATA']"
	[Register ("ACTION_PARCE_NFC_DATA")]
	public static string ActionParceNfcData {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_PARCE_NFC_DATA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_REJECT_REQUEST']"
	[Register ("ACTION_REJECT_REQUEST")]
	public static string ActionRejectRequest {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_REJECT_REQUEST.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_START_GCM_REGISTRATION']"
	[Register ("ACTION_START_GCM_REGISTRATION")]
	public static string ActionStartGcmRegistration {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_START_GCM_REGISTRATION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='ACTION_START_GCM_UNREGISTRATION']"
	[Register ("ACTION_START_GCM_UNREGISTRATION")]
	public static string ActionStartGcmUnregistration {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACTION_START_GCM_UNREGISTRATION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='BUNDLE_KEY_CONFERENCE_TYPE']"
	[Register ("BUNDLE_KEY_CONFERENCE_TYPE")]
	public static string BundleKeyConferenceType {
		// Bundle keys are read the same way as the extra keys. Nothing here ties a key to the type
		// of value stored under it, so the code that writes a bundle and the code that reads it
		// must agree on that type.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("BUNDLE_KEY_CONFERENCE_TYPE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='BUNDLE_KEY_FRAGMENT_TYPE']"
	[Register ("BUNDLE_KEY_FRAGMENT_TYPE")]
	public static string BundleKeyFragmentType {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("BUNDLE_KEY_FRAGMENT_TYPE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='BUNDLE_KEY_IS_AUTOMATIC_ENTRY']"
	[Register ("BUNDLE_KEY_IS_AUTOMATIC_ENTRY")]
	public static string BundleKeyIsAutomaticEntry {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("BUNDLE_KEY_IS_AUTOMATIC_ENTRY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='BUNDLE_KEY_IS_CONTACTLIST_FOR_CHAT_OPEN']"
	[Register ("BUNDLE_KEY_IS_CONTACTLIST_FOR_CHAT_OPEN")]
	public static string BundleKeyIsContactlistForChatOpen {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("BUNDLE_KEY_IS_CONTACTLIST_FOR_CHAT_OPEN.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='BUNDLE_KEY_PEER_ID']"
	[Register ("BUNDLE_KEY_PEER_ID")]
	public static string BundleKeyPeerId {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("BUNDLE_KEY_PEER_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='CALL_TYPE_EXTRA']"
	[Register ("CALL_TYPE_EXTRA")]
	public static string CallTypeExtra {
		// This and the other extra names are key strings only; the value placed under such a key,
		// and its type, are not defined in this class.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CALL_TYPE_EXTRA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CALL_NOTIFICATION_TIME']"
	[Register ("EXTRA_CALL_NOTIFICATION_TIME")]
	public static string ExtraCallNotificationTime {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_CALL_NOTIFICATION_TIME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CHAT']"
	[Register ("EXTRA_CHAT")]
	public const string ExtraChat = (string) "CHAT";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CHAT_ID']"
	[Register ("EXTRA_CHAT_ID")]
	public static string ExtraChatId {
		// ExtraChat just above is a const whose text is fixed in this file and copied into callers
		// at compile time, while this key is read from Java. If the Java class changes a const
		// value, callers keep the old text until this file and they are rebuilt.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_CHAT_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CHAT_IS_GROUP']"
	[Register ("EXTRA_CHAT_IS_GROUP")]
	public static string ExtraChatIsGroup {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_CHAT_IS_GROUP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CHAT_MESSAGe']"
	[Register ("EXTRA_CHAT_MESSAGe")]
	public const string EXTRACHATMESSAGe = (string) "CHAT_MESSAGE";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CHAT_TITLE']"
	[Register ("EXTRA_CHAT_TITLE")]
	public static string ExtraChatTitle {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_CHAT_TITLE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CHAT_FORWARD_DATA']"
	[Register ("EXTRA_CHAT_FORWARD_DATA")]
	public const string ExtraChatForwardData = (string) "EXTRA_CHAT_FORWARD_DATA";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CONF_NAME']"
	[Register ("EXTRA_CONF_NAME")]
	public static string ExtraConfName {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_CONF_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_CURRENT_AVATAR_PATCH']"
	[Register ("EXTRA_CURRENT_AVATAR_PATCH")]
	public static string ExtraCurrentAvatarPatch {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_CURRENT_AVATAR_PATCH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_HISTORY_TYPE']"
	[Register ("EXTRA_HISTORY_TYPE")]
	public const string ExtraHistoryType = (string) "EXTRA_HISTORY_TYPE";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_HISTORY_TYPE_ALL']"
	[Register ("EXTRA_HISTORY_TYPE_ALL")]
	public static string ExtraHistoryTypeAll {
		// The key ExtraHistoryType above is a const, but this value and ExtraHistoryTypeCalls are
		// read from Java. Code that branches on the history type must compare with if and Equals
		// instead of using them as switch case labels.
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_HISTORY_TYPE_ALL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_HISTORY_TYPE_CALLS']"
	[Register ("EXTRA_HISTORY_TYPE_CALLS")]
	public static string ExtraHistoryTypeCalls {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_HISTORY_TYPE_CALLS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_ID']"
	[Register ("EXTRA_ID")]
	public static string ExtraId {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_IS_GROUP']"
	[Register ("EXTRA_IS_GROUP")]
	public static string ExtraIsGroup {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_IS_GROUP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_LOGIN_ERROR']"
	[Register ("EXTRA_LOGIN_ERROR")]
	public static string ExtraLoginError {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_LOGIN_ERROR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_MESSENGER']"
	[Register ("EXTRA_MESSENGER")]
	public static string ExtraMessenger {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_MESSENGER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_NFC_DATA']"
	[Register ("EXTRA_NFC_DATA")]
	public static string ExtraNfcData {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_NFC_DATA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_NOTIFICATION']"
	[Register ("EXTRA_NOTIFICATION")]
	public static string ExtraNotification {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_NOTIFICATION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_PEER_ID']"
	[Register ("EXTRA_PEER_ID")]
	public static string ExtraPeerId {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_PEER_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_PROFILE_IMAGE_PATH']"
	[Register ("EXTRA_PROFILE_IMAGE_PATH")]
	public static string ExtraProfileImagePath {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_PROFILE_IMAGE_PATH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_SCHEME_SPECIFIC_PART']"
	[Register ("EXTRA_SCHEME_SPECIFIC_PART")]
	public static string ExtraSchemeSpecificPart {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_SCHEME_SPECIFIC_PART.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_SET_AVATAR']"
	[Register ("EXTRA_SET_AVATAR")]
	public static string ExtraSetAvatar {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_SET_AVATAR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_URL']"
	[Register ("EXTRA_URL")]
	public static string ExtraUrl {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_URL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_WAIT_CALL_TIME']"
	[Register ("EXTRA_WAIT_CALL_TIME")]
	public static string ExtraWaitCallTime {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_WAIT_CALL_TIME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='EXTRA_WINDOW_NAME']"
	[Register ("EXTRA_WINDOW_NAME")]
	public static string ExtraWindowName {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTRA_WINDOW_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='GCM_NOTIFICATION_MISSED_CALLS']"
	[Register ("GCM_NOTIFICATION_MISSED_CALLS")]
	public static string GcmNotificationMissedCalls {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GCM_NOTIFICATION_MISSED_CALLS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='GCM_NOTIFICATION_MISSED_CALLS_ON_BUTTON_CLICK']"
	[Register ("GCM_NOTIFICATION_MISSED_CALLS_ON_BUTTON_CLICK")]
	public static string GcmNotificationMissedCallsOnButtonClick {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("GCM_NOTIFICATION_MISSED_CALLS_ON_BUTTON_CLICK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='IS_CAMERA_AVAILABLE_TYPE_EXTRA']"
	[Register ("IS_CAMERA_AVAILABLE_TYPE_EXTRA")]
	public static string IsCameraAvailableTypeExtra {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("IS_CAMERA_AVAILABLE_TYPE_EXTRA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='IS_DEEP_LINK_INTENT']"
	[Register ("IS_DEEP_LINK_INTENT")]
	public const string IsDeepLinkIntent = (string) "IS_DEEP_LINK_INTENT";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='KEY_TEXT_REPLY']"
	[Register ("KEY_TEXT_REPLY")]
	public static string KeyTextReply {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("KEY_TEXT_REPLY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='REQUEST_ROLE']"
	[Register ("REQUEST_ROLE")]
	public static string RequestRole {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("REQUEST_ROLE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='REQUEST_TYPE']"
	[Register ("REQUEST_TYPE")]
	public static string RequestType {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("REQUEST_TYPE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='SEND_MEDIA_IMMEDIATELY']"
	[Register ("SEND_MEDIA_IMMEDIATELY")]
	public static string SendMediaImmediately {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SEND_MEDIA_IMMEDIATELY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='SHOW_CREATE_CONFERENCE_FRAGMENT']"
	[Register ("SHOW_CREATE_CONFERENCE_FRAGMENT")]
	public static string ShowCreateConferenceFragment {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SHOW_CREATE_CONFERENCE_FRAGMENT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='SHOW_INVITE_DIALOG']"
	[Register ("SHOW_INVITE_DIALOG")]
	public static string ShowInviteDialog {
		get {
			// Building the same intent many times repeats this JNI lookup on each build; storing
			// the value once in a static readonly field avoids that if the cost matters.
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SHOW_INVITE_DIALOG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='START_SHARING_EXTRA']"
	[Register ("START_SHARING_EXTRA")]
	public static string StartSharingExtra {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("START_SHARING_EXTRA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='STOP_SHARING_EXTRA']"
	[Register ("STOP_SHARING_EXTRA")]
	public static string StopSharingExtra {
		get {
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("STOP_SHARING_EXTRA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/field[@name='TIMEOUT_EXTRA']"
	[Register ("TIMEOUT_EXTRA")]
	public static string TimeoutExtra {
		get {
			// This is the last value read from Java; the members below handle the link between a
			// .NET wrapper and its Java object rather than constants.
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TIMEOUT_EXTRA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the JNI class reference that _members holds for com/vc/intent/CustomIntent. The new
	/// modifier hides the inherited member of the same name, so code reaching class_ref through
	/// this type gets this Java class instead of the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared _members table to the Java.Lang.Object base so its inherited field and
	/// method calls resolve against this Java class; the two attributes only hide the member from
	/// the debugger and from code completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the base class which Java class and .NET type this
	/// binding stands for. The base class uses this to tell an instance of exactly CustomIntent
	/// from one of a managed subclass when it dispatches inherited Java calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the managed type recorded in _members, which is typeof(CustomIntent). It stays the
	/// same for subclasses, which is what makes the comparison with the runtime type meaningful.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the given reference or must leave it to its current owner.
	/// </summary>
	protected CustomIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='CustomIntent']/constructor[@name='CustomIntent' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CustomIntent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call above starts with no Java peer. A handle can already be set here when the
		// Java side created the object first and is now building its .NET wrapper, and in that
		// case a second Java object must not be made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Asks for a Java object of the class that matches the runtime type, so a managed subclass
		// gets its own Java class rather than plain CustomIntent; ()V is the JNI signature of the
		// no-argument constructor.
		JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds the new Java object to this wrapper before construction completes, so any call
		// back into .NET during construction finds this instance; TransferLocalRef lets the
		// wrapper take over and release the local reference.
		SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes creation with the ()V constructor for the object bound in the previous step.
		// It relies on the handle set there, so the three calls must stay in this order.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Built once per type from the JNI class name and the managed type. Every static field read,
	/// the constructor and the overrides above go through this table, so the class name here must
	/// match the Java class exactly.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/intent/CustomIntent", typeof (CustomIntent));
}
