/*
 * Binds a Java enum that offers two lookups of its own besides its five constants. CurrentType
 * asks Java for a current constant, and GetType maps an int id to a constant. The constant
 * properties, ValueOf and Values read static fields and call static methods of the Java class over
 * JNI, then wrap each returned reference as a managed peer. The shared _members object resolves
 * every target from its name and JNI signature, and the overrides report the Java class and
 * managed type to the binding runtime.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VC.Data.Enums
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']"
    [global::Android.Runtime.Register("com/vc/data/enums/GroupConferenceSubType", DoNotGenerateAcw = true)]
    public sealed partial class GroupConferenceSubType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Every static lookup here, fields and methods alike, goes through this instance. Lookups
        /// are keyed by strings such as getType.(I)Lcom/vc/data/enums/GroupConferenceSubType; for a
        /// method that takes an int.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/vc/data/enums/GroupConferenceSubType", typeof(GroupConferenceSubType));
        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/field[@name='GCST_ALL_TO_OWNER']"
        [global::Android.Runtime.Register("GCST_ALL_TO_OWNER")]
        public static global::Com.VC.Data.Enums.GroupConferenceSubType GcstAllToOwner
        {
            // Reads the Java field GCST_ALL_TO_OWNER on each access. The managed name drops the
            // underscores and uses Pascal case.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.GroupConferenceSubType>(_members.StaticFields.GetObjectValue("GCST_ALL_TO_OWNER.Lcom/vc/data/enums/GroupConferenceSubType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/field[@name='GCST_FULL']"
        [global::Android.Runtime.Register("GCST_FULL")]
        public static global::Com.VC.Data.Enums.GroupConferenceSubType GcstFull
        {
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.GroupConferenceSubType>(_members.StaticFields.GetObjectValue("GCST_FULL.Lcom/vc/data/enums/GroupConferenceSubType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/field[@name='GCST_PENDING_ALL_TO_OWNER']"
        [global::Android.Runtime.Register("GCST_PENDING_ALL_TO_OWNER")]
        public static global::Com.VC.Data.Enums.GroupConferenceSubType GcstPendingAllToOwner
        {
            // As with the other constants, TransferLocalRef passes the local reference from the
            // field read to the wrapper, which frees it.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.GroupConferenceSubType>(_members.StaticFields.GetObjectValue("GCST_PENDING_ALL_TO_OWNER.Lcom/vc/data/enums/GroupConferenceSubType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/field[@name='GCST_ROLE']"
        [global::Android.Runtime.Register("GCST_ROLE")]
        public static global::Com.VC.Data.Enums.GroupConferenceSubType GcstRole
        {
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.GroupConferenceSubType>(_members.StaticFields.GetObjectValue("GCST_ROLE.Lcom/vc/data/enums/GroupConferenceSubType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/field[@name='GCST_UNDEF']"
        [global::Android.Runtime.Register("GCST_UNDEF")]
        public static global::Com.VC.Data.Enums.GroupConferenceSubType GcstUndef
        {
            // GcstUndef is an ordinary constant fetched from Java, not a null result. Code that
            // checks for it must compare against this property.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.GroupConferenceSubType>(_members.StaticFields.GetObjectValue("GCST_UNDEF.Lcom/vc/data/enums/GroupConferenceSubType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hides the inherited class_ref with the handle of this Java class.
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

        /// <summary>
        /// The managed type registered with _members, here GroupConferenceSubType, which the base
        /// class pairs with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// The runtime calls this to wrap references it gets back from Java, including the results
        /// of CurrentType and GetType.
        /// </summary>
        internal GroupConferenceSubType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/method[@name='getCurrentType' and count(parameter)=0]"
        public static unsafe global::Com.VC.Data.Enums.GroupConferenceSubType CurrentType
        {
            // The Register attribute sits on the getter because the Java method getCurrentType is
            // bound as a read-only property.
            [global::Android.Runtime.Register("getCurrentType", "()Lcom/vc/data/enums/GroupConferenceSubType;", "")]
            get
            {
                // Calls a static Java method with no arguments, so null stands for the empty
                // argument list. Each read makes a new JNI call, and the Java code decides which
                // constant comes back, so cache the result only if it is known to stay the same.
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.GroupConferenceSubType>(_members.StaticMethods.InvokeObjectMethod("getCurrentType.()Lcom/vc/data/enums/GroupConferenceSubType;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("getType", "(I)Lcom/vc/data/enums/GroupConferenceSubType;", "")]
        public static unsafe global::Com.VC.Data.Enums.GroupConferenceSubType GetType(int id)
        {
            // This static GetType(int) is an overload separate from the instance method
            // object.GetType(), so GetType() on a value still returns its .NET type. The id goes
            // to Java as a JNI int in a one-slot stack buffer.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(id);
            // The Java getType decides which id maps to which constant and what an unknown id
            // yields. A null Java result gives a null wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.GroupConferenceSubType>(_members.StaticMethods.InvokeObjectMethod("getType.(I)Lcom/vc/data/enums/GroupConferenceSubType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/GroupConferenceSubType;", "")]
        public static unsafe global::Com.VC.Data.Enums.GroupConferenceSubType ValueOf(string? name)
        {
            // A null name gives a null Java string, and Java's valueOf then throws. Otherwise the
            // string is freed in the finally block.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Passing "GCST_FULL" returns the GcstFull constant. The Pascal-case "GcstFull" is
                // not a Java name and makes Java throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/GroupConferenceSubType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.GroupConferenceSubType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='GroupConferenceSubType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/vc/data/enums/GroupConferenceSubType;", "")]
        public static unsafe global::Com.VC.Data.Enums.GroupConferenceSubType[] Values()
        {
            // Copies every constant from Java's values() into a new managed array, in Java
            // declaration order.
            return (GroupConferenceSubType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/vc/data/enums/GroupConferenceSubType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.VC.Data.Enums.GroupConferenceSubType));
        }
    }
}
