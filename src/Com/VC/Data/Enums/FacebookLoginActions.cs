/*
 * Wraps a Java enum so .NET code can use its constants. Each static property reads one static
 * field of the Java class over JNI and returns a managed peer for it. ValueOf and Values forward
 * to the Java enum's static methods of the same names. Every lookup goes through the one _members
 * object, and the overrides give the binding runtime the Java class and managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VC.Data.Enums
{
    [global::Android.Runtime.Register("com/vc/data/enums/FacebookLoginActions", DoNotGenerateAcw = true)]
    public sealed partial class FacebookLoginActions : global::Java.Lang.Enum
    {
        /// <summary>
        /// Built once for the type from the JNI class name. Members name their targets as
        /// name.signature, for example INVITE.Lcom/vc/data/enums/FacebookLoginActions; for the
        /// INVITE field.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/vc/data/enums/FacebookLoginActions", typeof(FacebookLoginActions));
        [global::Android.Runtime.Register("INVITE")]
        public static global::Com.VC.Data.Enums.FacebookLoginActions Invite
        {
            // Each read makes a JNI call instead of returning a stored value. TransferLocalRef
            // lets the wrapper take over and release the local reference, so nothing here deletes
            // it.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FacebookLoginActions>(_members.StaticFields.GetObjectValue("INVITE.Lcom/vc/data/enums/FacebookLoginActions;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("NONE")]
        public static global::Com.VC.Data.Enums.FacebookLoginActions None
        {
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FacebookLoginActions>(_members.StaticFields.GetObjectValue("NONE.Lcom/vc/data/enums/FacebookLoginActions;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("PHOTO")]
        public static global::Com.VC.Data.Enums.FacebookLoginActions Photo
        {
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FacebookLoginActions>(_members.StaticFields.GetObjectValue("PHOTO.Lcom/vc/data/enums/FacebookLoginActions;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hides the inherited class_ref so code in this assembly gets this class's handle rather
        /// than the one for java.lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        internal FacebookLoginActions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/FacebookLoginActions;", "")]
        public static unsafe global::Com.VC.Data.Enums.FacebookLoginActions ValueOf(string? name)
        {
            // The Java string is a local reference owned here, so the finally block deletes it
            // whether valueOf returns or throws.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Java enum valueOf wants the exact constant name, so "PHOTO" matches and "Photo"
                // does not. A name that matches nothing makes Java throw, and that exception
                // reaches the caller.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/FacebookLoginActions;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FacebookLoginActions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/vc/data/enums/FacebookLoginActions;", "")]
        public static unsafe global::Com.VC.Data.Enums.FacebookLoginActions[] Values()
        {
            // GetArray copies the Java array into a new managed array of wrappers, so changing
            // that array does not affect the enum.
            return (FacebookLoginActions[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/vc/data/enums/FacebookLoginActions;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.VC.Data.Enums.FacebookLoginActions));
        }
    }
}
