/*
 * Exposes the constants of a Java enum, and the integer and string each one reports, to C# through
 * JNI. Each static property resolves its Java field ID on the first read and keeps it in its own
 * static IntPtr. It then reads the static field and wraps the returned reference as an
 * ImageResource; later reads reuse the ID but still fetch the object through JNI. The instance
 * members ResId and ResName call Java getters on the wrapped object, and ValueOf and Values call
 * the enum's static methods. Every lookup goes through class_ref, which is backed by _members, so
 * no setup call is needed before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ImageResource']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ImageResource", DoNotGenerateAcw=true)]
	public sealed partial class ImageResource : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID for FIRST_LEVEL_BG_CORNER_BUTTONS. IntPtr.Zero, the default for a
		/// static IntPtr, marks it as not yet resolved. Every constant below has a field of this
		/// kind to itself, so resolving one never resolves another.
		/// </summary>
		static IntPtr FIRST_LEVEL_BG_CORNER_BUTTONS_jfieldId;

		/// <summary>
		/// The Register name and the string passed to GetStaticFieldID must stay identical, since
		/// both name the Java constant. The C# property carries the PascalCase form
		/// FirstLevelBgCornerButtons, which Java never sees.
		/// </summary>
		[Register ("FIRST_LEVEL_BG_CORNER_BUTTONS")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelBgCornerButtons {
			get {
				// The ID is looked up only while the cache is zero. If GetStaticFieldID throws
				// because the class has no static field with this name and the descriptor
				// Lcom/vc/data/enums/ImageResource; (a reference to this same enum type), nothing
				// is stored and the next read tries again. Two threads that both see zero each do
				// the lookup and store the same ID.
				if (FIRST_LEVEL_BG_CORNER_BUTTONS_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_BG_CORNER_BUTTONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_BG_CORNER_BUTTONS", "Lcom/vc/data/enums/ImageResource;");
				// The static field is read fresh on every access. Only the ID is cached, not the
				// enum object, so each read costs one JNI call; a caller in a tight loop can keep
				// the result in a local.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_BG_CORNER_BUTTONS_jfieldId);
				// TransferLocalRef hands the local reference in __ret to the wrapper, which
				// releases it, so deleting __ret afterwards would release it a second time. This
				// also keeps repeated reads from piling up JNI local references in the current
				// frame.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID scheme for FIRST_LEVEL_CHAT_OPEN_DISABLE. As a worked case,
		/// ValueOf("FIRST_LEVEL_CHAT_OPEN_DISABLE") returns the same Java constant this property
		/// reads, whereas ValueOf("FirstLevelChatOpenDisable") names no Java constant and throws.
		/// </summary>
		static IntPtr FIRST_LEVEL_CHAT_OPEN_DISABLE_jfieldId;

		[Register ("FIRST_LEVEL_CHAT_OPEN_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelChatOpenDisable {
			get {
				if (FIRST_LEVEL_CHAT_OPEN_DISABLE_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_CHAT_OPEN_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_CHAT_OPEN_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_CHAT_OPEN_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This cache is separate from the DISABLE and PRESSED IDs beside it. A field ID names
		/// exactly one field, so these three cannot share one even though their getters look alike.
		/// </summary>
		static IntPtr FIRST_LEVEL_CHAT_OPEN_NORMAL_jfieldId;

		[Register ("FIRST_LEVEL_CHAT_OPEN_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelChatOpenNormal {
			get {
				if (FIRST_LEVEL_CHAT_OPEN_NORMAL_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_CHAT_OPEN_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_CHAT_OPEN_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_CHAT_OPEN_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property is get-only because the Java field is an enum constant, which Java makes
		/// static and final; there is nothing a setter could assign.
		/// </summary>
		static IntPtr FIRST_LEVEL_CHAT_OPEN_PRESSED_jfieldId;

		[Register ("FIRST_LEVEL_CHAT_OPEN_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelChatOpenPressed {
			get {
				if (FIRST_LEVEL_CHAT_OPEN_PRESSED_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_CHAT_OPEN_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_CHAT_OPEN_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_CHAT_OPEN_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two reads of this property wrap the same Java object, since Java holds each enum
		/// constant once per class; Equals between the two results is therefore true.
		/// </summary>
		static IntPtr FIRST_LEVEL_HANGUP_NORMAL_jfieldId;

		[Register ("FIRST_LEVEL_HANGUP_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelHangupNormal {
			get {
				if (FIRST_LEVEL_HANGUP_NORMAL_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_HANGUP_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_HANGUP_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_HANGUP_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the Java enum drops or renames HANGUP_PRESSED, the first read fails with a Java
		/// NoSuchFieldError from GetStaticFieldID. The C# code still compiles, so the mismatch only
		/// shows at run time.
		/// </summary>
		static IntPtr FIRST_LEVEL_HANGUP_PRESSED_jfieldId;

		[Register ("FIRST_LEVEL_HANGUP_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelHangupPressed {
			get {
				if (FIRST_LEVEL_HANGUP_PRESSED_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_HANGUP_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_HANGUP_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_HANGUP_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This illustrates the name mapping: FIRST_LEVEL_HEADPHONES_ON_NORMAL becomes
		/// FirstLevelHeadphonesOnNormal. Each underscore-separated word keeps its first letter
		/// upper-case and the rest lower-case, and the underscores are dropped.
		/// </summary>
		static IntPtr FIRST_LEVEL_HEADPHONES_ON_NORMAL_jfieldId;

		[Register ("FIRST_LEVEL_HEADPHONES_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelHeadphonesOnNormal {
			get {
				if (FIRST_LEVEL_HEADPHONES_ON_NORMAL_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_HEADPHONES_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_HEADPHONES_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_HEADPHONES_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor passed in the getter must name this same class. If the Java field's
		/// declared type were another class, GetStaticFieldID would not find it under this
		/// signature.
		/// </summary>
		static IntPtr FIRST_LEVEL_MAIN_MENU_DISABLE_jfieldId;

		[Register ("FIRST_LEVEL_MAIN_MENU_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelMainMenuDisable {
			get {
				if (FIRST_LEVEL_MAIN_MENU_DISABLE_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_MAIN_MENU_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_MAIN_MENU_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_MAIN_MENU_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the first read pays for GetStaticFieldID. Every later read skips the lookup and
		/// goes straight to GetStaticObjectField with the cached ID.
		/// </summary>
		static IntPtr FIRST_LEVEL_MAIN_MENU_NORMAL_jfieldId;

		[Register ("FIRST_LEVEL_MAIN_MENU_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelMainMenuNormal {
			get {
				if (FIRST_LEVEL_MAIN_MENU_NORMAL_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_MAIN_MENU_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_MAIN_MENU_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_MAIN_MENU_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI field IDs stay valid while their class is loaded, which is why a static field that
		/// lives as long as the type can hold this one.
		/// </summary>
		static IntPtr FIRST_LEVEL_MAIN_MENU_PRESSED_jfieldId;

		[Register ("FIRST_LEVEL_MAIN_MENU_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelMainMenuPressed {
			get {
				if (FIRST_LEVEL_MAIN_MENU_PRESSED_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_MAIN_MENU_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_MAIN_MENU_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_MAIN_MENU_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FIRST_LEVEL_SETTINGS_DISABLE and SECOND_LEVEL_SETTINGS_DISABLE are distinct Java
		/// constants with distinct caches. Reading the other level's property yields a different
		/// enum value, not an alias.
		/// </summary>
		static IntPtr FIRST_LEVEL_SETTINGS_DISABLE_jfieldId;

		[Register ("FIRST_LEVEL_SETTINGS_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelSettingsDisable {
			get {
				if (FIRST_LEVEL_SETTINGS_DISABLE_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_SETTINGS_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_SETTINGS_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_SETTINGS_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading class_ref in this getter touches _members, which the type initializer has built
		/// before any static member runs. That lets this getter work even as the very first use of
		/// the type.
		/// </summary>
		static IntPtr FIRST_LEVEL_SETTINGS_NORMAL_jfieldId;

		[Register ("FIRST_LEVEL_SETTINGS_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelSettingsNormal {
			get {
				if (FIRST_LEVEL_SETTINGS_NORMAL_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_SETTINGS_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_SETTINGS_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_SETTINGS_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every accessor here, this one takes no lock. Two threads that both see zero each
		/// look the ID up, and both store the same value.
		/// </summary>
		static IntPtr FIRST_LEVEL_SETTINGS_PRESSED_jfieldId;

		[Register ("FIRST_LEVEL_SETTINGS_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelSettingsPressed {
			get {
				if (FIRST_LEVEL_SETTINGS_PRESSED_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_SETTINGS_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_SETTINGS_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_SETTINGS_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Trace of a first read: the cache is IntPtr.Zero, so the ID is fetched and stored. The
		/// field read then gives a local reference, and GetObject wraps it and takes that reference
		/// over. A second read starts at the field read.
		/// </summary>
		static IntPtr FIRST_LEVEL_USERS_DISABLE_jfieldId;

		[Register ("FIRST_LEVEL_USERS_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelUsersDisable {
			get {
				if (FIRST_LEVEL_USERS_DISABLE_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_USERS_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_USERS_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_USERS_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java matches the name string and the Register attribute by exact, case-sensitive text,
		/// so FIRST_LEVEL_USERS_NORMAL must be spelled exactly as in the Java enum.
		/// </summary>
		static IntPtr FIRST_LEVEL_USERS_NORMAL_jfieldId;

		[Register ("FIRST_LEVEL_USERS_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelUsersNormal {
			get {
				if (FIRST_LEVEL_USERS_NORMAL_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_USERS_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_USERS_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_USERS_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last FIRST_LEVEL constant in this file's alphabetical order. The imageId
		/// member follows it only because of that ordering, not because the two are related.
		/// </summary>
		static IntPtr FIRST_LEVEL_USERS_PRESSED_jfieldId;

		[Register ("FIRST_LEVEL_USERS_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource FirstLevelUsersPressed {
			get {
				if (FIRST_LEVEL_USERS_PRESSED_jfieldId == IntPtr.Zero)
					FIRST_LEVEL_USERS_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LEVEL_USERS_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_LEVEL_USERS_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr imageId_jfieldId;

		/// <summary>
		/// With no access modifier the property is private to this class. Outside code gets an
		/// integer through ResId, which goes through the Java method getResId rather than this
		/// field.
		/// </summary>
		[Register ("imageId")]
		int ImageId {
			get {
				// The getter and the setter share one cache and resolve it lazily, so whichever
				// runs first fills it and the other reuses it.
				if (imageId_jfieldId == IntPtr.Zero)
					imageId_jfieldId = JNIEnv.GetFieldID (class_ref, "imageId", "I");
				// Reads the int from the Java object behind Handle, the reference this wrapper
				// holds. No conversion is needed because a Java int and a C# int are both signed
				// 32-bit.
				return JNIEnv.GetIntField (Handle, imageId_jfieldId);
			}
			set {
				if (imageId_jfieldId == IntPtr.Zero)
					imageId_jfieldId = JNIEnv.GetFieldID (class_ref, "imageId", "I");
				// Writes value straight into the Java object's field. Each enum constant is a
				// single shared Java object, so the change is seen by every holder of that
				// constant.
				JNIEnv.SetField (Handle, imageId_jfieldId, value);
			}
		}

		/// <summary>
		/// This opens the SECOND_LEVEL group, mirroring FIRST_LEVEL_BG_CORNER_BUTTONS. The two are
		/// separate Java constants with separate ID caches.
		/// </summary>
		static IntPtr SECOND_LEVEL_BG_CORNER_BUTTONS_jfieldId;

		[Register ("SECOND_LEVEL_BG_CORNER_BUTTONS")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBgCornerButtons {
			get {
				if (SECOND_LEVEL_BG_CORNER_BUTTONS_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BG_CORNER_BUTTONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BG_CORNER_BUTTONS", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BG_CORNER_BUTTONS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_NORMAL becomes
		/// SecondLevelBluetoothHeadphonesOffNormal. ValueOf still needs the upper-case snake form.
		/// </summary>
		static IntPtr SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBluetoothHeadphonesOffNormal {
			get {
				if (SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls GetStaticObjectField even after the ID is cached, so the returned
		/// wrapper always comes from the Java static field as it is at that moment.
		/// </summary>
		static IntPtr SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBluetoothHeadphonesOffPressed {
			get {
				if (SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ON and OFF variants are separate constants. Showing the other state means reading a
		/// different property, not changing anything on this one.
		/// </summary>
		static IntPtr SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBluetoothHeadphonesOnNormal {
			get {
				if (SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A failure in GetStaticFieldID here surfaces as a Java exception on the calling thread
		/// and leaves this cache at zero for the next attempt.
		/// </summary>
		static IntPtr SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBluetoothHeadphonesOnPressed {
			get {
				if (SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BLUETOOTH_HEADPHONES_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// HEADSET and HEADPHONES are different Java names. SecondLevelBluetoothHeadsetOffNormal
		/// reads only the HEADSET constant, never the HEADPHONES one.
		/// </summary>
		static IntPtr SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBluetoothHeadsetOffNormal {
			get {
				if (SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Apart from class_ref, this property shares no state with its neighbours; it keeps its
		/// own field ID.
		/// </summary>
		static IntPtr SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBluetoothHeadsetOffPressed {
			get {
				if (SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BLUETOOTH_HEADSET_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI takes class_ref as the class argument for static field access, and no instance
		/// handle is involved. That is why these properties can be static on the C# side.
		/// </summary>
		static IntPtr SECOND_LEVEL_BLUETOOTH_HEADSET_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_BLUETOOTH_HEADSET_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBluetoothHeadsetOnNormal {
			get {
				if (SECOND_LEVEL_BLUETOOTH_HEADSET_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BLUETOOTH_HEADSET_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BLUETOOTH_HEADSET_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BLUETOOTH_HEADSET_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The wrapper is created with TransferLocalRef, so the getter leaves no JNI local
		/// reference behind when it returns.
		/// </summary>
		static IntPtr SECOND_LEVEL_BLUETOOTH_HEADSET_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_BLUETOOTH_HEADSET_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelBluetoothHeadsetOnPressed {
			get {
				if (SECOND_LEVEL_BLUETOOTH_HEADSET_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_BLUETOOTH_HEADSET_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_BLUETOOTH_HEADSET_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_BLUETOOTH_HEADSET_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In a worked case, ValueOf("SECOND_LEVEL_CAMERA_OFF_NORMAL") returns the Java constant
		/// this property reads. ValueOf("SECOND_LEVEL_CAMERA_OFF") matches no constant and throws.
		/// </summary>
		static IntPtr SECOND_LEVEL_CAMERA_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_CAMERA_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelCameraOffNormal {
			get {
				if (SECOND_LEVEL_CAMERA_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_CAMERA_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_CAMERA_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_CAMERA_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Values() contains this constant once. Its position there follows the Java declaration
		/// order, not the alphabetical order of the properties here.
		/// </summary>
		static IntPtr SECOND_LEVEL_CAMERA_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_CAMERA_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelCameraOffPressed {
			get {
				if (SECOND_LEVEL_CAMERA_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_CAMERA_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_CAMERA_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_CAMERA_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Renaming this C# property affects only C# callers, while changing the Java name string
		/// breaks the JNI lookup. The two edits are independent of each other.
		/// </summary>
		static IntPtr SECOND_LEVEL_CAMERA_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_CAMERA_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelCameraOnNormal {
			get {
				if (SECOND_LEVEL_CAMERA_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_CAMERA_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_CAMERA_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_CAMERA_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The wrapper is returned already typed as ImageResource, so callers need no cast from
		/// Java.Lang.Object.
		/// </summary>
		static IntPtr SECOND_LEVEL_CAMERA_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_CAMERA_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelCameraOnPressed {
			get {
				if (SECOND_LEVEL_CAMERA_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_CAMERA_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_CAMERA_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_CAMERA_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This pairs with FIRST_LEVEL_CHAT_OPEN_DISABLE. Both exist as independent constants, so
		/// code that picks one by level must name the property explicitly.
		/// </summary>
		static IntPtr SECOND_LEVEL_CHAT_OPEN_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_CHAT_OPEN_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelChatOpenDisable {
			get {
				if (SECOND_LEVEL_CHAT_OPEN_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_CHAT_OPEN_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_CHAT_OPEN_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_CHAT_OPEN_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant follows the same lookup pattern. The only per-constant parts are the
		/// cache field and the Java name string, which must stay in step.
		/// </summary>
		static IntPtr SECOND_LEVEL_CHAT_OPEN_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_CHAT_OPEN_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelChatOpenNormal {
			get {
				if (SECOND_LEVEL_CHAT_OPEN_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_CHAT_OPEN_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_CHAT_OPEN_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_CHAT_OPEN_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ResId and ResName on the returned object call Java getters, so the integer and string
		/// for this constant come from Java, not from this wrapper.
		/// </summary>
		static IntPtr SECOND_LEVEL_CHAT_OPEN_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_CHAT_OPEN_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelChatOpenPressed {
			get {
				if (SECOND_LEVEL_CHAT_OPEN_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_CHAT_OPEN_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_CHAT_OPEN_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_CHAT_OPEN_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_DOCK_AUDIO_OFF_NORMAL becomes
		/// SecondLevelDockAudioOffNormal.
		/// </summary>
		static IntPtr SECOND_LEVEL_DOCK_AUDIO_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_DOCK_AUDIO_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelDockAudioOffNormal {
			get {
				if (SECOND_LEVEL_DOCK_AUDIO_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_DOCK_AUDIO_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_DOCK_AUDIO_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_DOCK_AUDIO_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID is stored before the field is read. Even if GetStaticObjectField or GetObject
		/// throws, later reads skip the lookup.
		/// </summary>
		static IntPtr SECOND_LEVEL_DOCK_AUDIO_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_DOCK_AUDIO_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelDockAudioOffPressed {
			get {
				if (SECOND_LEVEL_DOCK_AUDIO_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_DOCK_AUDIO_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_DOCK_AUDIO_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_DOCK_AUDIO_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Equals holds between two reads of this property, since Java keeps one object per enum
		/// constant.
		/// </summary>
		static IntPtr SECOND_LEVEL_DOCK_AUDIO_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_DOCK_AUDIO_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelDockAudioOnNormal {
			get {
				if (SECOND_LEVEL_DOCK_AUDIO_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_DOCK_AUDIO_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_DOCK_AUDIO_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_DOCK_AUDIO_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four DOCK_AUDIO constants cover ON and OFF, each with NORMAL and PRESSED. Each has
		/// its own property and cache.
		/// </summary>
		static IntPtr SECOND_LEVEL_DOCK_AUDIO_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_DOCK_AUDIO_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelDockAudioOnPressed {
			get {
				if (SECOND_LEVEL_DOCK_AUDIO_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_DOCK_AUDIO_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_DOCK_AUDIO_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_DOCK_AUDIO_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_DISABLE becomes
		/// SecondLevelEscapeFromThePodiumDisable. Short words such as FROM and THE are capitalized
		/// like the rest.
		/// </summary>
		static IntPtr SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelEscapeFromThePodiumDisable {
			get {
				if (SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No prior call on any other member is needed, because class_ref and the field ID are both
		/// resolved on demand.
		/// </summary>
		static IntPtr SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelEscapeFromThePodiumNormal {
			get {
				if (SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The suffixes DISABLE, NORMAL and PRESSED are part of each Java name, not a separate
		/// argument. Each of the three ESCAPE_FROM_THE_PODIUM constants is a field of its own.
		/// </summary>
		static IntPtr SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelEscapeFromThePodiumPressed {
			get {
				if (SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_ESCAPE_FROM_THE_PODIUM_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In a worked case, ValueOf("SECOND_LEVEL_FLASHLIGHT_OFF_NORMAL") returns this constant.
		/// The same words in another case, such as lower case, throw IllegalArgumentException from
		/// Java.
		/// </summary>
		static IntPtr SECOND_LEVEL_FLASHLIGHT_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_FLASHLIGHT_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelFlashlightOffNormal {
			get {
				if (SECOND_LEVEL_FLASHLIGHT_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_FLASHLIGHT_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_FLASHLIGHT_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_FLASHLIGHT_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read yields a managed wrapper for the constant. The Java object behind it stays
		/// reachable through the enum's static field whatever happens to the wrapper.
		/// </summary>
		static IntPtr SECOND_LEVEL_FLASHLIGHT_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_FLASHLIGHT_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelFlashlightOffPressed {
			get {
				if (SECOND_LEVEL_FLASHLIGHT_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_FLASHLIGHT_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_FLASHLIGHT_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_FLASHLIGHT_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached ID belongs to this class and is always paired with class_ref in the read that
		/// follows.
		/// </summary>
		static IntPtr SECOND_LEVEL_FLASHLIGHT_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_FLASHLIGHT_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelFlashlightOnNormal {
			get {
				if (SECOND_LEVEL_FLASHLIGHT_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_FLASHLIGHT_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_FLASHLIGHT_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_FLASHLIGHT_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every read produces one fresh JNI local reference, which GetObject takes over. Repeated
		/// reads in a loop do not accumulate references.
		/// </summary>
		static IntPtr SECOND_LEVEL_FLASHLIGHT_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_FLASHLIGHT_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelFlashlightOnPressed {
			get {
				if (SECOND_LEVEL_FLASHLIGHT_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_FLASHLIGHT_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_FLASHLIGHT_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_FLASHLIGHT_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As far as this code goes, GO_TO_THE_PODIUM and ESCAPE_FROM_THE_PODIUM are unrelated
		/// constants; nothing here links one to the other.
		/// </summary>
		static IntPtr SECOND_LEVEL_GO_TO_THE_PODIUM_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_GO_TO_THE_PODIUM_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelGoToThePodiumDisable {
			get {
				if (SECOND_LEVEL_GO_TO_THE_PODIUM_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_GO_TO_THE_PODIUM_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_GO_TO_THE_PODIUM_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_GO_TO_THE_PODIUM_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_GO_TO_THE_PODIUM_NORMAL becomes
		/// SecondLevelGoToThePodiumNormal.
		/// </summary>
		static IntPtr SECOND_LEVEL_GO_TO_THE_PODIUM_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_GO_TO_THE_PODIUM_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelGoToThePodiumNormal {
			get {
				if (SECOND_LEVEL_GO_TO_THE_PODIUM_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_GO_TO_THE_PODIUM_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_GO_TO_THE_PODIUM_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_GO_TO_THE_PODIUM_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only read access exists, as for every constant here; the Java field is final.
		/// </summary>
		static IntPtr SECOND_LEVEL_GO_TO_THE_PODIUM_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_GO_TO_THE_PODIUM_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelGoToThePodiumPressed {
			get {
				if (SECOND_LEVEL_GO_TO_THE_PODIUM_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_GO_TO_THE_PODIUM_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_GO_TO_THE_PODIUM_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_GO_TO_THE_PODIUM_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GROUPCHAT is one word in the Java name, so the C# form is Groupchat, not GroupChat. A
		/// search for GroupChat will not find this property.
		/// </summary>
		static IntPtr SECOND_LEVEL_GROUPCHAT_OPEN_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_GROUPCHAT_OPEN_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelGroupchatOpenDisable {
			get {
				if (SECOND_LEVEL_GROUPCHAT_OPEN_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_GROUPCHAT_OPEN_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_GROUPCHAT_OPEN_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_GROUPCHAT_OPEN_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is distinct from SECOND_LEVEL_CHAT_OPEN_NORMAL: the GROUPCHAT prefix makes it a
		/// separate Java constant with a cache of its own.
		/// </summary>
		static IntPtr SECOND_LEVEL_GROUPCHAT_OPEN_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_GROUPCHAT_OPEN_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelGroupchatOpenNormal {
			get {
				if (SECOND_LEVEL_GROUPCHAT_OPEN_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_GROUPCHAT_OPEN_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_GROUPCHAT_OPEN_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_GROUPCHAT_OPEN_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter keeps no state between calls other than the cached ID.
		/// </summary>
		static IntPtr SECOND_LEVEL_GROUPCHAT_OPEN_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_GROUPCHAT_OPEN_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelGroupchatOpenPressed {
			get {
				if (SECOND_LEVEL_GROUPCHAT_OPEN_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_GROUPCHAT_OPEN_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_GROUPCHAT_OPEN_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_GROUPCHAT_OPEN_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Acronyms follow the same casing rule, so HDMI becomes Hdmi in
		/// SecondLevelHdmiAudioOffNormal.
		/// </summary>
		static IntPtr SECOND_LEVEL_HDMI_AUDIO_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_HDMI_AUDIO_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelHdmiAudioOffNormal {
			get {
				if (SECOND_LEVEL_HDMI_AUDIO_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_HDMI_AUDIO_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_HDMI_AUDIO_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_HDMI_AUDIO_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The HDMI_AUDIO constants use the same four-way split as DOCK_AUDIO: ON and OFF, each
		/// with NORMAL and PRESSED. Only the Java names differ.
		/// </summary>
		static IntPtr SECOND_LEVEL_HDMI_AUDIO_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_HDMI_AUDIO_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelHdmiAudioOffPressed {
			get {
				if (SECOND_LEVEL_HDMI_AUDIO_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_HDMI_AUDIO_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_HDMI_AUDIO_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_HDMI_AUDIO_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A failed first lookup leaves the cache at zero, and the lookup is retried on the next
		/// read.
		/// </summary>
		static IntPtr SECOND_LEVEL_HDMI_AUDIO_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_HDMI_AUDIO_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelHdmiAudioOnNormal {
			get {
				if (SECOND_LEVEL_HDMI_AUDIO_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_HDMI_AUDIO_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_HDMI_AUDIO_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_HDMI_AUDIO_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor names the enum's own class because each constant of a Java enum is a
		/// static field of the enum type itself.
		/// </summary>
		static IntPtr SECOND_LEVEL_HDMI_AUDIO_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_HDMI_AUDIO_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelHdmiAudioOnPressed {
			get {
				if (SECOND_LEVEL_HDMI_AUDIO_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_HDMI_AUDIO_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_HDMI_AUDIO_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_HDMI_AUDIO_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every prefix word is part of the exact Java name. SECOND_LEVEL_HEADPHONES_OFF_NORMAL is
		/// therefore a different constant from SECOND_LEVEL_WIRED_HEADPHONES_OFF_NORMAL and
		/// SECOND_LEVEL_BLUETOOTH_HEADPHONES_OFF_NORMAL.
		/// </summary>
		static IntPtr SECOND_LEVEL_HEADPHONES_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_HEADPHONES_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelHeadphonesOffNormal {
			get {
				if (SECOND_LEVEL_HEADPHONES_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_HEADPHONES_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_HEADPHONES_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_HEADPHONES_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed type is a class, not a C# enum, so this property cannot serve as a case
		/// label in a C# switch. Callers compare the value against properties like this one
		/// instead.
		/// </summary>
		static IntPtr SECOND_LEVEL_HEADPHONES_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_HEADPHONES_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelHeadphonesOffPressed {
			get {
				if (SECOND_LEVEL_HEADPHONES_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_HEADPHONES_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_HEADPHONES_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_HEADPHONES_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This mirrors FIRST_LEVEL_HEADPHONES_ON_NORMAL at the second level, with a separate
		/// constant and cache.
		/// </summary>
		static IntPtr SECOND_LEVEL_HEADPHONES_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_HEADPHONES_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelHeadphonesOnNormal {
			get {
				if (SECOND_LEVEL_HEADPHONES_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_HEADPHONES_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_HEADPHONES_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_HEADPHONES_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name() and ordinal() inherited from java.lang.Enum are answered by Java for the
		/// returned object.
		/// </summary>
		static IntPtr SECOND_LEVEL_HEADPHONES_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_HEADPHONES_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelHeadphonesOnPressed {
			get {
				if (SECOND_LEVEL_HEADPHONES_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_HEADPHONES_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_HEADPHONES_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_HEADPHONES_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_MIC_OFF_NORMAL becomes SecondLevelMicOffNormal, and
		/// ValueOf("SECOND_LEVEL_MIC_OFF_NORMAL") returns the same constant.
		/// </summary>
		static IntPtr SECOND_LEVEL_MIC_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_MIC_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelMicOffNormal {
			get {
				if (SECOND_LEVEL_MIC_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_MIC_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_MIC_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_MIC_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID is cached per field, and the MIC_ON variants below keep IDs of their own.
		/// </summary>
		static IntPtr SECOND_LEVEL_MIC_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_MIC_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelMicOffPressed {
			get {
				if (SECOND_LEVEL_MIC_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_MIC_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_MIC_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_MIC_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every read goes through JNI. Code that runs many times per frame pays a JNI round trip
		/// on each call unless it keeps the result.
		/// </summary>
		static IntPtr SECOND_LEVEL_MIC_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_MIC_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelMicOnNormal {
			get {
				if (SECOND_LEVEL_MIC_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_MIC_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_MIC_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_MIC_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ON_PRESSED completes the four MIC constants. None of them is derived from another at run
		/// time; each is read directly from Java.
		/// </summary>
		static IntPtr SECOND_LEVEL_MIC_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_MIC_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelMicOnPressed {
			get {
				if (SECOND_LEVEL_MIC_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_MIC_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_MIC_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_MIC_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_MIRACAST_OFF_NORMAL becomes
		/// SecondLevelMiracastOffNormal.
		/// </summary>
		static IntPtr SECOND_LEVEL_MIRACAST_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_MIRACAST_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelMiracastOffNormal {
			get {
				if (SECOND_LEVEL_MIRACAST_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_MIRACAST_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_MIRACAST_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_MIRACAST_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java NoSuchFieldError here means the Java enum no longer declares this exact name. The
		/// C# property compiles regardless, so the mismatch appears only when it is first read.
		/// </summary>
		static IntPtr SECOND_LEVEL_MIRACAST_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_MIRACAST_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelMiracastOffPressed {
			get {
				if (SECOND_LEVEL_MIRACAST_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_MIRACAST_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_MIRACAST_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_MIRACAST_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like its neighbours, it returns the wrapper without caching it, so each call builds or
		/// fetches the wrapper anew.
		/// </summary>
		static IntPtr SECOND_LEVEL_MIRACAST_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_MIRACAST_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelMiracastOnNormal {
			get {
				if (SECOND_LEVEL_MIRACAST_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_MIRACAST_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_MIRACAST_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_MIRACAST_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This closes the four MIRACAST constants, each with its own cache and Java name string.
		/// </summary>
		static IntPtr SECOND_LEVEL_MIRACAST_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_MIRACAST_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelMiracastOnPressed {
			get {
				if (SECOND_LEVEL_MIRACAST_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_MIRACAST_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_MIRACAST_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_MIRACAST_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The REFRESH constants use the suffixes DISABLE, NORMAL and PRESSED rather than ON and
		/// OFF pairs.
		/// </summary>
		static IntPtr SECOND_LEVEL_REFRESH_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_REFRESH_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelRefreshDisable {
			get {
				if (SECOND_LEVEL_REFRESH_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_REFRESH_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_REFRESH_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_REFRESH_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In a worked case, ValueOf("SECOND_LEVEL_REFRESH_NORMAL") returns the constant read here,
		/// and ValueOf("SECOND_LEVEL_REFRESH") throws.
		/// </summary>
		static IntPtr SECOND_LEVEL_REFRESH_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_REFRESH_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelRefreshNormal {
			get {
				if (SECOND_LEVEL_REFRESH_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_REFRESH_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_REFRESH_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_REFRESH_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The first read stores the ID, and every later read reuses it without calling
		/// GetStaticFieldID.
		/// </summary>
		static IntPtr SECOND_LEVEL_REFRESH_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_REFRESH_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelRefreshPressed {
			get {
				if (SECOND_LEVEL_REFRESH_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_REFRESH_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_REFRESH_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_REFRESH_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The REPLICA constants follow the same DISABLE, NORMAL and PRESSED pattern as REFRESH,
		/// with separate fields.
		/// </summary>
		static IntPtr SECOND_LEVEL_REPLICA_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_REPLICA_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelReplicaDisable {
			get {
				if (SECOND_LEVEL_REPLICA_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_REPLICA_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_REPLICA_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_REPLICA_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name string must match the Java constant exactly. SECOND_LEVEL_REPLICA_NORMAL with
		/// any other spelling fails the lookup.
		/// </summary>
		static IntPtr SECOND_LEVEL_REPLICA_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_REPLICA_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelReplicaNormal {
			get {
				if (SECOND_LEVEL_REPLICA_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_REPLICA_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_REPLICA_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_REPLICA_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This reads the third REPLICA constant; the lazy lookup is identical, only the name
		/// differs.
		/// </summary>
		static IntPtr SECOND_LEVEL_REPLICA_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_REPLICA_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelReplicaPressed {
			get {
				if (SECOND_LEVEL_REPLICA_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_REPLICA_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_REPLICA_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_REPLICA_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SCREENSHARE is one word in Java, giving Screenshare in the C# name rather than
		/// ScreenShare.
		/// </summary>
		static IntPtr SECOND_LEVEL_SCREENSHARE_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SCREENSHARE_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelScreenshareOnNormal {
			get {
				if (SECOND_LEVEL_SCREENSHARE_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SCREENSHARE_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SCREENSHARE_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SCREENSHARE_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned wrapper exposes ResId and ResName, which are computed in Java for this
		/// constant.
		/// </summary>
		static IntPtr SECOND_LEVEL_SCREENSHARE_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SCREENSHARE_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelScreenshareOnPressed {
			get {
				if (SECOND_LEVEL_SCREENSHARE_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SCREENSHARE_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SCREENSHARE_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SCREENSHARE_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the second-level counterpart of FIRST_LEVEL_SETTINGS_DISABLE, with a distinct
		/// Java field and cache.
		/// </summary>
		static IntPtr SECOND_LEVEL_SETTINGS_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_SETTINGS_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSettingsDisable {
			get {
				if (SECOND_LEVEL_SETTINGS_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SETTINGS_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SETTINGS_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SETTINGS_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup runs through class_ref, so it targets com/vc/data/enums/ImageResource as
		/// recorded in _members.
		/// </summary>
		static IntPtr SECOND_LEVEL_SETTINGS_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SETTINGS_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSettingsNormal {
			get {
				if (SECOND_LEVEL_SETTINGS_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SETTINGS_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SETTINGS_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SETTINGS_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A read costs one JNI field access plus a wrapper lookup or creation in GetObject.
		/// </summary>
		static IntPtr SECOND_LEVEL_SETTINGS_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SETTINGS_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSettingsPressed {
			get {
				if (SECOND_LEVEL_SETTINGS_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SETTINGS_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SETTINGS_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SETTINGS_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_SPEAKERPHONE_OFF_NORMAL becomes
		/// SecondLevelSpeakerphoneOffNormal; SPEAKERPHONE is one word.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPEAKERPHONE_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SPEAKERPHONE_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpeakerphoneOffNormal {
			get {
				if (SECOND_LEVEL_SPEAKERPHONE_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPEAKERPHONE_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPEAKERPHONE_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPEAKERPHONE_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache stays at IntPtr.Zero until a lookup succeeds, so it never holds a
		/// half-resolved value.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPEAKERPHONE_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SPEAKERPHONE_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpeakerphoneOffPressed {
			get {
				if (SECOND_LEVEL_SPEAKERPHONE_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPEAKERPHONE_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPEAKERPHONE_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPEAKERPHONE_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ON_NORMAL is a separate Java constant from OFF_NORMAL, and reading one never resolves
		/// the other.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPEAKERPHONE_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SPEAKERPHONE_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpeakerphoneOnNormal {
			get {
				if (SECOND_LEVEL_SPEAKERPHONE_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPEAKERPHONE_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPEAKERPHONE_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPEAKERPHONE_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This closes the four SPEAKERPHONE constants, each read through its own property.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPEAKERPHONE_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SPEAKERPHONE_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpeakerphoneOnPressed {
			get {
				if (SECOND_LEVEL_SPEAKERPHONE_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPEAKERPHONE_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPEAKERPHONE_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPEAKERPHONE_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The SPINNER constants pair a direction (DOWN, LEFT, RIGHT or UP) with DISABLE, NORMAL or
		/// PRESSED. That gives twelve separate properties here, each with its own cache.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_DOWN_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_DOWN_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerDownDisable {
			get {
				if (SECOND_LEVEL_SPINNER_DOWN_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_DOWN_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_DOWN_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_DOWN_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_SPINNER_DOWN_NORMAL becomes
		/// SecondLevelSpinnerDownNormal.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_DOWN_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_DOWN_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerDownNormal {
			get {
				if (SECOND_LEVEL_SPINNER_DOWN_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_DOWN_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_DOWN_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_DOWN_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup and read are the same as for every other constant; only the name string
		/// selects the field.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_DOWN_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_DOWN_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerDownPressed {
			get {
				if (SECOND_LEVEL_SPINNER_DOWN_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_DOWN_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_DOWN_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_DOWN_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In a worked case, ValueOf("SECOND_LEVEL_SPINNER_LEFT_DISABLE") returns the constant this
		/// property reads, while ValueOf("SECOND_LEVEL_SPINNER_LEFT") matches nothing and throws.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_LEFT_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_LEFT_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerLeftDisable {
			get {
				if (SECOND_LEVEL_SPINNER_LEFT_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_LEFT_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_LEFT_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_LEFT_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The LEFT and RIGHT sets are separate fields. Mirroring one direction to the other means
		/// reading the other property.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_LEFT_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_LEFT_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerLeftNormal {
			get {
				if (SECOND_LEVEL_SPINNER_LEFT_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_LEFT_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_LEFT_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_LEFT_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID is resolved lazily, so a constant that is never read costs no JNI lookup.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_LEFT_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_LEFT_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerLeftPressed {
			get {
				if (SECOND_LEVEL_SPINNER_LEFT_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_LEFT_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_LEFT_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_LEFT_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The RIGHT constants follow DISABLE, NORMAL and PRESSED, in the same way as DOWN and
		/// LEFT.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_RIGHT_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_RIGHT_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerRightDisable {
			get {
				if (SECOND_LEVEL_SPINNER_RIGHT_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_RIGHT_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_RIGHT_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_RIGHT_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read wraps a fresh local reference under TransferLocalRef, and nothing is left for
		/// the caller to release.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_RIGHT_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_RIGHT_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerRightNormal {
			get {
				if (SECOND_LEVEL_SPINNER_RIGHT_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_RIGHT_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_RIGHT_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_RIGHT_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A rename on the Java side shows up here as a NoSuchFieldError on first read, not as a
		/// compile error.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_RIGHT_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_RIGHT_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerRightPressed {
			get {
				if (SECOND_LEVEL_SPINNER_RIGHT_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_RIGHT_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_RIGHT_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_RIGHT_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The UP constants complete the spinner set, and each one has a dedicated field ID.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_UP_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_UP_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerUpDisable {
			get {
				if (SECOND_LEVEL_SPINNER_UP_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_UP_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_UP_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_UP_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_SPINNER_UP_NORMAL becomes SecondLevelSpinnerUpNormal.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_UP_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_UP_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerUpNormal {
			get {
				if (SECOND_LEVEL_SPINNER_UP_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_UP_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_UP_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_UP_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last of the twelve SPINNER properties; its lookup follows the same steps.
		/// </summary>
		static IntPtr SECOND_LEVEL_SPINNER_UP_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SPINNER_UP_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSpinnerUpPressed {
			get {
				if (SECOND_LEVEL_SPINNER_UP_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SPINNER_UP_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SPINNER_UP_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SPINNER_UP_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_NORMAL becomes
		/// SecondLevelSwitchCameraToBlueNormal.
		/// </summary>
		static IntPtr SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSwitchCameraToBlueNormal {
			get {
				if (SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TO_BLUE and TO_WHITE are parts of distinct Java names, each with its own NORMAL and
		/// PRESSED constant.
		/// </summary>
		static IntPtr SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSwitchCameraToBluePressed {
			get {
				if (SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SWITCH_CAMERA_TO_BLUE_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading the TO_WHITE constant never touches the TO_BLUE caches above, since each
		/// property resolves only its own field.
		/// </summary>
		static IntPtr SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSwitchCameraToWhiteNormal {
			get {
				if (SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This closes the four SWITCH_CAMERA constants, and its getter matches the rest.
		/// </summary>
		static IntPtr SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelSwitchCameraToWhitePressed {
			get {
				if (SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_SWITCH_CAMERA_TO_WHITE_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// USB becomes Usb in the C# name, following the same casing rule as HDMI.
		/// </summary>
		static IntPtr SECOND_LEVEL_USB_AUDIO_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_USB_AUDIO_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelUsbAudioOffNormal {
			get {
				if (SECOND_LEVEL_USB_AUDIO_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_USB_AUDIO_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_USB_AUDIO_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_USB_AUDIO_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four USB_AUDIO constants use the ON and OFF by NORMAL and PRESSED split seen for
		/// DOCK_AUDIO and HDMI_AUDIO.
		/// </summary>
		static IntPtr SECOND_LEVEL_USB_AUDIO_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_USB_AUDIO_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelUsbAudioOffPressed {
			get {
				if (SECOND_LEVEL_USB_AUDIO_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_USB_AUDIO_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_USB_AUDIO_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_USB_AUDIO_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In a worked case, ValueOf("SECOND_LEVEL_USB_AUDIO_ON_NORMAL") returns this constant.
		/// </summary>
		static IntPtr SECOND_LEVEL_USB_AUDIO_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_USB_AUDIO_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelUsbAudioOnNormal {
			get {
				if (SECOND_LEVEL_USB_AUDIO_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_USB_AUDIO_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_USB_AUDIO_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_USB_AUDIO_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached ID stays valid for as long as the Java class stays loaded.
		/// </summary>
		static IntPtr SECOND_LEVEL_USB_AUDIO_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_USB_AUDIO_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelUsbAudioOnPressed {
			get {
				if (SECOND_LEVEL_USB_AUDIO_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_USB_AUDIO_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_USB_AUDIO_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_USB_AUDIO_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the second-level counterpart of FIRST_LEVEL_USERS_DISABLE, and the two are
		/// separate constants.
		/// </summary>
		static IntPtr SECOND_LEVEL_USERS_DISABLE_jfieldId;

		[Register ("SECOND_LEVEL_USERS_DISABLE")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelUsersDisable {
			get {
				if (SECOND_LEVEL_USERS_DISABLE_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_USERS_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_USERS_DISABLE", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_USERS_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The read goes through class_ref, with no instance, because Java enum constants are
		/// static fields.
		/// </summary>
		static IntPtr SECOND_LEVEL_USERS_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_USERS_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelUsersNormal {
			get {
				if (SECOND_LEVEL_USERS_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_USERS_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_USERS_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_USERS_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constant is fetched anew on each read; only its field ID is kept.
		/// </summary>
		static IntPtr SECOND_LEVEL_USERS_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_USERS_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelUsersPressed {
			get {
				if (SECOND_LEVEL_USERS_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_USERS_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_USERS_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_USERS_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// WIRED_HEADPHONES differs from HEADPHONES and BLUETOOTH_HEADPHONES, and each prefix
		/// selects a different Java field.
		/// </summary>
		static IntPtr SECOND_LEVEL_WIRED_HEADPHONES_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_WIRED_HEADPHONES_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelWiredHeadphonesOffNormal {
			get {
				if (SECOND_LEVEL_WIRED_HEADPHONES_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_WIRED_HEADPHONES_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_WIRED_HEADPHONES_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_WIRED_HEADPHONES_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the name mapping, SECOND_LEVEL_WIRED_HEADPHONES_OFF_PRESSED becomes
		/// SecondLevelWiredHeadphonesOffPressed.
		/// </summary>
		static IntPtr SECOND_LEVEL_WIRED_HEADPHONES_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_WIRED_HEADPHONES_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelWiredHeadphonesOffPressed {
			get {
				if (SECOND_LEVEL_WIRED_HEADPHONES_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_WIRED_HEADPHONES_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_WIRED_HEADPHONES_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_WIRED_HEADPHONES_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ON and OFF constants for wired headphones are independent, each with its own cache.
		/// </summary>
		static IntPtr SECOND_LEVEL_WIRED_HEADPHONES_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_WIRED_HEADPHONES_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelWiredHeadphonesOnNormal {
			get {
				if (SECOND_LEVEL_WIRED_HEADPHONES_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_WIRED_HEADPHONES_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_WIRED_HEADPHONES_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_WIRED_HEADPHONES_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This closes the four WIRED_HEADPHONES constants; the lookup pattern is unchanged.
		/// </summary>
		static IntPtr SECOND_LEVEL_WIRED_HEADPHONES_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_WIRED_HEADPHONES_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelWiredHeadphonesOnPressed {
			get {
				if (SECOND_LEVEL_WIRED_HEADPHONES_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_WIRED_HEADPHONES_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_WIRED_HEADPHONES_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_WIRED_HEADPHONES_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// WIRED_HEADSET is distinct from WIRED_HEADPHONES even though the Java names share a
		/// prefix.
		/// </summary>
		static IntPtr SECOND_LEVEL_WIRED_HEADSET_OFF_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_WIRED_HEADSET_OFF_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelWiredHeadsetOffNormal {
			get {
				if (SECOND_LEVEL_WIRED_HEADSET_OFF_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_WIRED_HEADSET_OFF_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_WIRED_HEADSET_OFF_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_WIRED_HEADSET_OFF_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A failed lookup leaves this cache at zero, so the next read tries GetStaticFieldID
		/// again.
		/// </summary>
		static IntPtr SECOND_LEVEL_WIRED_HEADSET_OFF_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_WIRED_HEADSET_OFF_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelWiredHeadsetOffPressed {
			get {
				if (SECOND_LEVEL_WIRED_HEADSET_OFF_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_WIRED_HEADSET_OFF_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_WIRED_HEADSET_OFF_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_WIRED_HEADSET_OFF_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In a worked case, ValueOf("SECOND_LEVEL_WIRED_HEADSET_ON_NORMAL") returns the constant
		/// this property reads.
		/// </summary>
		static IntPtr SECOND_LEVEL_WIRED_HEADSET_ON_NORMAL_jfieldId;

		[Register ("SECOND_LEVEL_WIRED_HEADSET_ON_NORMAL")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelWiredHeadsetOnNormal {
			get {
				if (SECOND_LEVEL_WIRED_HEADSET_ON_NORMAL_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_WIRED_HEADSET_ON_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_WIRED_HEADSET_ON_NORMAL", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_WIRED_HEADSET_ON_NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant property, and its getter follows the same steps as every one
		/// above.
		/// </summary>
		static IntPtr SECOND_LEVEL_WIRED_HEADSET_ON_PRESSED_jfieldId;

		[Register ("SECOND_LEVEL_WIRED_HEADSET_ON_PRESSED")]
		public static global::Com.VC.Data.Enums.ImageResource SecondLevelWiredHeadsetOnPressed {
			get {
				if (SECOND_LEVEL_WIRED_HEADSET_ON_PRESSED_jfieldId == IntPtr.Zero)
					SECOND_LEVEL_WIRED_HEADSET_ON_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND_LEVEL_WIRED_HEADSET_ON_PRESSED", "Lcom/vc/data/enums/ImageResource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_LEVEL_WIRED_HEADSET_ON_PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class reference for com/vc/data/enums/ImageResource held by _members,
		/// which every field, method and static lookup in this type passes. The new modifier hides
		/// an inherited class_ref, so lookups here target this class rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type that _members resolved from the slash-form
				// class name given at its construction.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base wrapper the member table for this Java class. The attributes keep it
			// out of debugger views and editor completion.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base type. It reads the same _members entry
			// as class_ref, so the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports typeof(ImageResource), as registered in _members, as the managed counterpart
			// of ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once during type initialization from the JNI class name in slash form and the
		/// managed type. class_ref, ThresholdClass and ThresholdType all read from it, so changing
		/// the string here moves every lookup to another Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ImageResource", typeof (ImageResource));

		/// <summary>
		/// Wraps an existing Java reference, with transfer telling the base whether to take over,
		/// copy or leave that reference. GetObject uses a constructor of this shape when it needs a
		/// new wrapper.
		/// </summary>
		internal ImageResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getResId;
		/// <summary>
		/// Each read calls into Java, so the value is whatever getResId returns at that moment;
		/// nothing is stored on the C# side.
		/// </summary>
		public unsafe int ResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ImageResource']/method[@name='getResId' and count(parameter)=0]"
			[Register ("getResId", "()I", "")]
			get {
				// If the Java class has no getResId with this exact signature, GetMethodID throws
				// and the cache stays zero for a later retry.
				if (id_getResId == IntPtr.Zero)
					id_getResId = JNIEnv.GetMethodID (class_ref, "getResId", "()I");
				try {

					// The cast reaches Handle on the Java.Lang.Object base. CallIntMethod then
					// invokes getResId on that object and returns the int unchanged.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getResId);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the method ID of getResName, whose signature ()Ljava/lang/String; means no
		/// parameters and a java.lang.String result.
		/// </summary>
		static IntPtr id_getResName;
		public unsafe string ResName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ImageResource']/method[@name='getResName' and count(parameter)=0]"
			[Register ("getResName", "()Ljava/lang/String;", "")]
			get {
				// The ID is resolved on first use against class_ref and reused for every instance
				// afterwards.
				if (id_getResName == IntPtr.Zero)
					id_getResName = JNIEnv.GetMethodID (class_ref, "getResName", "()Ljava/lang/String;");
				try {

					// CallObjectMethod yields a local reference to the Java string. GetString
					// copies its characters into a .NET string and, with TransferLocalRef,
					// releases that reference, leaving nothing to delete here.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the static method ID of valueOf, which takes one java.lang.String and returns
		/// this enum type.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ImageResource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ImageResource;", "")]
		public static unsafe global::Com.VC.Data.Enums.ImageResource ValueOf (string? name)
		{
			// The ID is resolved once, and later calls skip GetStaticMethodID.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ImageResource;");
			// Copies the managed name into a new Java string. This method must release the local
			// reference that call returns, and the finally block below does so.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One JValue on the stack carries the single argument. stackalloc needs the unsafe
				// context declared on the method, and the memory is gone when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Calls the enum's static valueOf, which matches exact Java constant names.
				// "SECOND_LEVEL_MIC_ON_NORMAL" finds that constant, while "SecondLevelMicOnNormal"
				// or a lower-case spelling makes Java throw IllegalArgumentException.
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// Wraps the returned constant and takes over its local reference, as the static
				// properties do.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ImageResource> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so a failed lookup does not leak the Java
				// string's local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the static method ID of values, whose result [Lcom/vc/data/enums/ImageResource;
		/// is a Java array of this enum.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ImageResource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/ImageResource;", "")]
		public static unsafe global::Com.VC.Data.Enums.ImageResource[] Values ()
		{
			// The ID is resolved lazily on the first call, in the same way as the other members.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/vc/data/enums/ImageResource;");
			// Java's values returns a fresh array on each call. GetArray copies its elements into
			// a new managed ImageResource[] and releases the Java array reference. The order is
			// the Java declaration order, which the alphabetical property order in this file does
			// not reveal, so positions should not be inferred from it.
			return (global::Com.VC.Data.Enums.ImageResource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ImageResource));
		}
	}
}
