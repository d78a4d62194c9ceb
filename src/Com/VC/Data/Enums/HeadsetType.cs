/*
 * Binds a Java enum with three constants to .NET. Each property reads its static field over JNI
 * and wraps it, and ValueOf and Values call the Java enum's static methods. The overrides give the
 * base binding class the Java class and managed type, all through the one _members object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VC.Data.Enums
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='HeadsetType']"
    [global::Android.Runtime.Register("com/vc/data/enums/HeadsetType", DoNotGenerateAcw = true)]
    public sealed partial class HeadsetType : global::Java.Lang.Enum
    {
        /// <summary>
        /// The class path here matches the one in the Register attribute on the class. Every field
        /// and method key below is resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/vc/data/enums/HeadsetType", typeof(HeadsetType));
        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='HeadsetType']/field[@name='HEADPHONES']"
        [global::Android.Runtime.Register("HEADPHONES")]
        public static global::Com.VC.Data.Enums.HeadsetType Headphones
        {
            // Reads HEADPHONES from Java on every access. TransferLocalRef makes the wrapper
            // responsible for the local reference.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.HeadsetType>(_members.StaticFields.GetObjectValue("HEADPHONES.Lcom/vc/data/enums/HeadsetType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='HeadsetType']/field[@name='HEADSET']"
        [global::Android.Runtime.Register("HEADSET")]
        public static global::Com.VC.Data.Enums.HeadsetType Headset
        {
            // Headset and Headphones are separate Java constants, told apart only by the field
            // name in the key.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.HeadsetType>(_members.StaticFields.GetObjectValue("HEADSET.Lcom/vc/data/enums/HeadsetType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='HeadsetType']/field[@name='NONE']"
        [global::Android.Runtime.Register("NONE")]
        public static global::Com.VC.Data.Enums.HeadsetType None
        {
            // None is a real constant returned by Java, not a null reference, so compare with this
            // property rather than with null.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.HeadsetType>(_members.StaticFields.GetObjectValue("NONE.Lcom/vc/data/enums/HeadsetType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The handle of this Java class from _members, hiding the base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Overriding JniPeerMembers makes base-class JNI calls use this class's lookups.
        /// </summary>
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

        /// <summary>
        /// The runtime uses this constructor when wrapping a Java reference. It is internal, so
        /// code outside this assembly obtains constants only from the static members.
        /// </summary>
        internal HeadsetType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='HeadsetType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/HeadsetType;", "")]
        public static unsafe global::Com.VC.Data.Enums.HeadsetType ValueOf(string? name)
        {
            // The conversion creates a local Java string, or a null one for a null name, which
            // Java's valueOf rejects. The finally block runs either way to free the string.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // For "HEADSET" this gives the Headset constant. Names are matched exactly, so
                // "Headset" makes Java throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/HeadsetType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.HeadsetType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='HeadsetType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/vc/data/enums/HeadsetType;", "")]
        public static unsafe global::Com.VC.Data.Enums.HeadsetType[] Values()
        {
            // Builds a new managed array with one wrapper per Java constant, in Java declaration
            // order.
            return (HeadsetType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/vc/data/enums/HeadsetType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.VC.Data.Enums.HeadsetType));
        }
    }
}
