/*
 * Binds a Java enum to .NET. Each of the three static properties reads a Java static field by name
 * and signature and wraps the reference. ValueOf maps a constant name to its wrapper through
 * Java's valueOf, and Values lists every constant through Java's values. All JNI lookups use the
 * one static _members object, and the overrides let the base binding class identify the Java class
 * and managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VC.Data.Enums
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FutureLoginType']"
    [global::Android.Runtime.Register("com/vc/data/enums/FutureLoginType", DoNotGenerateAcw = true)]
    public sealed partial class FutureLoginType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Static and read-only, so it is created once for the type and shared by every call below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/vc/data/enums/FutureLoginType", typeof(FutureLoginType));
        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FutureLoginType']/field[@name='FACEBOOK']"
        [global::Android.Runtime.Register("FACEBOOK")]
        public static global::Com.VC.Data.Enums.FutureLoginType Facebook
        {
            // The managed name Facebook maps to the Java field FACEBOOK. Java looks up only the
            // uppercase name in the key string.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FutureLoginType>(_members.StaticFields.GetObjectValue("FACEBOOK.Lcom/vc/data/enums/FutureLoginType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FutureLoginType']/field[@name='NONE']"
        [global::Android.Runtime.Register("NONE")]
        public static global::Com.VC.Data.Enums.FutureLoginType None
        {
            // None is an ordinary enum constant read from Java, distinct from a null reference.
            // Test for it by comparing with this property, not with null.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FutureLoginType>(_members.StaticFields.GetObjectValue("NONE.Lcom/vc/data/enums/FutureLoginType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FutureLoginType']/field[@name='OTHER']"
        [global::Android.Runtime.Register("OTHER")]
        public static global::Com.VC.Data.Enums.FutureLoginType Other
        {
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FutureLoginType>(_members.StaticFields.GetObjectValue("OTHER.Lcom/vc/data/enums/FutureLoginType;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hides the base class_ref with this class's handle, read from _members.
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
            // The handle comes from the resolved Java class, so it is the same value that
            // class_ref returns.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Receives a JNI handle and an ownership mode from the runtime. The base constructor does
        /// all the work, so this body stays empty.
        /// </summary>
        internal FutureLoginType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FutureLoginType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/FutureLoginType;", "")]
        public static unsafe global::Com.VC.Data.Enums.FutureLoginType ValueOf(string? name)
        {
            // A null name becomes a null Java string, which Java's valueOf rejects with an
            // exception.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // For "OTHER" this returns the Other constant. For any name that matches nothing,
                // Java throws, and the exception passes to the caller after the finally block
                // frees the string.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/FutureLoginType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FutureLoginType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FutureLoginType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/vc/data/enums/FutureLoginType;", "")]
        public static unsafe global::Com.VC.Data.Enums.FutureLoginType[] Values()
        {
            // GetArray needs the element type to build a wrapper of this class for each Java
            // element. The result is a new managed array.
            return (FutureLoginType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/vc/data/enums/FutureLoginType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.VC.Data.Enums.FutureLoginType));
        }
    }
}
