/*
 * Binds a Java enum to .NET. Each static property fetches the same-named uppercase Java static
 * field on every read and wraps it as a managed object. ValueOf turns a constant name into its
 * wrapper by calling Java's valueOf, and Values returns all constants by calling Java's values.
 * The single static _members object resolves each field and method from its name and JNI
 * signature.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VC.Data.Enums
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FileTransferState']"
    [global::Android.Runtime.Register("com/vc/data/enums/FileTransferState", DoNotGenerateAcw = true)]
    public sealed partial class FileTransferState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Every property and method below depends on this one static instance. The class name
        /// string must match the Java class exactly, or each lookup fails when it runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/vc/data/enums/FileTransferState", typeof(FileTransferState));
        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FileTransferState']/field[@name='DONE']"
        [global::Android.Runtime.Register("DONE")]
        public static global::Com.VC.Data.Enums.FileTransferState Done
        {
            // The text after the dot is the JNI type of the field, here the enum class itself.
            // TransferLocalRef makes the returned wrapper own and free the local reference, so the
            // handle is not deleted here.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FileTransferState>(_members.StaticFields.GetObjectValue("DONE.Lcom/vc/data/enums/FileTransferState;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FileTransferState']/field[@name='ERROR']"
        [global::Android.Runtime.Register("ERROR")]
        public static global::Com.VC.Data.Enums.FileTransferState Error
        {
            // Error here is a constant of this enum, not an exception. Like the other properties,
            // it is fetched fresh from Java on each read.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FileTransferState>(_members.StaticFields.GetObjectValue("ERROR.Lcom/vc/data/enums/FileTransferState;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FileTransferState']/field[@name='IDLE']"
        [global::Android.Runtime.Register("IDLE")]
        public static global::Com.VC.Data.Enums.FileTransferState Idle
        {
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FileTransferState>(_members.StaticFields.GetObjectValue("IDLE.Lcom/vc/data/enums/FileTransferState;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FileTransferState']/field[@name='RUNNING']"
        [global::Android.Runtime.Register("RUNNING")]
        public static global::Com.VC.Data.Enums.FileTransferState Running
        {
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FileTransferState>(_members.StaticFields.GetObjectValue("RUNNING.Lcom/vc/data/enums/FileTransferState;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FileTransferState']/field[@name='WAITING']"
        [global::Android.Runtime.Register("WAITING")]
        public static global::Com.VC.Data.Enums.FileTransferState Waiting
        {
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FileTransferState>(_members.StaticFields.GetObjectValue("WAITING.Lcom/vc/data/enums/FileTransferState;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
        /// managed type this wrapper represents. Both are read from _members, so they agree with
        /// the registered class name.
        /// </summary>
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

        /// <summary>
        /// Called when the runtime wraps an existing Java reference in this type. The transfer
        /// value tells the base class whether the handle passes to the wrapper or stays with the
        /// caller.
        /// </summary>
        internal FileTransferState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FileTransferState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/FileTransferState;", "")]
        public static unsafe global::Com.VC.Data.Enums.FileTransferState ValueOf(string? name)
        {
            // For a null name this passes a null Java string, and Java's valueOf rejects null with
            // an exception. A non-null name stays a local reference until the finally block frees
            // it.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Given "RUNNING" this returns the same constant as the Running property. Names
                // are case-sensitive, so "Running" makes Java throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/FileTransferState;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FileTransferState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FileTransferState']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/vc/data/enums/FileTransferState;", "")]
        public static unsafe global::Com.VC.Data.Enums.FileTransferState[] Values()
        {
            // The null argument list matches values() taking no parameters. The managed array
            // comes back in Java declaration order, which need not be the alphabetical order of
            // the properties here.
            return (FileTransferState[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/vc/data/enums/FileTransferState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.VC.Data.Enums.FileTransferState));
        }
    }
}
