/*
 * Binds the Java class com/dalnotix/sdk/DalnoTixSDK as a managed peer. Each static field, property
 * and method forwards through JNI via the shared _members table, which looks up and caches field
 * and method IDs from "name.signature" keys. A managed call packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the Java member and unwraps the result. Java
 * calls into members that a managed subclass overrides travel the other way: a lazily built,
 * cached delegate reaches a static n_ callback, which finds the managed object and calls the
 * virtual member. Strings become local references freed after each call, and object arguments are
 * kept alive until it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalnotix.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']"
    [global::Android.Runtime.Register("com/dalnotix/sdk/DalnoTixSDK", DoNotGenerateAcw=true)]
    public class DalnoTixSDK : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='castVideoWindows']"
        [Register("castVideoWindows")]
        public static bool CastVideoWindows {
            // Reads the Java static field through a field ID cached under the key
            // "castVideoWindows.Z". The text after the dot is the JNI type descriptor, and Z means
            // boolean, so the value arrives as a C# bool with no conversion. Nothing is cached on
            // the managed side, so every read reflects what Java code last stored.
            get {
                return _members.StaticFields.GetBooleanValue ("castVideoWindows.Z");
            }
            set {
                // Writes straight into the Java static field, so Java code that reads
                // castVideoWindows sees the new value at once. The descriptor in the key must stay
                // "Z"; a mismatched descriptor makes the field lookup fail at run time rather than
                // at compile time.
                _members.StaticFields.SetValue ("castVideoWindows.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='customButtonList']"
        [Register("customButtonList")]
        public static global::System.Collections.IList CustomButtonList {
            get {
                // Fetches the object stored in the static field and wraps it with
                // JavaList.FromJniHandle. TransferLocalRef hands the local reference to the
                // wrapper, which then owns and releases it, so this getter does not delete it. The
                // descriptor Ljava/util/ArrayList; fixes the Java type, and the property exposes
                // it only as a non-generic IList, so element types are not checked at compile
                // time.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("customButtonList.Ljava/util/ArrayList;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the managed list into a JNI local reference that fits the ArrayList field.
                // A local reference is valid only in the current JNI frame, which is why it is
                // used immediately and released in the finally block below.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    		// Storing the reference in the static field gives the JVM its own
                    		// strong reference to the list. That is why deleting the local
                    		// reference straight afterwards does not free the list the field now
                    		// points to.
                    		_members.StaticFields.SetValue ("customButtonList.Ljava/util/ArrayList;", new JniObjectReference (native_value));
                    	} finally {
                    		// Runs even if SetValue throws, so a failed store still releases the
                    		// local reference. JNI local reference tables are bounded, and a
                    		// setter called in a loop would otherwise fill them.
                    		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    	}			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='defaultAudioEnabled']"
        [Register("defaultAudioEnabled")]
        public static bool DefaultAudioEnabled {
            get {
                // Same boolean read as CastVideoWindows, but for defaultAudioEnabled. This field
                // is separate from isAudioEnabled, and nothing in this type links the two, so
                // changing one leaves the other as it was.
                return _members.StaticFields.GetBooleanValue ("defaultAudioEnabled.Z");
            }
            set {
                // Assigning here only stores into the Java field and runs no Java method.
                // SetDefaultAudioEnabled further down calls the Java setDefaultAudioEnabled method
                // instead, so the two ways of setting this are not interchangeable as far as this
                // code shows.
                _members.StaticFields.SetValue ("defaultAudioEnabled.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='defaultCameraEnabled']"
        [Register("defaultCameraEnabled")]
        public static bool DefaultCameraEnabled {
            get {
                // Reads defaultCameraEnabled with the boolean descriptor Z. Each read is a JNI
                // field access; values are never remembered in managed code between reads.
                return _members.StaticFields.GetBooleanValue ("defaultCameraEnabled.Z");
            }
            set {
                // A direct field store with no Java code run. Compare SetDefaultCameraEnabled,
                // which invokes a Java instance method on a DalnoTixSDK object rather than
                // touching this static field.
                _members.StaticFields.SetValue ("defaultCameraEnabled.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='isAudioEnabled']"
        [Register("isAudioEnabled")]
        public static bool IsAudioEnabled {
            get {
                // Reads the static isAudioEnabled flag. It is distinct from the instance property
                // IsMicrophoneMuted, which calls the Java isMicrophoneMuted method; this type does
                // not keep the two in step.
                return _members.StaticFields.GetBooleanValue ("isAudioEnabled.Z");
            }
            set {
                // Overwrites the Java static flag directly. Any Java code that reads it later sees
                // the new value, but no Java method is called as part of the assignment.
                _members.StaticFields.SetValue ("isAudioEnabled.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='isCameraEnabled']"
        [Register("isCameraEnabled")]
        public static bool IsCameraEnabled {
            get {
                // Reads the static isCameraEnabled flag. It sits beside, and is separate from, the
                // IsCameraMuted instance property and the defaultCameraEnabled field.
                return _members.StaticFields.GetBooleanValue ("isCameraEnabled.Z");
            }
            set {
                // Only the field store happens here. Unlike MuteCamera, which calls a Java method,
                // assigning this flag triggers no Java-side call.
                _members.StaticFields.SetValue ("isCameraEnabled.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='isSpeakerEnabled']"
        [Register("isSpeakerEnabled")]
        public static bool IsSpeakerEnabled {
            get {
                // Reads the static isSpeakerEnabled flag through the cached boolean field ID. The
                // key text must match the Java field name exactly, including case.
                return _members.StaticFields.GetBooleanValue ("isSpeakerEnabled.Z");
            }
            set {
                // A plain store into the Java static field. The MuteSpeaker method is the path
                // that calls Java code; this setter is not.
                _members.StaticFields.SetValue ("isSpeakerEnabled.Z", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='serverList']"
        [Register("serverList")]
        public static string ServerList {
            get {
                // JNIEnv.GetString copies the java.lang.String into a managed string.
                // TransferLocalRef passes ownership of the local reference to that call, so the
                // getter leaves no reference behind.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("serverList.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Creates a new Java string holding the managed text. The local reference it
                // returns belongs to this method until it is deleted in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    		// The static field keeps its own reference to the new string, so the
                    		// string survives the DeleteLocalRef that follows.
                    		_members.StaticFields.SetValue ("serverList.Ljava/lang/String;", new JniObjectReference (native_value));
                    	} finally {
                    		// Always releases the temporary string reference, even when the field
                    		// store throws, so repeated assignments do not accumulate local
                    		// references.
                    		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    	}			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/field[@name='TAG']"
        [Register("TAG")]
        public static string Tag {
            get {
                // Has no setter, so managed code can only read TAG. The Ljava/lang/String;
                // descriptor means the value comes back as a string reference, which GetString
                // copies and then owns.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared by every member of this type. It holds the JNI class name used to find the Java
        /// class and caches each field and method ID the first time its key is used.
        /// typeof(DalnoTixSDK) records the plain managed peer type. The instance invoke helpers
        /// compare an object's runtime type against it: a match means the Java method is called
        /// virtually, a managed subclass means it is called non-virtually.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalnotix/sdk/DalnoTixSDK", typeof (DalnoTixSDK));

        internal static IntPtr class_ref {
            get {
                // Returns the cached jclass handle owned by _members. Callers borrow it; it is not
                // a new reference and is not theirs to delete.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the static table makes every instance, including instances of managed
            // subclasses, resolve members through this type's cached IDs. The two attributes only
            // hide the member from the debugger and from editor completion.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType serve the runtime's other dispatch path, which
            // compares GetType() to ThresholdType and calls non-virtually on ThresholdClass when
            // they differ. Both come from _members, so that path and the _members invoke helpers
            // agree on what counts as a subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Yields typeof(DalnoTixSDK) via ManagedPeerType. An instance whose type differs from
            // this is treated as a managed subclass for dispatch.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
        /// reference has to become a managed DalnoTixSDK, for example through GetObject in
        /// Instance. transfer decides whether the wrapper takes over the reference or only borrows
        /// it.
        /// </summary>
        protected DalnoTixSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/constructor[@name='DalnoTixSDK' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DalnoTixSDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java object came first and the runtime is now
            // attaching its managed peer. Creating a second Java object at that point would leave
            // the pair mismatched, so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() rather than typeof(DalnoTixSDK). For a managed subclass this picks
            // the subclass's Java wrapper class, so Java calls to overridden methods come back to
            // managed code. "()V" selects the Java constructor that takes no arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is registered before the Java constructor body runs. If that constructor
            // calls a method a subclass overrides, the runtime can already map the Java object
            // back to this managed instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above. The order start, SetHandle,
            // finish must be kept, or callbacks during construction cannot find the managed peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for the getCallLayoutParams callback so it is built at most once.
        /// The static field also keeps the delegate reachable: JNI holds only a native pointer to
        /// it, and a collected delegate would leave that pointer dangling.
        /// </summary>
        static Delegate cb_getCallLayoutParams;
#pragma warning disable 0169
        /// <summary>
        /// This connector is named in the Register attribute on the CallLayoutParams getter. The
        /// runtime finds it by that string when it registers native methods for a managed subclass,
        /// so no code references it directly, which is why unused-member warnings are silenced
        /// around it.
        /// </summary>
        static Delegate GetGetCallLayoutParamsHandler ()
        {
            // The delegate type name spells out the JNI shape: PP for the JNIEnv and this
            // pointers, then _L for an object-reference result. This matches n_GetCallLayoutParams
            // exactly. The check-and-assign is unlocked, but every racing thread would build an
            // equivalent delegate over the same static method.
            if (cb_getCallLayoutParams == null)
                cb_getCallLayoutParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallLayoutParams);
            return cb_getCallLayoutParams;
        }

        /// <summary>
        /// Runs when Java calls getCallLayoutParams on an object whose managed class overrides
        /// CallLayoutParams. It finds the managed instance, reads the overriding getter, and
        /// returns the result as a JNI reference.
        /// </summary>
        static IntPtr n_GetCallLayoutParams (IntPtr jnienv, IntPtr native__this)
        {
            // Uses DoNotTransfer because native__this belongs to the calling JNI frame. The
            // null-forgiving operator treats a managed peer as always present for an object that
            // reached this callback.
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a fresh local reference for the return value, so the result
            // does not depend on the managed wrapper's own handle staying open; Java takes it as
            // the method's result.
            return JNIEnv.ToLocalJniHandle (__this.CallLayoutParams);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setter half of the CallLayoutParams pair. Getter and setter
        /// register separately, so a subclass can override either accessor and get only that
        /// callback.
        /// </summary>
        static Delegate cb_setCallLayoutParams_Landroid_view_WindowManager_LayoutParams_;
#pragma warning disable 0169
        static Delegate GetSetCallLayoutParams_Landroid_view_WindowManager_LayoutParams_Handler ()
        {
            // _JniMarshal_PPL_V means env, this and one object argument, with no return value,
            // which matches the (Landroid/view/WindowManager$LayoutParams;)V signature.
            if (cb_setCallLayoutParams_Landroid_view_WindowManager_LayoutParams_ == null)
                cb_setCallLayoutParams_Landroid_view_WindowManager_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallLayoutParams_Landroid_view_WindowManager_LayoutParams_);
            return cb_setCallLayoutParams_Landroid_view_WindowManager_LayoutParams_;
        }

        /// <summary>
        /// Bridges a Java setCallLayoutParams call to the managed setter of a subclass.
        /// native__params is a reference owned by the Java caller and is only borrowed here.
        /// </summary>
        static void n_SetCallLayoutParams_Landroid_view_WindowManager_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming parameters object keeps its nullable type, so a null from Java reaches
            // the managed setter as null rather than being asserted non-null.
            global::Android.Views.WindowManagerLayoutParams? value = global::Java.Lang.Object.GetObject<global::Android.Views.WindowManagerLayoutParams> (native__params, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lands in the subclass override. If that
            // override calls base, the base setter forwards non-virtually to the Java
            // implementation.
            __this.CallLayoutParams = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getCallLayoutParams' and count(parameter)=0]"
        public virtual unsafe global::Android.Views.WindowManagerLayoutParams? CallLayoutParams
        {
            // The three Register strings are the Java method name, its JNI signature and the
            // connector. "$" in WindowManager$LayoutParams marks LayoutParams as a class nested
            // inside WindowManager, which is how JNI spells nested types.
            [Register ("getCallLayoutParams", "()Landroid/view/WindowManager$LayoutParams;", "GetGetCallLayoutParamsHandler")]
            get {
                const string __id = "getCallLayoutParams.()Landroid/view/WindowManager$LayoutParams;";

                // The virtual invoke helper calls Java virtually when this is exactly DalnoTixSDK,
                // and non-virtually when it is a managed subclass. That way an override calling
                // base reaches the Java code instead of bouncing back into itself forever.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the returned local reference to GetObject, which either
                // takes it into a wrapper or releases it. The nullable return type allows for Java
                // returning null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.WindowManagerLayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter registers the Java setter name with the "(…)V" signature: one
            // LayoutParams argument and no result.
            [Register ("setCallLayoutParams", "(Landroid/view/WindowManager$LayoutParams;)V", "GetSetCallLayoutParams_Landroid_view_WindowManager_LayoutParams_Handler")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2207:RenameParametersWithOutPrefixTool", Justification = "Parameter is matching Android method parameter name.")]
            set {
                const string __id = "setCallLayoutParams.(Landroid/view/WindowManager$LayoutParams;)V";
                try {
                    // stackalloc puts the one-slot argument array on the stack, so no heap
                    // allocation happens per call. The array only has to live during the invoke,
                    // which reads it synchronously; the unsafe modifier exists for this pointer.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, which JNI reads as Java null. Otherwise
                    // the wrapper's existing handle is passed without creating a new reference, so
                    // nothing needs deleting afterwards.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call has returned. Without it, the
                    // collector could finalize the wrapper mid-call and release the handle Java is
                    // still using.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getConferenceFragment callback. Like every cb_ field it is
        /// static, so one delegate serves all instances; the callback resolves the target object
        /// from native__this on each call.
        /// </summary>
        static Delegate cb_getConferenceFragment;
#pragma warning disable 0169
        static Delegate GetGetConferenceFragmentHandler ()
        {
            if (cb_getConferenceFragment == null)
                cb_getConferenceFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceFragment);
            return cb_getConferenceFragment;
        }

        /// <summary>
        /// Java-to-managed path for getConferenceFragment overrides. It returns the managed
        /// fragment's Java object as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetConferenceFragment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The fragment wrapper's handle is not handed out directly. A separate local reference
            // is made so that Java's ownership of the return value is independent of the managed
            // wrapper.
            return JNIEnv.ToLocalJniHandle (__this.ConferenceFragment);
        }
#pragma warning restore 0169

        static Delegate cb_setConferenceFragment_Landroidx_fragment_app_Fragment_;
#pragma warning disable 0169
        static Delegate GetSetConferenceFragment_Landroidx_fragment_app_Fragment_Handler ()
        {
            if (cb_setConferenceFragment_Landroidx_fragment_app_Fragment_ == null)
                cb_setConferenceFragment_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceFragment_Landroidx_fragment_app_Fragment_);
            return cb_setConferenceFragment_Landroidx_fragment_app_Fragment_;
        }

        /// <summary>
        /// Receives a Java setConferenceFragment call for a managed subclass and forwards the
        /// fragment to its override of the ConferenceFragment setter.
        /// </summary>
        static void n_SetConferenceFragment_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The '!' suppresses the nullable warning for the converted fragment; the value is
            // passed on exactly as Java supplied it.
            global::AndroidX.Fragment.App.Fragment value = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
            __this.ConferenceFragment = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getConferenceFragment' and count(parameter)=0]"
        public virtual unsafe global::AndroidX.Fragment.App.Fragment? ConferenceFragment
        {
            // The signature names androidx/fragment/app/Fragment, the AndroidX fragment class, not
            // the framework android.app.Fragment. The C# type AndroidX.Fragment.App.Fragment
            // enforces the same choice at compile time.
            [Register ("getConferenceFragment", "()Landroidx/fragment/app/Fragment;", "GetGetConferenceFragmentHandler")]
            get {
                const string __id = "getConferenceFragment.()Landroidx/fragment/app/Fragment;";

                // Returns whatever fragment the Java side currently holds. The value is fetched
                // fresh on every read, so two reads can differ if Java replaced it in between.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setConferenceFragment", "(Landroidx/fragment/app/Fragment;)V", "GetSetConferenceFragment_Landroidx_fragment_app_Fragment_Handler")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2207:RenameParametersWithOutPrefixTool", Justification = "Parameter is matching Android method parameter name.")]
            set {
                const string __id = "setConferenceFragment.(Landroidx/fragment/app/Fragment;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the fragment's existing handle, or Java null, as the single argument.
                    // The finally block keeps the fragment wrapper alive until the call completes.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Required because only the raw handle went to Java; the managed wrapper
                    // itself is otherwise unreferenced after the argument line and could be
                    // collected.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getFallbackActivity callback, built once on first registration
        /// and kept for the life of the process.
        /// </summary>
        static Delegate cb_getFallbackActivity;
#pragma warning disable 0169
        static Delegate GetGetFallbackActivityHandler ()
        {
            if (cb_getFallbackActivity == null)
                cb_getFallbackActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackActivity);
            return cb_getFallbackActivity;
        }

        /// <summary>
        /// Java-to-managed bridge for getFallbackActivity when a subclass overrides
        /// FallbackActivity. The Class value from the override goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetFallbackActivity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.FallbackActivity);
        }
#pragma warning restore 0169

        static Delegate cb_setFallbackActivity_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetSetFallbackActivity_Ljava_lang_Class_Handler ()
        {
            if (cb_setFallbackActivity_Ljava_lang_Class_ == null)
                cb_setFallbackActivity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackActivity_Ljava_lang_Class_);
            return cb_setFallbackActivity_Ljava_lang_Class_;
        }

        /// <summary>
        /// Bridges a Java setFallbackActivity call to a managed override. The argument is a
        /// java.lang.Class, a class object rather than an activity instance.
        /// </summary>
        static void n_SetFallbackActivity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Class reference without taking ownership, because the Java
            // caller's frame owns native_activity and frees it when the call returns.
            global::Java.Lang.Class value = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_activity, JniHandleOwnership.DoNotTransfer)!;
            __this.FallbackActivity = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getFallbackActivity' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Class? FallbackActivity
        {
            // The signature "()Ljava/lang/Class;" means the getter returns a Java class object. A
            // managed caller receives it as Java.Lang.Class, or null.
            [Register ("getFallbackActivity", "()Ljava/lang/Class;", "GetGetFallbackActivityHandler")]
            get {
                const string __id = "getFallbackActivity.()Ljava/lang/Class;";

                // Calls getFallbackActivity with no arguments, passing null for the argument
                // pointer because "()" declares none.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFallbackActivity", "(Ljava/lang/Class;)V", "GetSetFallbackActivity_Ljava_lang_Class_Handler")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2207:RenameParametersWithOutPrefixTool", Justification = "Parameter is matching Android method parameter name.")]
            set {
                const string __id = "setFallbackActivity.(Ljava/lang/Class;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The class object's handle is passed as is, or Zero for null. No new
                    // reference is created, so only KeepAlive is needed in the finally block.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Dalnotix.Sdk.DalnoTixSDK Instance
        {
            // getInstance is a static Java method, so it has no connector: static members cannot
            // be overridden and need no callback from Java.
            [Register ("getInstance", "()Lcom/dalnotix/sdk/DalnoTixSDK;", "")]
            get {
                const string __id = "getInstance.()Lcom/dalnotix/sdk/DalnoTixSDK;";

                // StaticMethods invokes on the class rather than on an object, and the call is
                // always dispatched straight to the Java method.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The '!' treats the result as non-null. GetObject looks for a managed peer
                // already registered for the returned Java object before creating a new wrapper
                // through the protected constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for isCameraMuted. All the boolean state getters below follow this
        /// pattern: a cache field, a connector, an n_ callback and the property.
        /// </summary>
        static Delegate cb_isCameraMuted;
#pragma warning disable 0169
        static Delegate GetIsCameraMutedHandler ()
        {
            if (cb_isCameraMuted == null)
                cb_isCameraMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraMuted);
            return cb_isCameraMuted;
        }

        /// <summary>
        /// Callback for Java isCameraMuted calls on a managed subclass. The managed bool returns
        /// directly as the JNI boolean result.
        /// </summary>
        static bool n_IsCameraMuted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCameraMuted;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='isCameraMuted' and count(parameter)=0]"
        public virtual unsafe bool IsCameraMuted
        {
            // "()Z" means no arguments and a boolean result, which maps to this read-only
            // property. Without a setter, Java has no counterpart to register.
            [Register ("isCameraMuted", "()Z", "GetIsCameraMutedHandler")]
            get {
                const string __id = "isCameraMuted.()Z";

                // Asks Java on every read and caches nothing. The answer can change between reads
                // once MuteCamera or Java-side events alter the state.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the isConnectedToServer callback. The _JniMarshal_PP_Z type matches a
        /// no-argument, boolean-returning Java method.
        /// </summary>
        static Delegate cb_isConnectedToServer;
#pragma warning disable 0169
        static Delegate GetIsConnectedToServerHandler ()
        {
            if (cb_isConnectedToServer == null)
                cb_isConnectedToServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnectedToServer);
            return cb_isConnectedToServer;
        }

        /// <summary>
        /// Lets a subclass override IsConnectedToServer for Java callers; Java code calling
        /// isConnectedToServer on such an object receives the override's value.
        /// </summary>
        static bool n_IsConnectedToServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnectedToServer;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='isConnectedToServer' and count(parameter)=0]"
        public virtual unsafe bool IsConnectedToServer
        {
            [Register ("isConnectedToServer", "()Z", "GetIsConnectedToServerHandler")]
            get {
                const string __id = "isConnectedToServer.()Z";

                // A live query with no managed state: the value reflects Java's view at the moment
                // of the call, so a check followed by a separate action can race with a
                // disconnect.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for isInConference; it stays null until the runtime first asks the
        /// connector for it.
        /// </summary>
        static Delegate cb_isInConference;
#pragma warning disable 0169
        static Delegate GetIsInConferenceHandler ()
        {
            if (cb_isInConference == null)
                cb_isInConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInConference);
            return cb_isInConference;
        }

        /// <summary>
        /// Routes Java isInConference calls to a managed override and returns its bool unchanged.
        /// </summary>
        static bool n_IsInConference (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInConference;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='isInConference' and count(parameter)=0]"
        public virtual unsafe bool IsInConference
        {
            [Register ("isInConference", "()Z", "GetIsInConferenceHandler")]
            get {
                const string __id = "isInConference.()Z";

                // Queries Java each time, with no arguments. Calls such as JoinConf or
                // EndConference are the ones that would change this answer, but that relationship
                // lives on the Java side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for isLoggedIn, used only when a managed subclass overrides IsLoggedIn.
        /// </summary>
        static Delegate cb_isLoggedIn;
#pragma warning disable 0169
        static Delegate GetIsLoggedInHandler ()
        {
            if (cb_isLoggedIn == null)
                cb_isLoggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoggedIn);
            return cb_isLoggedIn;
        }

        /// <summary>
        /// Java-to-managed path for isLoggedIn on managed subclasses.
        /// </summary>
        static bool n_IsLoggedIn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLoggedIn;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='isLoggedIn' and count(parameter)=0]"
        public virtual unsafe bool IsLoggedIn
        {
            [Register ("isLoggedIn", "()Z", "GetIsLoggedInHandler")]
            get {
                const string __id = "isLoggedIn.()Z";

                // Reads login state from Java on every access. It may still read false right after
                // LoginAs returns true, since this code does not wait for any login event.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for isMicrophoneMuted.
        /// </summary>
        static Delegate cb_isMicrophoneMuted;
#pragma warning disable 0169
        static Delegate GetIsMicrophoneMutedHandler ()
        {
            if (cb_isMicrophoneMuted == null)
                cb_isMicrophoneMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMicrophoneMuted);
            return cb_isMicrophoneMuted;
        }

        /// <summary>
        /// Forwards Java isMicrophoneMuted calls to the managed override on the same object.
        /// </summary>
        static bool n_IsMicrophoneMuted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsMicrophoneMuted;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='isMicrophoneMuted' and count(parameter)=0]"
        public virtual unsafe bool IsMicrophoneMuted
        {
            [Register ("isMicrophoneMuted", "()Z", "GetIsMicrophoneMutedHandler")]
            get {
                const string __id = "isMicrophoneMuted.()Z";

                // Returns the Java method's answer. It is separate from the static IsAudioEnabled
                // field; this type does not derive one from the other.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for isNeedCheckPermission.
        /// </summary>
        static Delegate cb_isNeedCheckPermission;
#pragma warning disable 0169
        static Delegate GetIsNeedCheckPermissionHandler ()
        {
            if (cb_isNeedCheckPermission == null)
                cb_isNeedCheckPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedCheckPermission);
            return cb_isNeedCheckPermission;
        }

        /// <summary>
        /// Callback that lets a managed subclass answer isNeedCheckPermission for Java callers.
        /// </summary>
        static bool n_IsNeedCheckPermission (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsNeedCheckPermission;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='isNeedCheckPermission' and count(parameter)=0]"
        public virtual unsafe bool IsNeedCheckPermission
        {
            [Register ("isNeedCheckPermission", "()Z", "GetIsNeedCheckPermissionHandler")]
            get {
                const string __id = "isNeedCheckPermission.()Z";

                // A no-argument Java query returning boolean. Start takes a checkPermissions flag,
                // but this type keeps no link between that argument and this result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for isSpeakerMuted.
        /// </summary>
        static Delegate cb_isSpeakerMuted;
#pragma warning disable 0169
        static Delegate GetIsSpeakerMutedHandler ()
        {
            if (cb_isSpeakerMuted == null)
                cb_isSpeakerMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpeakerMuted);
            return cb_isSpeakerMuted;
        }

        /// <summary>
        /// Routes Java isSpeakerMuted calls to the managed override.
        /// </summary>
        static bool n_IsSpeakerMuted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSpeakerMuted;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='isSpeakerMuted' and count(parameter)=0]"
        public virtual unsafe bool IsSpeakerMuted
        {
            [Register ("isSpeakerMuted", "()Z", "GetIsSpeakerMutedHandler")]
            get {
                const string __id = "isSpeakerMuted.()Z";

                // Asks Java for the current speaker state. It is independent of the static
                // IsSpeakerEnabled field as far as this code goes.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for isStarted.
        /// </summary>
        static Delegate cb_isStarted;
#pragma warning disable 0169
        static Delegate GetIsStartedHandler ()
        {
            if (cb_isStarted == null)
                cb_isStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarted);
            return cb_isStarted;
        }

        /// <summary>
        /// Lets a managed override answer Java isStarted calls.
        /// </summary>
        static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsStarted;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='isStarted' and count(parameter)=0]"
        public virtual unsafe bool IsStarted
        {
            [Register ("isStarted", "()Z", "GetIsStartedHandler")]
            get {
                const string __id = "isStarted.()Z";

                // Reads Java state after Start or Stop. Both of those return void here, so this
                // property is the way to check the outcome from managed code.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the getMyId callback; PP_L marks the object (string) result.
        /// </summary>
        static Delegate cb_getMyId;
#pragma warning disable 0169
        static Delegate GetGetMyIdHandler ()
        {
            if (cb_getMyId == null)
                cb_getMyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyId);
            return cb_getMyId;
        }

        /// <summary>
        /// Callback for getMyId overrides. The managed string is turned back into a Java string for
        /// the caller.
        /// </summary>
        static IntPtr n_GetMyId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString builds a new Java string whose local reference becomes the return value.
            // Java owns it from here, so it is not deleted in managed code.
            return JNIEnv.NewString (__this.MyId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getMyId' and count(parameter)=0]"
        public virtual unsafe string MyId
        {
            // MaybeNull tells nullable analysis the string can be null despite the non-nullable
            // declared type, as it is when Java returns null.
            [Register ("getMyId", "()Ljava/lang/String;", "GetGetMyIdHandler")]
            [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
            get {
                const string __id = "getMyId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString takes the returned reference with TransferLocalRef, copies the
                // characters into a managed string and releases the Java reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMyName, matching the getMyId pattern above.
        /// </summary>
        static Delegate cb_getMyName;
#pragma warning disable 0169
        static Delegate GetGetMyNameHandler ()
        {
            if (cb_getMyName == null)
                cb_getMyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMyName);
            return cb_getMyName;
        }

        static IntPtr n_GetMyName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's managed result back into a new Java string that the JNI
            // caller then owns.
            return JNIEnv.NewString (__this.MyName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getMyName' and count(parameter)=0]"
        public virtual unsafe string MyName
        {
            [Register ("getMyName", "()Ljava/lang/String;", "GetGetMyNameHandler")]
            [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
            get {
                const string __id = "getMyName.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string into managed memory and frees the local reference; the
                // managed string stays valid after the Java string is collected.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getPlaceCallFragment, one of three fragment properties that share the
        /// same shape.
        /// </summary>
        static Delegate cb_getPlaceCallFragment;
#pragma warning disable 0169
        static Delegate GetGetPlaceCallFragmentHandler ()
        {
            if (cb_getPlaceCallFragment == null)
                cb_getPlaceCallFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceCallFragment);
            return cb_getPlaceCallFragment;
        }

        static IntPtr n_GetPlaceCallFragment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PlaceCallFragment);
        }
#pragma warning restore 0169

        static Delegate cb_setPlaceCallFragment_Landroidx_fragment_app_Fragment_;
#pragma warning disable 0169
        static Delegate GetSetPlaceCallFragment_Landroidx_fragment_app_Fragment_Handler ()
        {
            if (cb_setPlaceCallFragment_Landroidx_fragment_app_Fragment_ == null)
                cb_setPlaceCallFragment_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaceCallFragment_Landroidx_fragment_app_Fragment_);
            return cb_setPlaceCallFragment_Landroidx_fragment_app_Fragment_;
        }

        /// <summary>
        /// Forwards Java setPlaceCallFragment calls to a managed override of the PlaceCallFragment
        /// setter.
        /// </summary>
        static void n_SetPlaceCallFragment_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the fragment reference from the Java caller's frame; DoNotTransfer keeps the
            // wrapper from deleting a reference it does not own.
            global::AndroidX.Fragment.App.Fragment value = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
            __this.PlaceCallFragment = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getPlaceCallFragment' and count(parameter)=0]"
        public virtual unsafe global::AndroidX.Fragment.App.Fragment? PlaceCallFragment
        {
            [Register ("getPlaceCallFragment", "()Landroidx/fragment/app/Fragment;", "GetGetPlaceCallFragmentHandler")]
            get {
                const string __id = "getPlaceCallFragment.()Landroidx/fragment/app/Fragment;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Registered against setPlaceCallFragment with the AndroidX Fragment signature;
            // overloads with other parameter types would need their own entries.
            [Register ("setPlaceCallFragment", "(Landroidx/fragment/app/Fragment;)V", "GetSetPlaceCallFragment_Landroidx_fragment_app_Fragment_Handler")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2207:RenameParametersWithOutPrefixTool", Justification = "Parameter is matching Android method parameter name.")]
            set {
                const string __id = "setPlaceCallFragment.(Landroidx/fragment/app/Fragment;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Sends the fragment's handle, or Java null, as the only argument. The wrapper
                    // is kept alive by the finally block until Java returns.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getReceiveCallFragment.
        /// </summary>
        static Delegate cb_getReceiveCallFragment;
#pragma warning disable 0169
        static Delegate GetGetReceiveCallFragmentHandler ()
        {
            if (cb_getReceiveCallFragment == null)
                cb_getReceiveCallFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiveCallFragment);
            return cb_getReceiveCallFragment;
        }

        static IntPtr n_GetReceiveCallFragment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ReceiveCallFragment);
        }
#pragma warning restore 0169

        static Delegate cb_setReceiveCallFragment_Landroidx_fragment_app_Fragment_;
#pragma warning disable 0169
        static Delegate GetSetReceiveCallFragment_Landroidx_fragment_app_Fragment_Handler ()
        {
            if (cb_setReceiveCallFragment_Landroidx_fragment_app_Fragment_ == null)
                cb_setReceiveCallFragment_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiveCallFragment_Landroidx_fragment_app_Fragment_);
            return cb_setReceiveCallFragment_Landroidx_fragment_app_Fragment_;
        }

        /// <summary>
        /// Bridges a Java setReceiveCallFragment call to the managed override.
        /// </summary>
        static void n_SetReceiveCallFragment_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.Fragment.App.Fragment value = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveCallFragment = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getReceiveCallFragment' and count(parameter)=0]"
        public virtual unsafe global::AndroidX.Fragment.App.Fragment? ReceiveCallFragment
        {
            [Register ("getReceiveCallFragment", "()Landroidx/fragment/app/Fragment;", "GetGetReceiveCallFragmentHandler")]
            get {
                const string __id = "getReceiveCallFragment.()Landroidx/fragment/app/Fragment;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Setter for receiveCallFragment. As with the other fragment setters, the value must
            // be an AndroidX fragment.
            [Register ("setReceiveCallFragment", "(Landroidx/fragment/app/Fragment;)V", "GetSetReceiveCallFragment_Landroidx_fragment_app_Fragment_Handler")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2207:RenameParametersWithOutPrefixTool", Justification = "Parameter is matching Android method parameter name.")]
            set {
                const string __id = "setReceiveCallFragment.(Landroidx/fragment/app/Fragment;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same argument packing as the other fragment setters: an existing handle with
                    // no new reference, and KeepAlive afterwards.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for acceptCall; PPZ_Z means one boolean argument and a boolean result.
        /// </summary>
        static Delegate cb_acceptCall_Z;
#pragma warning disable 0169
        static Delegate GetAcceptCall_ZHandler ()
        {
            // Builds the wrapper once; JNINativeWrapper.CreateDelegate adds exception marshaling
            // so a managed exception is not thrown straight across the native boundary.
            if (cb_acceptCall_Z == null)
                cb_acceptCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_AcceptCall_Z);
            return cb_acceptCall_Z;
        }

        /// <summary>
        /// Java hands accept over as a plain bool with no reference handling, so the callback only
        /// resolves the instance and calls the override.
        /// </summary>
        static bool n_AcceptCall_Z (IntPtr jnienv, IntPtr native__this, bool accept)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AcceptCall (accept);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='acceptCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("acceptCall", "(Z)Z", "GetAcceptCall_ZHandler")]
        public virtual unsafe bool AcceptCall (bool accept)
        {
            // "(Z)Z" means one boolean in and one boolean out. The whole key must match the Java
            // declaration or the method lookup fails.
            const string __id = "acceptCall.(Z)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // JniArgumentValue wraps the bool as a JNI boolean. Value types need no reference
            // cleanup, so this method has no try/finally.
            __args [0] = new JniArgumentValue (accept);
            // Returns Java's boolean unchanged; the meaning of true or false is defined by the
            // Java method.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for acceptRecord; PPZL_V is a boolean then an object argument, with no
        /// result.
        /// </summary>
        static Delegate cb_acceptRecord_ZLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAcceptRecord_ZLjava_lang_String_Handler ()
        {
            if (cb_acceptRecord_ZLjava_lang_String_ == null)
                cb_acceptRecord_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_AcceptRecord_ZLjava_lang_String_);
            return cb_acceptRecord_ZLjava_lang_String_;
        }

        /// <summary>
        /// Callback for acceptRecord overrides. The parameters arrive as a boolean and a string
        /// reference, in the order of the Java signature.
        /// </summary>
        static void n_AcceptRecord_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool accept, IntPtr native_userId)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string without taking ownership, since the JNI caller's frame frees
            // native_userId.
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            __this.AcceptRecord (accept, userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='acceptRecord' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register ("acceptRecord", "(ZLjava/lang/String;)V", "GetAcceptRecord_ZLjava_lang_String_Handler")]
        public virtual unsafe void AcceptRecord (bool accept, string? userId)
        {
            // "(ZLjava/lang/String;)V": the boolean comes first and the String second, so the
            // argument slots must keep that order.
            const string __id = "acceptRecord.(ZLjava/lang/String;)V";

            // Creates the Java string before the try block. The finally below deletes it once the
            // call is finished, whether it succeeded or threw.
            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is the boolean and slot 1 is the string. Swapping them would pass values
                // to the wrong Java parameters, because JNI does not check argument types at call
                // time.
                __args [0] = new JniArgumentValue (accept);
                __args [1] = new JniArgumentValue (native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the string reference created for userId. Java code that needs the
                // string later must have kept its own reference during the call.
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        /// <summary>
        /// Delegate cache for addDalnotixListener, whose parameter is a plain java.lang.Object.
        /// </summary>
        static Delegate cb_addDalnotixListener_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetAddDalnotixListener_Ljava_lang_Object_Handler ()
        {
            if (cb_addDalnotixListener_Ljava_lang_Object_ == null)
                cb_addDalnotixListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDalnotixListener_Ljava_lang_Object_);
            return cb_addDalnotixListener_Ljava_lang_Object_;
        }

        /// <summary>
        /// Callback for addDalnotixListener overrides. The listener arrives as a borrowed reference
        /// of any Java type.
        /// </summary>
        static void n_AddDalnotixListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the reference as Java.Lang.Object without assuming a specific listener
            // interface, because the Java parameter is declared as Object.
            global::Java.Lang.Object? listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddDalnotixListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='addDalnotixListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("addDalnotixListener", "(Ljava/lang/Object;)V", "GetAddDalnotixListener_Ljava_lang_Object_Handler")]
        public virtual unsafe void AddDalnotixListener (global::Java.Lang.Object? listener)
        {
            // Because the parameter is java.lang.Object, any Java.Lang.Object is accepted at
            // compile time; nothing here checks what the Java side expects the listener to be.
            const string __id = "addDalnotixListener.(Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the listener's existing handle. RemoveDalnotixListener sends the handle
                // of the wrapper it is given the same way.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive only for the duration of this call. Keeping it
                // alive afterwards depends on references held elsewhere.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for callTo; PPL_Z takes one object (string) and returns a boolean.
        /// </summary>
        static Delegate cb_callTo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCallTo_Ljava_lang_String_Handler ()
        {
            if (cb_callTo_Ljava_lang_String_ == null)
                cb_callTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CallTo_Ljava_lang_String_);
            return cb_callTo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for callTo overrides. The user string is copied, then the
        /// override's bool is returned.
        /// </summary>
        static bool n_CallTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
            return __this.CallTo (user);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='callTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("callTo", "(Ljava/lang/String;)Z", "GetCallTo_Ljava_lang_String_Handler")]
        public virtual unsafe bool CallTo (string? user)
        {
            // "(Ljava/lang/String;)Z": for example, CallTo(user) becomes callTo with one String
            // argument and yields Java's boolean result.
            const string __id = "callTo.(Ljava/lang/String;)Z";

            // Makes the Java string for user before the try; the finally releases it.
            IntPtr native_user = JNIEnv.NewString (user);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_user);
                // Returning from inside try is safe here: the finally still runs after the Java
                // call and deletes the string before control leaves the method.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Frees the local reference whether callTo returned or threw.
                JNIEnv.DeleteLocalRef (native_user);
            }
        }

        /// <summary>
        /// Delegate cache for checkServer; PPL_L takes a string and returns an object reference.
        /// </summary>
        static Delegate cb_checkServer_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCheckServer_Ljava_lang_String_Handler ()
        {
            if (cb_checkServer_Ljava_lang_String_ == null)
                cb_checkServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckServer_Ljava_lang_String_);
            return cb_checkServer_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for checkServer overrides. It copies the server string, calls the override and
        /// returns its string as a new Java string.
        /// </summary>
        static IntPtr n_CheckServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
            // The override's managed result becomes a new local reference that the Java caller
            // receives and owns.
            return JNIEnv.NewString (__this.CheckServer (server));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='checkServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("checkServer", "(Ljava/lang/String;)Ljava/lang/String;", "GetCheckServer_Ljava_lang_String_Handler")]
        public virtual unsafe string CheckServer (string? server)
        {
            // Both the argument and the result are java.lang.String, so the method needs one
            // NewString for the input and one GetString for the output.
            const string __id = "checkServer.(Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_server = JNIEnv.NewString (server);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_server);
                // InvokeVirtualObjectMethod returns a JniObjectReference for the Java result. Its
                // handle is read on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString copies the result and frees its reference. The '!' marks the result as
                // non-null for callers even though GetString can return null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_server);
            }
        }

        /// <summary>
        /// Delegate cache for connectToServer, a string-in, void-out method.
        /// </summary>
        static Delegate cb_connectToServer_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetConnectToServer_Ljava_lang_String_Handler ()
        {
            if (cb_connectToServer_Ljava_lang_String_ == null)
                cb_connectToServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectToServer_Ljava_lang_String_);
            return cb_connectToServer_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java connectToServer calls to the managed override with the server string
        /// copied into managed memory.
        /// </summary>
        static void n_ConnectToServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
            __this.ConnectToServer (server);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='connectToServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("connectToServer", "(Ljava/lang/String;)V", "GetConnectToServer_Ljava_lang_String_Handler")]
        public virtual unsafe void ConnectToServer (string? server)
        {
            // "(Ljava/lang/String;)V" means it returns nothing. Connection results are not
            // reported through this call, and IsConnectedToServer is the query in this type.
            const string __id = "connectToServer.(Ljava/lang/String;)V";

            IntPtr native_server = JNIEnv.NewString (server);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_server);
                // Invokes with the one string argument. native_server is released in the finally
                // whether this completes or throws.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_server);
            }
        }

        /// <summary>
        /// Delegate cache for endConference; PP_V has no arguments and no result.
        /// </summary>
        static Delegate cb_endConference;
#pragma warning disable 0169
        static Delegate GetEndConferenceHandler ()
        {
            if (cb_endConference == null)
                cb_endConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndConference);
            return cb_endConference;
        }

        /// <summary>
        /// Callback for endConference overrides; it only needs to resolve the instance.
        /// </summary>
        static void n_EndConference (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EndConference ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='endConference' and count(parameter)=0]"
        [Register ("endConference", "()V", "GetEndConferenceHandler")]
        public virtual unsafe void EndConference ()
        {
            const string __id = "endConference.()V";

            // No arguments, so the argument pointer is null. This matches the "()V" signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for getUserStatus, which returns an object of the
        /// com.vc.data.enums.PeerStatus type.
        /// </summary>
        static Delegate cb_getUserStatus_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetUserStatus_Ljava_lang_String_Handler ()
        {
            if (cb_getUserStatus_Ljava_lang_String_ == null)
                cb_getUserStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserStatus_Ljava_lang_String_);
            return cb_getUserStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for getUserStatus overrides. It copies the user string and returns the
        /// override's PeerStatus as a JNI reference.
        /// </summary>
        static IntPtr n_GetUserStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the PeerStatus object a new local reference for the Java
            // caller.
            return JNIEnv.ToLocalJniHandle (__this.GetUserStatus (user));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='getUserStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getUserStatus", "(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;", "GetGetUserStatus_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.VC.Data.Enums.PeerStatus GetUserStatus (string? user)
        {
            // The result type in the signature is com/vc/data/enums/PeerStatus, a Java object
            // rather than an int, so it is returned as the bound PeerStatus wrapper type.
            const string __id = "getUserStatus.(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;";

            IntPtr native_user = JNIEnv.NewString (user);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_user);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned PeerStatus, taking the local reference. The '!' declares it
                // non-null to callers.
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_user);
            }
        }

        /// <summary>
        /// Delegate cache for the parameterless hangup overload; the other overload has its own
        /// field, cb_hangup_Z.
        /// </summary>
        static Delegate cb_hangup;
#pragma warning disable 0169
        static Delegate GetHangupHandler ()
        {
            if (cb_hangup == null)
                cb_hangup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Hangup);
            return cb_hangup;
        }

        /// <summary>
        /// Callback for hangup() overrides. It is tied to the "()Z" overload only, so overriding
        /// Hangup(bool) does not affect it.
        /// </summary>
        static bool n_Hangup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Hangup ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='hangup' and count(parameter)=0]"
        [Register ("hangup", "()Z", "GetHangupHandler")]
        public virtual unsafe bool Hangup ()
        {
            const string __id = "hangup.()Z";

            // Calls hangup with no arguments and returns its boolean. C# picks this overload from
            // the empty argument list, and JNI picks it from the "()Z" part of the key.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for hangup(boolean), registered separately from hangup().
        /// </summary>
        static Delegate cb_hangup_Z;
#pragma warning disable 0169
        static Delegate GetHangup_ZHandler ()
        {
            if (cb_hangup_Z == null)
                cb_hangup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Hangup_Z);
            return cb_hangup_Z;
        }

        /// <summary>
        /// Callback for the boolean hangup overload. forAll arrives as a plain bool and goes
        /// straight to the override.
        /// </summary>
        static bool n_Hangup_Z (IntPtr jnienv, IntPtr native__this, bool forAll)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Hangup (forAll);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='hangup' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("hangup", "(Z)Z", "GetHangup_ZHandler")]
        public virtual unsafe bool Hangup (bool forAll)
        {
            // "(Z)Z" distinguishes this overload from "()Z"; the cached method IDs are separate
            // because the keys differ.
            const string __id = "hangup.(Z)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (forAll);
            // Returns Java's boolean result; forAll is the only argument.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for joinConf.
        /// </summary>
        static Delegate cb_joinConf_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetJoinConf_Ljava_lang_String_Handler ()
        {
            if (cb_joinConf_Ljava_lang_String_ == null)
                cb_joinConf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_JoinConf_Ljava_lang_String_);
            return cb_joinConf_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for joinConf overrides. The conference ID string is copied before the override
        /// runs.
        /// </summary>
        static bool n_JoinConf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confId)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? confId = JNIEnv.GetString (native_confId, JniHandleOwnership.DoNotTransfer);
            return __this.JoinConf (confId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='joinConf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("joinConf", "(Ljava/lang/String;)Z", "GetJoinConf_Ljava_lang_String_Handler")]
        public virtual unsafe bool JoinConf (string? confId)
        {
            // "(Ljava/lang/String;)Z": one conference ID string in, boolean out.
            const string __id = "joinConf.(Ljava/lang/String;)Z";

            IntPtr native_confId = JNIEnv.NewString (confId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_confId);
                // The finally still runs after this return and releases native_confId.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_confId);
            }
        }

        /// <summary>
        /// Delegate cache for loginAs. PPLLZZ_Z decodes to two strings and two booleans in, boolean
        /// out.
        /// </summary>
        static Delegate cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ;
#pragma warning disable 0169
        static Delegate GetLoginAs_Ljava_lang_String_Ljava_lang_String_ZZHandler ()
        {
            if (cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ == null)
                cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_Z) n_LoginAs_Ljava_lang_String_Ljava_lang_String_ZZ);
            return cb_loginAs_Ljava_lang_String_Ljava_lang_String_ZZ;
        }

        /// <summary>
        /// Callback for loginAs overrides. The four parameters follow the Java order: user, pwd,
        /// encryptPassword, enableAutoLogin.
        /// </summary>
        static bool n_LoginAs_Ljava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native_pwd, bool encryptPassword, bool enableAutoLogin)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
            // Copies the password into a managed string like any other argument; no special
            // handling of its contents is done here.
            string? pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
            return __this.LoginAs (user, pwd, encryptPassword, enableAutoLogin);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='loginAs' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register ("loginAs", "(Ljava/lang/String;Ljava/lang/String;ZZ)Z", "GetLoginAs_Ljava_lang_String_Ljava_lang_String_ZZHandler")]
        public virtual unsafe bool LoginAs (string? user, string? pwd, bool encryptPassword, bool enableAutoLogin)
        {
            // "(Ljava/lang/String;Ljava/lang/String;ZZ)Z" lays out two String parameters then two
            // booleans. The slot order below must match it.
            const string __id = "loginAs.(Ljava/lang/String;Ljava/lang/String;ZZ)Z";

            IntPtr native_user = JNIEnv.NewString (user);
            // The second Java string is also created before the try. Both references are deleted
            // together in the finally.
            IntPtr native_pwd = JNIEnv.NewString (pwd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Slots: 0 user, 1 pwd, 2 encryptPassword, 3 enableAutoLogin. For example,
                // LoginAs("u", "p", false, true) puts the two string references in slots 0 and 1,
                // and false and true in slots 2 and 3.
                __args [0] = new JniArgumentValue (native_user);
                __args [1] = new JniArgumentValue (native_pwd);
                __args [2] = new JniArgumentValue (encryptPassword);
                __args [3] = new JniArgumentValue (enableAutoLogin);
                // The boolean result comes straight from Java. The login state itself is read
                // separately through IsLoggedIn.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Both string references are released in the finally, so the temporary Java copy
                // of the password is not kept alive by this method.
                JNIEnv.DeleteLocalRef (native_user);
                JNIEnv.DeleteLocalRef (native_pwd);
            }
        }

        /// <summary>
        /// Delegate cache for logout.
        /// </summary>
        static Delegate cb_logout;
#pragma warning disable 0169
        static Delegate GetLogoutHandler ()
        {
            if (cb_logout == null)
                cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Logout);
            return cb_logout;
        }

        /// <summary>
        /// Callback for logout overrides; it returns the override's boolean to the Java caller.
        /// </summary>
        static bool n_Logout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Logout ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='logout' and count(parameter)=0]"
        [Register ("logout", "()Z", "GetLogoutHandler")]
        public virtual unsafe bool Logout ()
        {
            const string __id = "logout.()Z";

            // Calls logout with no arguments and returns Java's boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for muteCamera; PPZ_V means one boolean in and no result.
        /// </summary>
        static Delegate cb_muteCamera_Z;
#pragma warning disable 0169
        static Delegate GetMuteCamera_ZHandler ()
        {
            if (cb_muteCamera_Z == null)
                cb_muteCamera_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteCamera_Z);
            return cb_muteCamera_Z;
        }

        /// <summary>
        /// Callback for muteCamera overrides. mute is passed through unchanged.
        /// </summary>
        static void n_MuteCamera_Z (IntPtr jnienv, IntPtr native__this, bool mute)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteCamera (mute);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='muteCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("muteCamera", "(Z)V", "GetMuteCamera_ZHandler")]
        public virtual unsafe void MuteCamera (bool mute)
        {
            // "(Z)V": the mute flag is the only argument and nothing is returned. IsCameraMuted
            // reads the resulting state back.
            const string __id = "muteCamera.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mute);
            // Passes the single boolean. There are no references to free, so no finally block is
            // needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for muteMicrophone.
        /// </summary>
        static Delegate cb_muteMicrophone_Z;
#pragma warning disable 0169
        static Delegate GetMuteMicrophone_ZHandler ()
        {
            if (cb_muteMicrophone_Z == null)
                cb_muteMicrophone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteMicrophone_Z);
            return cb_muteMicrophone_Z;
        }

        /// <summary>
        /// Forwards Java muteMicrophone calls to the managed override.
        /// </summary>
        static void n_MuteMicrophone_Z (IntPtr jnienv, IntPtr native__this, bool mute)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteMicrophone (mute);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='muteMicrophone' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("muteMicrophone", "(Z)V", "GetMuteMicrophone_ZHandler")]
        public virtual unsafe void MuteMicrophone (bool mute)
        {
            const string __id = "muteMicrophone.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mute);
            // Sends the mute flag to Java; IsMicrophoneMuted is the matching query.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for muteSpeaker.
        /// </summary>
        static Delegate cb_muteSpeaker_Z;
#pragma warning disable 0169
        static Delegate GetMuteSpeaker_ZHandler ()
        {
            if (cb_muteSpeaker_Z == null)
                cb_muteSpeaker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteSpeaker_Z);
            return cb_muteSpeaker_Z;
        }

        /// <summary>
        /// Forwards Java muteSpeaker calls to the managed override.
        /// </summary>
        static void n_MuteSpeaker_Z (IntPtr jnienv, IntPtr native__this, bool mute)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MuteSpeaker (mute);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='muteSpeaker' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("muteSpeaker", "(Z)V", "GetMuteSpeaker_ZHandler")]
        public virtual unsafe void MuteSpeaker (bool mute)
        {
            const string __id = "muteSpeaker.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mute);
            // Sends the mute flag to Java; IsSpeakerMuted reads the state back.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onAccept. Like the other on… members, it is both callable from
        /// managed code and overridable for Java calls.
        /// </summary>
        static Delegate cb_onAccept_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnAccept_Ljava_lang_String_Handler ()
        {
            if (cb_onAccept_Ljava_lang_String_ == null)
                cb_onAccept_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccept_Ljava_lang_String_);
            return cb_onAccept_Ljava_lang_String_;
        }

        /// <summary>
        /// When Java calls onAccept on an object whose managed class overrides OnAccept, this
        /// delivers the userId string to the override.
        /// </summary>
        static void n_OnAccept_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            __this.OnAccept (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onAccept' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onAccept", "(Ljava/lang/String;)V", "GetOnAccept_Ljava_lang_String_Handler")]
        public virtual unsafe void OnAccept (string? userId)
        {
            // Calling OnAccept from managed code invokes the Java onAccept method on this object.
            // It does not raise anything on the managed side unless a subclass override is reached
            // through Java.
            const string __id = "onAccept.(Ljava/lang/String;)V";

            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userId);
                // Passes the user ID string; the local reference is released in the finally.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        /// <summary>
        /// Delegate cache for onAppBackground.
        /// </summary>
        static Delegate cb_onAppBackground;
#pragma warning disable 0169
        static Delegate GetOnAppBackgroundHandler ()
        {
            if (cb_onAppBackground == null)
                cb_onAppBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppBackground);
            return cb_onAppBackground;
        }

        /// <summary>
        /// Callback for onAppBackground overrides; it has no parameters to convert.
        /// </summary>
        static void n_OnAppBackground (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAppBackground ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onAppBackground' and count(parameter)=0]"
        [Register ("onAppBackground", "()V", "GetOnAppBackgroundHandler")]
        public virtual unsafe void OnAppBackground ()
        {
            const string __id = "onAppBackground.()V";

            // Invokes the Java onAppBackground with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onAppDestroy.
        /// </summary>
        static Delegate cb_onAppDestroy;
#pragma warning disable 0169
        static Delegate GetOnAppDestroyHandler ()
        {
            if (cb_onAppDestroy == null)
                cb_onAppDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppDestroy);
            return cb_onAppDestroy;
        }

        /// <summary>
        /// Callback for onAppDestroy overrides.
        /// </summary>
        static void n_OnAppDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAppDestroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onAppDestroy' and count(parameter)=0]"
        [Register ("onAppDestroy", "()V", "GetOnAppDestroyHandler")]
        public virtual unsafe void OnAppDestroy ()
        {
            const string __id = "onAppDestroy.()V";

            // Invokes the Java onAppDestroy with no arguments. The managed wrapper remains usable
            // afterwards as far as this code is concerned.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onAppForeground.
        /// </summary>
        static Delegate cb_onAppForeground;
#pragma warning disable 0169
        static Delegate GetOnAppForegroundHandler ()
        {
            if (cb_onAppForeground == null)
                cb_onAppForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppForeground);
            return cb_onAppForeground;
        }

        /// <summary>
        /// Callback for onAppForeground overrides.
        /// </summary>
        static void n_OnAppForeground (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAppForeground ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onAppForeground' and count(parameter)=0]"
        [Register ("onAppForeground", "()V", "GetOnAppForegroundHandler")]
        public virtual unsafe void OnAppForeground ()
        {
            const string __id = "onAppForeground.()V";

            // Invokes the Java onAppForeground with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onChatMessageReceived, a four-string void method.
        /// </summary>
        static Delegate cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLLLL_V is env, this and four object arguments with no result, matching
            // the four String parameters.
            if (cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives fromId, fromName, text and toId in that order. Each is a borrowed string
        /// reference from the Java frame.
        /// </summary>
        static void n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromId, IntPtr native_fromName, IntPtr native_text, IntPtr native_toId)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? fromId = JNIEnv.GetString (native_fromId, JniHandleOwnership.DoNotTransfer);
            string? fromName = JNIEnv.GetString (native_fromName, JniHandleOwnership.DoNotTransfer);
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            string? toId = JNIEnv.GetString (native_toId, JniHandleOwnership.DoNotTransfer);
            // Passes the four copied strings in the same order. Note that the recipient comes last
            // here, while SendChatMessage takes the recipient first.
            __this.OnChatMessageReceived (fromId, fromName, text, toId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onChatMessageReceived' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnChatMessageReceived (string? fromId, string? fromName, string? text, string? toId)
        {
            // The signature lists four Strings. The C# parameter order, fromId, fromName, text,
            // toId, must match it slot for slot.
            const string __id = "onChatMessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

            // All four Java strings are created before the try. The finally deletes each of them
            // after the call.
            IntPtr native_fromId = JNIEnv.NewString (fromId);
            IntPtr native_fromName = JNIEnv.NewString (fromName);
            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_toId = JNIEnv.NewString (toId);
            try {
                // Slots 0 to 3 hold fromId, fromName, text and toId. Reordering them would
                // silently send, for example, the text as the sender's name, since all four are
                // Strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_fromId);
                __args [1] = new JniArgumentValue (native_fromName);
                __args [2] = new JniArgumentValue (native_text);
                __args [3] = new JniArgumentValue (native_toId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the four string references in the finally, so none leaks if the Java
                // method throws.
                JNIEnv.DeleteLocalRef (native_fromId);
                JNIEnv.DeleteLocalRef (native_fromName);
                JNIEnv.DeleteLocalRef (native_text);
                JNIEnv.DeleteLocalRef (native_toId);
            }
        }

        /// <summary>
        /// Delegate cache for the onEventMainThread overload taking
        /// com.vc.intent.chat.EventGetItemsCallback. Every onEventMainThread overload below has its
        /// own cache field and connector, distinguished by the parameter type in the name.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_chat_EventGetItemsCallback_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_chat_EventGetItemsCallback_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_chat_EventGetItemsCallback_ == null)
                cb_onEventMainThread_Lcom_vc_intent_chat_EventGetItemsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_chat_EventGetItemsCallback_);
            return cb_onEventMainThread_Lcom_vc_intent_chat_EventGetItemsCallback_;
        }

        /// <summary>
        /// Callback for this overload only. Java calls that pass other event types arrive at their
        /// own n_OnEventMainThread_… methods.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_chat_EventGetItemsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the event object without taking ownership, because the Java caller's frame
            // owns native_e. It stays nullable, so a null event reaches the override as null.
            global::Com.VC.Intent.Chat.EventGetItemsCallback? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.Chat.EventGetItemsCallback> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.chat.EventGetItemsCallback']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/chat/EventGetItemsCallback;)V", "GetOnEventMainThread_Lcom_vc_intent_chat_EventGetItemsCallback_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.Chat.EventGetItemsCallback? e)
        {
            // All onEventMainThread overloads share one Java name, so only the parameter
            // descriptor in the key picks the method. In C#, a bare OnEventMainThread(null) call
            // is ambiguous and will not compile; cast the null to pick an overload.
            const string __id = "onEventMainThread.(Lcom/vc/intent/chat/EventGetItemsCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the event's existing handle, or Java null. The KeepAlive in the finally
                // keeps the event wrapper from being collected mid-call.
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventOnMessageAdded overload of onEventMainThread.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_chat_EventOnMessageAdded_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_chat_EventOnMessageAdded_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_chat_EventOnMessageAdded_ == null)
                cb_onEventMainThread_Lcom_vc_intent_chat_EventOnMessageAdded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_chat_EventOnMessageAdded_);
            return cb_onEventMainThread_Lcom_vc_intent_chat_EventOnMessageAdded_;
        }

        /// <summary>
        /// Routes Java onEventMainThread calls with an EventOnMessageAdded argument to the matching
        /// managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_chat_EventOnMessageAdded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.Chat.EventOnMessageAdded? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.Chat.EventOnMessageAdded> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.chat.EventOnMessageAdded']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/chat/EventOnMessageAdded;)V", "GetOnEventMainThread_Lcom_vc_intent_chat_EventOnMessageAdded_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.Chat.EventOnMessageAdded? e)
        {
            // Key for the EventOnMessageAdded overload; the descriptor
            // Lcom/vc/intent/chat/EventOnMessageAdded; has to match the Java parameter type
            // exactly.
            const string __id = "onEventMainThread.(Lcom/vc/intent/chat/EventOnMessageAdded;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventOnUnreadCountUpdated overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_chat_EventOnUnreadCountUpdated_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_chat_EventOnUnreadCountUpdated_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_chat_EventOnUnreadCountUpdated_ == null)
                cb_onEventMainThread_Lcom_vc_intent_chat_EventOnUnreadCountUpdated_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_chat_EventOnUnreadCountUpdated_);
            return cb_onEventMainThread_Lcom_vc_intent_chat_EventOnUnreadCountUpdated_;
        }

        /// <summary>
        /// Routes EventOnUnreadCountUpdated calls from Java to the managed override of that
        /// overload.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_chat_EventOnUnreadCountUpdated_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.Chat.EventOnUnreadCountUpdated? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.Chat.EventOnUnreadCountUpdated> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.chat.EventOnUnreadCountUpdated']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/chat/EventOnUnreadCountUpdated;)V", "GetOnEventMainThread_Lcom_vc_intent_chat_EventOnUnreadCountUpdated_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.Chat.EventOnUnreadCountUpdated? e)
        {
            // Invokes the Java overload that takes EventOnUnreadCountUpdated, passing the event's
            // handle unchanged.
            const string __id = "onEventMainThread.(Lcom/vc/intent/chat/EventOnUnreadCountUpdated;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventAcceptReceived overload. This type lives in com.vc.intent,
        /// not in com.vc.intent.chat like the three above.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventAcceptReceived_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventAcceptReceived_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventAcceptReceived_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventAcceptReceived_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventAcceptReceived_);
            return cb_onEventMainThread_Lcom_vc_intent_EventAcceptReceived_;
        }

        /// <summary>
        /// Routes EventAcceptReceived calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventAcceptReceived_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventAcceptReceived? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventAcceptReceived> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventAcceptReceived']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventAcceptReceived;)V", "GetOnEventMainThread_Lcom_vc_intent_EventAcceptReceived_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventAcceptReceived? e)
        {
            // Invokes the Java overload for EventAcceptReceived with a single object argument.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventAcceptReceived;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventCallRejected overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventCallRejected_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventCallRejected_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventCallRejected_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventCallRejected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventCallRejected_);
            return cb_onEventMainThread_Lcom_vc_intent_EventCallRejected_;
        }

        /// <summary>
        /// Routes EventCallRejected calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventCallRejected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventCallRejected? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventCallRejected> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventCallRejected']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventCallRejected;)V", "GetOnEventMainThread_Lcom_vc_intent_EventCallRejected_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventCallRejected? e)
        {
            // Invokes the Java overload for EventCallRejected; the argument is the event's
            // existing handle, or Zero.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventCallRejected;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventConferenceFinish overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventConferenceFinish_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventConferenceFinish_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventConferenceFinish_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventConferenceFinish_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventConferenceFinish_);
            return cb_onEventMainThread_Lcom_vc_intent_EventConferenceFinish_;
        }

        /// <summary>
        /// Routes EventConferenceFinish calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventConferenceFinish_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventConferenceFinish? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventConferenceFinish> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventConferenceFinish']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventConferenceFinish;)V", "GetOnEventMainThread_Lcom_vc_intent_EventConferenceFinish_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventConferenceFinish? e)
        {
            // Invokes the Java overload for EventConferenceFinish.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventConferenceFinish;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventConferenceStateChanged overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventConferenceStateChanged_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventConferenceStateChanged_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventConferenceStateChanged_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventConferenceStateChanged_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventConferenceStateChanged_);
            return cb_onEventMainThread_Lcom_vc_intent_EventConferenceStateChanged_;
        }

        /// <summary>
        /// Routes EventConferenceStateChanged calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventConferenceStateChanged_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventConferenceStateChanged? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventConferenceStateChanged> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventConferenceStateChanged']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventConferenceStateChanged;)V", "GetOnEventMainThread_Lcom_vc_intent_EventConferenceStateChanged_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventConferenceStateChanged? e)
        {
            // Invokes the Java overload for EventConferenceStateChanged.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventConferenceStateChanged;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventDeviceStatusChangedConference overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventDeviceStatusChangedConference_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventDeviceStatusChangedConference_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventDeviceStatusChangedConference_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventDeviceStatusChangedConference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventDeviceStatusChangedConference_);
            return cb_onEventMainThread_Lcom_vc_intent_EventDeviceStatusChangedConference_;
        }

        /// <summary>
        /// Routes EventDeviceStatusChangedConference calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventDeviceStatusChangedConference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventDeviceStatusChangedConference? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventDeviceStatusChangedConference> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventDeviceStatusChangedConference']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventDeviceStatusChangedConference;)V", "GetOnEventMainThread_Lcom_vc_intent_EventDeviceStatusChangedConference_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventDeviceStatusChangedConference? e)
        {
            // Invokes the Java overload for EventDeviceStatusChangedConference.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventDeviceStatusChangedConference;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventEndStatusUpdate overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventEndStatusUpdate_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventEndStatusUpdate_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventEndStatusUpdate_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventEndStatusUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventEndStatusUpdate_);
            return cb_onEventMainThread_Lcom_vc_intent_EventEndStatusUpdate_;
        }

        /// <summary>
        /// Routes EventEndStatusUpdate calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventEndStatusUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventEndStatusUpdate? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventEndStatusUpdate> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventEndStatusUpdate']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventEndStatusUpdate;)V", "GetOnEventMainThread_Lcom_vc_intent_EventEndStatusUpdate_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventEndStatusUpdate? e)
        {
            // Invokes the Java overload for EventEndStatusUpdate.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventEndStatusUpdate;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventGfxLayout overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventGfxLayout_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventGfxLayout_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventGfxLayout_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventGfxLayout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventGfxLayout_);
            return cb_onEventMainThread_Lcom_vc_intent_EventGfxLayout_;
        }

        /// <summary>
        /// Routes EventGfxLayout calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventGfxLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventGfxLayout? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventGfxLayout> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventGfxLayout']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventGfxLayout;)V", "GetOnEventMainThread_Lcom_vc_intent_EventGfxLayout_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventGfxLayout? e)
        {
            // Invokes the Java overload for EventGfxLayout.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventGfxLayout;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventHangUp overload. It is unrelated to the Hangup methods,
        /// which call Java rather than receive events.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventHangUp_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventHangUp_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventHangUp_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventHangUp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventHangUp_);
            return cb_onEventMainThread_Lcom_vc_intent_EventHangUp_;
        }

        /// <summary>
        /// Routes EventHangUp calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventHangUp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventHangUp? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventHangUp> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventHangUp']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventHangUp;)V", "GetOnEventMainThread_Lcom_vc_intent_EventHangUp_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventHangUp? e)
        {
            // Invokes the Java overload for EventHangUp.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventHangUp;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventInvitationRejected overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventInvitationRejected_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventInvitationRejected_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventInvitationRejected_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventInvitationRejected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventInvitationRejected_);
            return cb_onEventMainThread_Lcom_vc_intent_EventInvitationRejected_;
        }

        /// <summary>
        /// Routes EventInvitationRejected calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventInvitationRejected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventInvitationRejected? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventInvitationRejected> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventInvitationRejected']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventInvitationRejected;)V", "GetOnEventMainThread_Lcom_vc_intent_EventInvitationRejected_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventInvitationRejected? e)
        {
            // Invokes the Java overload for EventInvitationRejected.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventInvitationRejected;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventLogin overload; its parameter is named eventLogin rather
        /// than e.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventLogin_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventLogin_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventLogin_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventLogin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventLogin_);
            return cb_onEventMainThread_Lcom_vc_intent_EventLogin_;
        }

        /// <summary>
        /// Routes Java onEventMainThread(EventLogin) calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventLogin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventLogin)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the EventLogin reference and wraps it; null stays null.
            global::Com.VC.Intent.EventLogin? eventLogin = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventLogin> (native_eventLogin, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (eventLogin);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventLogin']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventLogin;)V", "GetOnEventMainThread_Lcom_vc_intent_EventLogin_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventLogin? eventLogin)
        {
            // Invokes the Java overload for EventLogin. The parameter name differs from the other
            // overloads, but the marshaling is identical.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventLogin;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (eventLogin == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogin).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (eventLogin);
            }
        }

        /// <summary>
        /// Delegate cache for the EventLogout overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventLogout_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventLogout_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventLogout_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventLogout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventLogout_);
            return cb_onEventMainThread_Lcom_vc_intent_EventLogout_;
        }

        /// <summary>
        /// Routes EventLogout calls to the managed override; the parameter here is named ev.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventLogout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventLogout? ev = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventLogout> (native_ev, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (ev);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventLogout']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventLogout;)V", "GetOnEventMainThread_Lcom_vc_intent_EventLogout_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventLogout? ev)
        {
            // Invokes the Java overload for EventLogout.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventLogout;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (ev == null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (ev);
            }
        }

        /// <summary>
        /// Delegate cache for the EventRecordRequestReceived overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventRecordRequestReceived_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventRecordRequestReceived_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventRecordRequestReceived_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventRecordRequestReceived_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventRecordRequestReceived_);
            return cb_onEventMainThread_Lcom_vc_intent_EventRecordRequestReceived_;
        }

        /// <summary>
        /// Routes EventRecordRequestReceived calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventRecordRequestReceived_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventRecordRequestReceived? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventRecordRequestReceived> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventRecordRequestReceived']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventRecordRequestReceived;)V", "GetOnEventMainThread_Lcom_vc_intent_EventRecordRequestReceived_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventRecordRequestReceived? e)
        {
            // Invokes the Java overload for EventRecordRequestReceived.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventRecordRequestReceived;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventServerConnectionStateChanged overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventServerConnectionStateChanged_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventServerConnectionStateChanged_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventServerConnectionStateChanged_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventServerConnectionStateChanged_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventServerConnectionStateChanged_);
            return cb_onEventMainThread_Lcom_vc_intent_EventServerConnectionStateChanged_;
        }

        /// <summary>
        /// Routes EventServerConnectionStateChanged calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventServerConnectionStateChanged_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventServerConnectionStateChanged? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventServerConnectionStateChanged> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventServerConnectionStateChanged']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventServerConnectionStateChanged;)V", "GetOnEventMainThread_Lcom_vc_intent_EventServerConnectionStateChanged_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventServerConnectionStateChanged? e)
        {
            // Invokes the Java overload for EventServerConnectionStateChanged.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventServerConnectionStateChanged;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventServerUnavailable overload.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventServerUnavailable_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventServerUnavailable_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventServerUnavailable_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventServerUnavailable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventServerUnavailable_);
            return cb_onEventMainThread_Lcom_vc_intent_EventServerUnavailable_;
        }

        /// <summary>
        /// Routes EventServerUnavailable calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventServerUnavailable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventServerUnavailable? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventServerUnavailable> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventServerUnavailable']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventServerUnavailable;)V", "GetOnEventMainThread_Lcom_vc_intent_EventServerUnavailable_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventServerUnavailable? e)
        {
            // Invokes the Java overload for EventServerUnavailable.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventServerUnavailable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for the EventServerUpdate overload, the last onEventMainThread variant.
        /// </summary>
        static Delegate cb_onEventMainThread_Lcom_vc_intent_EventServerUpdate_;
#pragma warning disable 0169
        static Delegate GetOnEventMainThread_Lcom_vc_intent_EventServerUpdate_Handler ()
        {
            if (cb_onEventMainThread_Lcom_vc_intent_EventServerUpdate_ == null)
                cb_onEventMainThread_Lcom_vc_intent_EventServerUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventMainThread_Lcom_vc_intent_EventServerUpdate_);
            return cb_onEventMainThread_Lcom_vc_intent_EventServerUpdate_;
        }

        /// <summary>
        /// Routes EventServerUpdate calls to the managed override.
        /// </summary>
        static void n_OnEventMainThread_Lcom_vc_intent_EventServerUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.VC.Intent.EventServerUpdate? e = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventServerUpdate> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnEventMainThread (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onEventMainThread' and count(parameter)=1 and parameter[1][@type='com.vc.intent.EventServerUpdate']]"
        [Register ("onEventMainThread", "(Lcom/vc/intent/EventServerUpdate;)V", "GetOnEventMainThread_Lcom_vc_intent_EventServerUpdate_Handler")]
        public virtual unsafe void OnEventMainThread (global::Com.VC.Intent.EventServerUpdate? e)
        {
            // Invokes the Java overload for EventServerUpdate.
            const string __id = "onEventMainThread.(Lcom/vc/intent/EventServerUpdate;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for onInvite.
        /// </summary>
        static Delegate cb_onInvite_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnInvite_Ljava_lang_String_Handler ()
        {
            if (cb_onInvite_Ljava_lang_String_ == null)
                cb_onInvite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInvite_Ljava_lang_String_);
            return cb_onInvite_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for onInvite overrides; it copies the userId string and calls the override.
        /// </summary>
        static void n_OnInvite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            __this.OnInvite (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onInvite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onInvite", "(Ljava/lang/String;)V", "GetOnInvite_Ljava_lang_String_Handler")]
        public virtual unsafe void OnInvite (string? userId)
        {
            // A single String parameter with no result; the temporary Java string is freed in the
            // finally.
            const string __id = "onInvite.(Ljava/lang/String;)V";

            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        /// <summary>
        /// Delegate cache for onLogin; PPZL_V is a boolean followed by an object argument.
        /// </summary>
        static Delegate cb_onLogin_ZLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnLogin_ZLjava_lang_String_Handler ()
        {
            if (cb_onLogin_ZLjava_lang_String_ == null)
                cb_onLogin_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnLogin_ZLjava_lang_String_);
            return cb_onLogin_ZLjava_lang_String_;
        }

        /// <summary>
        /// Callback for onLogin overrides. result arrives as a plain bool, and user as a borrowed
        /// string reference.
        /// </summary>
        static void n_OnLogin_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_user)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
            __this.OnLogin (result, user);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onLogin' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register ("onLogin", "(ZLjava/lang/String;)V", "GetOnLogin_ZLjava_lang_String_Handler")]
        public virtual unsafe void OnLogin (bool result, string? user)
        {
            // "(ZLjava/lang/String;)V" has the boolean first, the same layout as acceptRecord.
            const string __id = "onLogin.(ZLjava/lang/String;)V";

            IntPtr native_user = JNIEnv.NewString (user);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 holds the result flag and slot 1 the user string reference, matching the
                // signature order.
                __args [0] = new JniArgumentValue (result);
                __args [1] = new JniArgumentValue (native_user);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_user);
            }
        }

        /// <summary>
        /// Delegate cache for onLogout.
        /// </summary>
        static Delegate cb_onLogout;
#pragma warning disable 0169
        static Delegate GetOnLogoutHandler ()
        {
            if (cb_onLogout == null)
                cb_onLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLogout);
            return cb_onLogout;
        }

        /// <summary>
        /// Callback for onLogout overrides.
        /// </summary>
        static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLogout ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onLogout' and count(parameter)=0]"
        [Register ("onLogout", "()V", "GetOnLogoutHandler")]
        public virtual unsafe void OnLogout ()
        {
            const string __id = "onLogout.()V";

            // Invokes the Java onLogout with no arguments. It is separate from Logout, which
            // returns a boolean and uses a different Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for onServerStatus; PPZLI_V is a boolean, an object and an int, with no
        /// result.
        /// </summary>
        static Delegate cb_onServerStatus_ZLjava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetOnServerStatus_ZLjava_lang_String_IHandler ()
        {
            if (cb_onServerStatus_ZLjava_lang_String_I == null)
                cb_onServerStatus_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnServerStatus_ZLjava_lang_String_I);
            return cb_onServerStatus_ZLjava_lang_String_I;
        }

        /// <summary>
        /// Callback for onServerStatus overrides. The port arrives as a plain int, and only
        /// serverName needs converting.
        /// </summary>
        static void n_OnServerStatus_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool connected, IntPtr native_serverName, int serverPort)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? serverName = JNIEnv.GetString (native_serverName, JniHandleOwnership.DoNotTransfer);
            __this.OnServerStatus (connected, serverName, serverPort);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='onServerStatus' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("onServerStatus", "(ZLjava/lang/String;I)V", "GetOnServerStatus_ZLjava_lang_String_IHandler")]
        public virtual unsafe void OnServerStatus (bool connected, string? serverName, int serverPort)
        {
            // Three parameters: connected (Z), serverName (String) and serverPort (I). A Java int
            // is 32 bits, so the full C# int range passes unchanged.
            const string __id = "onServerStatus.(ZLjava/lang/String;I)V";

            IntPtr native_serverName = JNIEnv.NewString (serverName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slots run boolean, string reference, int, matching "(ZLjava/lang/String;I)V".
                __args [0] = new JniArgumentValue (connected);
                __args [1] = new JniArgumentValue (native_serverName);
                __args [2] = new JniArgumentValue (serverPort);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_serverName);
            }
        }

        /// <summary>
        /// Delegate cache for parseProtocolLink; PPLL_V takes two object arguments, a Context and a
        /// String.
        /// </summary>
        static Delegate cb_parseProtocolLink_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetParseProtocolLink_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_parseProtocolLink_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_parseProtocolLink_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ParseProtocolLink_Landroid_content_Context_Ljava_lang_String_);
            return cb_parseProtocolLink_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for parseProtocolLink overrides; it converts both the Context and the link
        /// string before calling the override.
        /// </summary>
        static void n_ParseProtocolLink_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_link)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Context as a borrowed reference. Any Android Context subclass arrives
            // typed as Context.
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? link = JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer);
            __this.ParseProtocolLink (context, link);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='parseProtocolLink' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("parseProtocolLink", "(Landroid/content/Context;Ljava/lang/String;)V", "GetParseProtocolLink_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void ParseProtocolLink (global::Android.Content.Context? context, string? link)
        {
            // Mixed arguments: the Context is passed by its existing handle, while the link needs
            // a new Java string. The finally block handles both.
            const string __id = "parseProtocolLink.(Landroid/content/Context;Ljava/lang/String;)V";

            IntPtr native_link = JNIEnv.NewString (link);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is passed as Java null. Otherwise the wrapper's handle goes
                // through with no new reference.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_link);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the string that was created and keeps the context wrapper alive; each
                // argument gets the cleanup its kind needs.
                JNIEnv.DeleteLocalRef (native_link);
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for recordRequest.
        /// </summary>
        static Delegate cb_recordRequest_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRecordRequest_Ljava_lang_String_Handler ()
        {
            if (cb_recordRequest_Ljava_lang_String_ == null)
                cb_recordRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordRequest_Ljava_lang_String_);
            return cb_recordRequest_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for recordRequest overrides; it copies userId and calls the override.
        /// </summary>
        static void n_RecordRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            __this.RecordRequest (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='recordRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("recordRequest", "(Ljava/lang/String;)V", "GetRecordRequest_Ljava_lang_String_Handler")]
        public virtual unsafe void RecordRequest (string? userId)
        {
            // One String argument and no result. Its local reference is released in the finally.
            const string __id = "recordRequest.(Ljava/lang/String;)V";

            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        /// <summary>
        /// Delegate cache for registerApp, which takes an android.app.Application.
        /// </summary>
        static Delegate cb_registerApp_Landroid_app_Application_;
#pragma warning disable 0169
        static Delegate GetRegisterApp_Landroid_app_Application_Handler ()
        {
            if (cb_registerApp_Landroid_app_Application_ == null)
                cb_registerApp_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterApp_Landroid_app_Application_);
            return cb_registerApp_Landroid_app_Application_;
        }

        /// <summary>
        /// Callback for registerApp overrides; it wraps the borrowed Application reference.
        /// </summary>
        static void n_RegisterApp_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.App.Application? application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
            __this.RegisterApp (application);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='registerApp' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
        [Register ("registerApp", "(Landroid/app/Application;)V", "GetRegisterApp_Landroid_app_Application_Handler")]
        public virtual unsafe void RegisterApp (global::Android.App.Application? application)
        {
            // The parameter is typed Application, so a plain Context or an Activity cannot be
            // passed here at compile time.
            const string __id = "registerApp.(Landroid/app/Application;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the Application's handle, or Java null. The KeepAlive in the finally
                // covers the call.
                __args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (application);
            }
        }

        /// <summary>
        /// Delegate cache for reject.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetReject_Ljava_lang_String_Handler ()
        {
            if (cb_reject_Ljava_lang_String_ == null)
                cb_reject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reject_Ljava_lang_String_);
            return cb_reject_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for reject overrides; it copies userId and calls the override.
        /// </summary>
        static void n_Reject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            __this.Reject (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler")]
        public virtual unsafe void Reject (string? userId)
        {
            // Calls Java reject with one user ID string. No result comes back, so the outcome is
            // not visible from this call.
            const string __id = "reject.(Ljava/lang/String;)V";

            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        /// <summary>
        /// Delegate cache for rejectByTimeout, a separate Java method from reject with the same
        /// parameter shape.
        /// </summary>
        static Delegate cb_rejectByTimeout_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRejectByTimeout_Ljava_lang_String_Handler ()
        {
            if (cb_rejectByTimeout_Ljava_lang_String_ == null)
                cb_rejectByTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RejectByTimeout_Ljava_lang_String_);
            return cb_rejectByTimeout_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for rejectByTimeout overrides.
        /// </summary>
        static void n_RejectByTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            __this.RejectByTimeout (userId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='rejectByTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("rejectByTimeout", "(Ljava/lang/String;)V", "GetRejectByTimeout_Ljava_lang_String_Handler")]
        public virtual unsafe void RejectByTimeout (string? userId)
        {
            // Same marshaling as Reject but a different method key, so the two cannot be confused
            // at the JNI level.
            const string __id = "rejectByTimeout.(Ljava/lang/String;)V";

            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        /// <summary>
        /// Delegate cache for removeCustomPage; PPI_V is one int and no result.
        /// </summary>
        static Delegate cb_removeCustomPage_I;
#pragma warning disable 0169
        static Delegate GetRemoveCustomPage_IHandler ()
        {
            if (cb_removeCustomPage_I == null)
                cb_removeCustomPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveCustomPage_I);
            return cb_removeCustomPage_I;
        }

        /// <summary>
        /// Callback for removeCustomPage overrides; pageNumber arrives as a plain int.
        /// </summary>
        static void n_RemoveCustomPage_I (IntPtr jnienv, IntPtr native__this, int pageNumber)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveCustomPage (pageNumber);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='removeCustomPage' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeCustomPage", "(I)V", "GetRemoveCustomPage_IHandler")]
        public virtual unsafe void RemoveCustomPage (int pageNumber)
        {
            // "(I)V" takes one Java int. No range check is made in managed code, so any int,
            // including negatives, reaches Java as is.
            const string __id = "removeCustomPage.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A value-type argument with nothing to release, hence no try/finally.
            __args [0] = new JniArgumentValue (pageNumber);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for removeDalnotixListener, the counterpart of addDalnotixListener.
        /// </summary>
        static Delegate cb_removeDalnotixListener_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetRemoveDalnotixListener_Ljava_lang_Object_Handler ()
        {
            if (cb_removeDalnotixListener_Ljava_lang_Object_ == null)
                cb_removeDalnotixListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDalnotixListener_Ljava_lang_Object_);
            return cb_removeDalnotixListener_Ljava_lang_Object_;
        }

        /// <summary>
        /// Callback for removeDalnotixListener overrides; the listener is wrapped as a plain
        /// Java.Lang.Object.
        /// </summary>
        static void n_RemoveDalnotixListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDalnotixListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='removeDalnotixListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("removeDalnotixListener", "(Ljava/lang/Object;)V", "GetRemoveDalnotixListener_Ljava_lang_Object_Handler")]
        public virtual unsafe void RemoveDalnotixListener (global::Java.Lang.Object? listener)
        {
            // Takes java.lang.Object like addDalnotixListener. Both send the handle of the wrapper
            // passed to them.
            const string __id = "removeDalnotixListener.(Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the listener's handle, or Java null. The wrapper is kept alive until Java
                // returns.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for returnToCall, which takes a Context.
        /// </summary>
        static Delegate cb_returnToCall_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetReturnToCall_Landroid_content_Context_Handler ()
        {
            if (cb_returnToCall_Landroid_content_Context_ == null)
                cb_returnToCall_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReturnToCall_Landroid_content_Context_);
            return cb_returnToCall_Landroid_content_Context_;
        }

        /// <summary>
        /// Callback for returnToCall overrides; currentContext is a borrowed reference.
        /// </summary>
        static void n_ReturnToCall_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContext)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? currentContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_currentContext, JniHandleOwnership.DoNotTransfer);
            __this.ReturnToCall (currentContext);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='returnToCall' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("returnToCall", "(Landroid/content/Context;)V", "GetReturnToCall_Landroid_content_Context_Handler")]
        public virtual unsafe void ReturnToCall (global::Android.Content.Context? currentContext)
        {
            // One Context argument and no result. The context is passed by its existing handle and
            // kept alive in the finally.
            const string __id = "returnToCall.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (currentContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (currentContext);
            }
        }

        /// <summary>
        /// Delegate cache for scheduleLoginAs, the widest method here with ten parameters.
        /// </summary>
        static Delegate cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_ZHandler ()
        {
            // PPLLZLZZZLLZ_V decodes parameter by parameter: string, string, bool, string, bool,
            // bool, bool, string, string, bool, then void. That matches the ten Java parameters in
            // order.
            if (cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z == null)
                cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLZZZLLZ_V) n_ScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z);
            return cb_scheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Receives all ten values in signature order. Five are string references to copy; the five
        /// booleans arrive as plain values.
        /// </summary>
        static void n_ScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_login, IntPtr native_pwd, bool encryptPassword, IntPtr native_callToUser, bool autoClose, bool loginTemp, bool loginForce, IntPtr native_domain, IntPtr native_serversList, bool isPublic)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? login = JNIEnv.GetString (native_login, JniHandleOwnership.DoNotTransfer);
            string? pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
            string? callToUser = JNIEnv.GetString (native_callToUser, JniHandleOwnership.DoNotTransfer);
            string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
            string? serversList = JNIEnv.GetString (native_serversList, JniHandleOwnership.DoNotTransfer);
            // Passes the copied strings and booleans to the override in the same positions Java
            // sent them.
            __this.ScheduleLoginAs (login, pwd, encryptPassword, callToUser, autoClose, loginTemp, loginForce, domain, serversList, isPublic);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='scheduleLoginAs' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='boolean']]"
        [Register ("scheduleLoginAs", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Z)V", "GetScheduleLoginAs_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZZZLjava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void ScheduleLoginAs (string? login, string? pwd, bool encryptPassword, string? callToUser, bool autoClose, bool loginTemp, bool loginForce, string? domain, string? serversList, bool isPublic)
        {
            // Key for scheduleLoginAs. Its signature is long enough that a single wrong letter
            // would point at a different method or at none.
            const string __id = "scheduleLoginAs.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;Z)V";

            // Five Java strings are created before the try block, one for each String parameter.
            IntPtr native_login = JNIEnv.NewString (login);
            IntPtr native_pwd = JNIEnv.NewString (pwd);
            IntPtr native_callToUser = JNIEnv.NewString (callToUser);
            IntPtr native_domain = JNIEnv.NewString (domain);
            IntPtr native_serversList = JNIEnv.NewString (serversList);
            try {
                // Ten slots, one per Java parameter. String slots hold the references created
                // above, and boolean slots hold the flags.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_login);
                __args [1] = new JniArgumentValue (native_pwd);
                // Slot 2 is encryptPassword, which sits between pwd and callToUser in the Java
                // signature.
                __args [2] = new JniArgumentValue (encryptPassword);
                __args [3] = new JniArgumentValue (native_callToUser);
                __args [4] = new JniArgumentValue (autoClose);
                __args [5] = new JniArgumentValue (loginTemp);
                __args [6] = new JniArgumentValue (loginForce);
                // Slots 7 and 8 carry domain and serversList; slot 9 is the final isPublic flag.
                __args [7] = new JniArgumentValue (native_domain);
                __args [8] = new JniArgumentValue (native_serversList);
                __args [9] = new JniArgumentValue (isPublic);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the five string references after the call, whether it returned or threw.
                JNIEnv.DeleteLocalRef (native_login);
                JNIEnv.DeleteLocalRef (native_pwd);
                JNIEnv.DeleteLocalRef (native_callToUser);
                JNIEnv.DeleteLocalRef (native_domain);
                JNIEnv.DeleteLocalRef (native_serversList);
            }
        }

        /// <summary>
        /// Delegate cache for sendChatMessage; PPLL_V takes two strings and returns nothing.
        /// </summary>
        static Delegate cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSendChatMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendChatMessage_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendChatMessage_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for sendChatMessage overrides; toId and text are copied in that order.
        /// </summary>
        static void n_SendChatMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toId, IntPtr native_text)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? toId = JNIEnv.GetString (native_toId, JniHandleOwnership.DoNotTransfer);
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.SendChatMessage (toId, text);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='sendChatMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("sendChatMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendChatMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SendChatMessage (string? toId, string? text)
        {
            // The recipient comes first and the text second. For example, SendChatMessage("id1",
            // "hi") sends "id1" in slot 0 and "hi" in slot 1.
            const string __id = "sendChatMessage.(Ljava/lang/String;Ljava/lang/String;)V";

            IntPtr native_toId = JNIEnv.NewString (toId);
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot order matters: both arguments are Strings, so JNI cannot catch a swap.
                __args [0] = new JniArgumentValue (native_toId);
                __args [1] = new JniArgumentValue (native_text);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_toId);
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Delegate cache for serverStateChanged; PPLI_V is an object and an int.
        /// </summary>
        static Delegate cb_serverStateChanged_Lcom_vc_data_enums_ConnectionEvents_I;
#pragma warning disable 0169
        static Delegate GetServerStateChanged_Lcom_vc_data_enums_ConnectionEvents_IHandler ()
        {
            if (cb_serverStateChanged_Lcom_vc_data_enums_ConnectionEvents_I == null)
                cb_serverStateChanged_Lcom_vc_data_enums_ConnectionEvents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ServerStateChanged_Lcom_vc_data_enums_ConnectionEvents_I);
            return cb_serverStateChanged_Lcom_vc_data_enums_ConnectionEvents_I;
        }

        /// <summary>
        /// Callback for serverStateChanged overrides. e is a com.vc.data.enums.ConnectionEvents
        /// object and error is an int.
        /// </summary>
        static void n_ServerStateChanged_Lcom_vc_data_enums_ConnectionEvents_I (IntPtr jnienv, IntPtr native__this, IntPtr native_e, int error)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ConnectionEvents reference without taking ownership; the '!' declares it
            // non-null for the override's non-nullable parameter.
            global::Com.VC.Data.Enums.ConnectionEvents e = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.ServerStateChanged (e, error);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='serverStateChanged' and count(parameter)=2 and parameter[1][@type='com.vc.data.enums.ConnectionEvents'] and parameter[2][@type='int']]"
        [Register ("serverStateChanged", "(Lcom/vc/data/enums/ConnectionEvents;I)V", "GetServerStateChanged_Lcom_vc_data_enums_ConnectionEvents_IHandler")]
        public virtual unsafe void ServerStateChanged (global::Com.VC.Data.Enums.ConnectionEvents e, int error)
        {
            // "(Lcom/vc/data/enums/ConnectionEvents;I)V": an object then a Java int, matching the
            // two argument slots below.
            const string __id = "serverStateChanged.(Lcom/vc/data/enums/ConnectionEvents;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Still maps a null e to Java null even though the parameter is non-nullable, so a
                // caller that bypasses nullable checks passes Java null rather than crashing here.
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (error);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for setDefaultAudioEnabled.
        /// </summary>
        static Delegate cb_setDefaultAudioEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDefaultAudioEnabled_ZHandler ()
        {
            if (cb_setDefaultAudioEnabled_Z == null)
                cb_setDefaultAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultAudioEnabled_Z);
            return cb_setDefaultAudioEnabled_Z;
        }

        /// <summary>
        /// Callback for setDefaultAudioEnabled overrides.
        /// </summary>
        static void n_SetDefaultAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefaultAudioEnabled (isEnabled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='setDefaultAudioEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDefaultAudioEnabled", "(Z)V", "GetSetDefaultAudioEnabled_ZHandler")]
        public virtual unsafe void SetDefaultAudioEnabled (bool isEnabled)
        {
            // Calls a Java instance method. This differs from assigning the static
            // DefaultAudioEnabled property, which writes the field without running any method.
            const string __id = "setDefaultAudioEnabled.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setDefaultCameraEnabled.
        /// </summary>
        static Delegate cb_setDefaultCameraEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDefaultCameraEnabled_ZHandler ()
        {
            if (cb_setDefaultCameraEnabled_Z == null)
                cb_setDefaultCameraEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultCameraEnabled_Z);
            return cb_setDefaultCameraEnabled_Z;
        }

        static void n_SetDefaultCameraEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefaultCameraEnabled (isEnabled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='setDefaultCameraEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDefaultCameraEnabled", "(Z)V", "GetSetDefaultCameraEnabled_ZHandler")]
        public virtual unsafe void SetDefaultCameraEnabled (bool isEnabled)
        {
            // Calls Java setDefaultCameraEnabled on this instance; the static DefaultCameraEnabled
            // property is the separate direct field access.
            const string __id = "setDefaultCameraEnabled.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for showCustomPage; PPII_V is two ints and no result.
        /// </summary>
        static Delegate cb_showCustomPage_II;
#pragma warning disable 0169
        static Delegate GetShowCustomPage_IIHandler ()
        {
            if (cb_showCustomPage_II == null)
                cb_showCustomPage_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ShowCustomPage_II);
            return cb_showCustomPage_II;
        }

        /// <summary>
        /// Callback for showCustomPage overrides; both ints are passed through as is.
        /// </summary>
        static void n_ShowCustomPage_II (IntPtr jnienv, IntPtr native__this, int pageNumber, int animation)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowCustomPage (pageNumber, animation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='showCustomPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("showCustomPage", "(II)V", "GetShowCustomPage_IIHandler")]
        public virtual unsafe void ShowCustomPage (int pageNumber, int animation)
        {
            // "(II)V": pageNumber then animation, both Java ints. Their accepted values are
            // defined on the Java side.
            const string __id = "showCustomPage.(II)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Slot 0 is pageNumber and slot 1 is animation; both are ints, so a swap would compile
            // and run unnoticed.
            __args [0] = new JniArgumentValue (pageNumber);
            __args [1] = new JniArgumentValue (animation);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for start(boolean), one of two start overloads.
        /// </summary>
        static Delegate cb_start_Z;
#pragma warning disable 0169
        static Delegate GetStart_ZHandler ()
        {
            if (cb_start_Z == null)
                cb_start_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Start_Z);
            return cb_start_Z;
        }

        /// <summary>
        /// Callback for the start(boolean) overload only.
        /// </summary>
        static void n_Start_Z (IntPtr jnienv, IntPtr native__this, bool checkPermissions)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Start (checkPermissions);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='start' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("start", "(Z)V", "GetStart_ZHandler")]
        public virtual unsafe void Start (bool checkPermissions)
        {
            // Overload that passes just checkPermissions. The other overload also takes a server
            // list string.
            const string __id = "start.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (checkPermissions);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for start(String, boolean); PPLZ_V is an object then a boolean.
        /// </summary>
        static Delegate cb_start_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetStart_Ljava_lang_String_ZHandler ()
        {
            if (cb_start_Ljava_lang_String_Z == null)
                cb_start_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Start_Ljava_lang_String_Z);
            return cb_start_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Callback for the two-argument start overload; it copies the server list before calling
        /// the override.
        /// </summary>
        static void n_Start_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_serverList, bool checkPermissions)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? serverList = JNIEnv.GetString (native_serverList, JniHandleOwnership.DoNotTransfer);
            __this.Start (serverList, checkPermissions);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("start", "(Ljava/lang/String;Z)V", "GetStart_Ljava_lang_String_ZHandler")]
        public virtual unsafe void Start (string? serverList, bool checkPermissions)
        {
            // "(Ljava/lang/String;Z)V" selects this overload over "(Z)V". The string comes first.
            const string __id = "start.(Ljava/lang/String;Z)V";

            IntPtr native_serverList = JNIEnv.NewString (serverList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is the server list reference and slot 1 is checkPermissions. The string
                // reference is released in the finally.
                __args [0] = new JniArgumentValue (native_serverList);
                __args [1] = new JniArgumentValue (checkPermissions);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_serverList);
            }
        }

        /// <summary>
        /// Delegate cache for startConference.
        /// </summary>
        static Delegate cb_startConference;
#pragma warning disable 0169
        static Delegate GetStartConferenceHandler ()
        {
            if (cb_startConference == null)
                cb_startConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartConference);
            return cb_startConference;
        }

        /// <summary>
        /// Callback for startConference overrides.
        /// </summary>
        static void n_StartConference (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartConference ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='startConference' and count(parameter)=0]"
        [Register ("startConference", "()V", "GetStartConferenceHandler")]
        public virtual unsafe void StartConference ()
        {
            const string __id = "startConference.()V";

            // Calls Java startConference with no arguments; IsInConference is the way to check the
            // result.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for stop.
        /// </summary>
        static Delegate cb_stop;
#pragma warning disable 0169
        static Delegate GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop;
        }

        /// <summary>
        /// Callback for stop overrides.
        /// </summary>
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Stop ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='stop' and count(parameter)=0]"
        [Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            const string __id = "stop.()V";

            // Calls Java stop with no arguments; IsStarted reads the state afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for swipePage; PPZ_V is one boolean.
        /// </summary>
        static Delegate cb_swipePage_Z;
#pragma warning disable 0169
        static Delegate GetSwipePage_ZHandler ()
        {
            if (cb_swipePage_Z == null)
                cb_swipePage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SwipePage_Z);
            return cb_swipePage_Z;
        }

        /// <summary>
        /// Callback for swipePage overrides; right arrives as a plain bool.
        /// </summary>
        static void n_SwipePage_Z (IntPtr jnienv, IntPtr native__this, bool right)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SwipePage (right);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='swipePage' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("swipePage", "(Z)V", "GetSwipePage_ZHandler")]
        public virtual unsafe void SwipePage (bool right)
        {
            // The single boolean picks the direction as named by the parameter; nothing else is
            // sent.
            const string __id = "swipePage.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (right);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for updateContactList.
        /// </summary>
        static Delegate cb_updateContactList;
#pragma warning disable 0169
        static Delegate GetUpdateContactListHandler ()
        {
            if (cb_updateContactList == null)
                cb_updateContactList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateContactList);
            return cb_updateContactList;
        }

        /// <summary>
        /// Callback for updateContactList overrides.
        /// </summary>
        static void n_UpdateContactList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateContactList ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='updateContactList' and count(parameter)=0]"
        [Register ("updateContactList", "()V", "GetUpdateContactListHandler")]
        public virtual unsafe void UpdateContactList ()
        {
            const string __id = "updateContactList.()V";

            // Calls Java updateContactList with no arguments and no result.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for updateUserStatus; PPLI_V is a string then an int.
        /// </summary>
        static Delegate cb_updateUserStatus_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetUpdateUserStatus_Ljava_lang_String_IHandler ()
        {
            if (cb_updateUserStatus_Ljava_lang_String_I == null)
                cb_updateUserStatus_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateUserStatus_Ljava_lang_String_I);
            return cb_updateUserStatus_Ljava_lang_String_I;
        }

        /// <summary>
        /// Callback for updateUserStatus overrides; peerId is copied and status is passed as an
        /// int.
        /// </summary>
        static void n_UpdateUserStatus_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_peerId, int status)
        {
            global::Com.Dalnotix.Sdk.DalnoTixSDK __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.DalnoTixSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? peerId = JNIEnv.GetString (native_peerId, JniHandleOwnership.DoNotTransfer);
            __this.UpdateUserStatus (peerId, status);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk']/class[@name='DalnoTixSDK']/method[@name='updateUserStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("updateUserStatus", "(Ljava/lang/String;I)V", "GetUpdateUserStatus_Ljava_lang_String_IHandler")]
        public virtual unsafe void UpdateUserStatus (string? peerId, int status)
        {
            // Takes a plain int status, while GetUserStatus returns a PeerStatus object. This type
            // does not convert between the two.
            const string __id = "updateUserStatus.(Ljava/lang/String;I)V";

            IntPtr native_peerId = JNIEnv.NewString (peerId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 holds the peer ID string reference and slot 1 the int status. The string
                // is released in the finally.
                __args [0] = new JniArgumentValue (native_peerId);
                __args [1] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peerId);
            }
        }

    }
}
