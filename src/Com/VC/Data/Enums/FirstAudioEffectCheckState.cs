/*
 * Exposes two constants of a Java enum to .NET. Each property fetches its Java static field over
 * JNI and wraps the reference. ValueOf and Values forward to the Java enum's static methods. The
 * overrides report the Java class and managed type to the binding runtime through the shared
 * _members object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VC.Data.Enums
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FirstAudioEffectCheckState']"
    [global::Android.Runtime.Register("com/vc/data/enums/FirstAudioEffectCheckState", DoNotGenerateAcw = true)]
    public sealed partial class FirstAudioEffectCheckState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Pairs the JNI class path, written with slashes instead of dots, with this managed type.
        /// The field and method keys below are resolved against that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/vc/data/enums/FirstAudioEffectCheckState", typeof(FirstAudioEffectCheckState));
        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FirstAudioEffectCheckState']/field[@name='BROKEN']"
        [global::Android.Runtime.Register("BROKEN")]
        public static global::Com.VC.Data.Enums.FirstAudioEffectCheckState Broken
        {
            // Reads the BROKEN static field. Because each access calls into Java, hold the result
            // in a local variable when it is used several times.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FirstAudioEffectCheckState>(_members.StaticFields.GetObjectValue("BROKEN.Lcom/vc/data/enums/FirstAudioEffectCheckState;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FirstAudioEffectCheckState']/field[@name='OK']"
        [global::Android.Runtime.Register("OK")]
        public static global::Com.VC.Data.Enums.FirstAudioEffectCheckState Ok
        {
            // Uses the same key format as Broken: the field name, a dot, then the field's JNI
            // type.
            get => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FirstAudioEffectCheckState>(_members.StaticFields.GetObjectValue("OK.Lcom/vc/data/enums/FirstAudioEffectCheckState;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns the shared _members so that base-class calls use this class's lookups rather
        /// than those for java.lang.Enum.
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
        /// Code outside this assembly cannot call this internal constructor. It gets constants from
        /// the properties, ValueOf or Values instead.
        /// </summary>
        internal FirstAudioEffectCheckState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FirstAudioEffectCheckState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/FirstAudioEffectCheckState;", "")]
        public static unsafe global::Com.VC.Data.Enums.FirstAudioEffectCheckState ValueOf(string? name)
        {
            // Converting the name creates a Java string that must be freed. The try/finally keeps
            // that true even when valueOf throws for an unknown name.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Passing "OK" yields the same constant as the Ok property. "Ok" is not a Java
                // constant name and makes Java throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/FirstAudioEffectCheckState;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.FirstAudioEffectCheckState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='FirstAudioEffectCheckState']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/vc/data/enums/FirstAudioEffectCheckState;", "")]
        public static unsafe global::Com.VC.Data.Enums.FirstAudioEffectCheckState[] Values()
        {
            // Returns a new managed array on each call, copied from the result of Java's values(),
            // so callers may change it freely.
            return (FirstAudioEffectCheckState[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/vc/data/enums/FirstAudioEffectCheckState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.VC.Data.Enums.FirstAudioEffectCheckState));
        }
    }
}
