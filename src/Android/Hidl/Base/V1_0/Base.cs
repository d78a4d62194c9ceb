/*
 * Binds two Java hardware-interface classes to managed code through JNI. DebugInfo wraps a Java
 * object: its arch, pid and ptr fields are read and written directly by JNI field key, and its
 * parcel, blob and vector methods are forwarded as calls on the same Java instance. Its nested
 * Architecture type holds the architecture codes and two static formatting calls. Base forwards
 * static lookups and conversions to the Java IBase class and wraps each returned reference as a
 * managed IBase. Each type looks up its Java class and members through one static JniPeerMembers
 * table, and each call keeps managed arguments alive and deletes the local references it created.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Android.Hidl.Base.V1_0
{
    /// <summary>
    /// Binds to an existing Java class, and DoNotGenerateAcw means no Java callable wrapper is
    /// generated for it. Instances therefore come from Java references or from the parameterless
    /// constructor below.
    /// </summary>
    [Register("android/hidl/base/V1_0/DebugInfo", DoNotGenerateAcw=true)]
    public sealed class DebugInfo : global::Java.Lang.Object
    {
        [Register ("arch")]
        public int Arch {
            get { return _members.InstanceFields.GetInt32Value("arch.I", this); }
            set { _members.InstanceFields.SetValue("arch.I", this, value); }
        }

        /// <summary>
        /// Same pattern as Arch, and pid is also a 32-bit int field with descriptor I.
        /// </summary>
        [Register ("pid")]
        public int Pid {
            get { return _members.InstanceFields.GetInt32Value("pid.I", this); }
            set { _members.InstanceFields.SetValue("pid.I", this, value); }
        }

        /// <summary>
        /// J is the JNI descriptor for a 64-bit long, so the accessor pair must use the Int64
        /// getter to match the field's type.
        /// </summary>
        [Register ("ptr")]
        public long Ptr {
            get { return _members.InstanceFields.GetInt64Value("ptr.J", this); }
            set { _members.InstanceFields.SetValue("ptr.J", this, value); }
        }

        /// <summary>
        /// JNI class handle for the Java DebugInfo class, taken from the shared member table. The
        /// new keyword hides the inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the table it uses to resolve this class's fields and
        /// methods.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this binding corresponds to.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides whether this wrapper takes
        /// ownership of that reference or leaves it with the caller.
        /// </summary>
        internal DebugInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Created once per type and shared by every member of DebugInfo. It resolves members by
        /// the name-plus-signature keys used throughout, such as "equals.(Ljava/lang/Object;)Z".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("android/hidl/base/V1_0/DebugInfo", typeof (DebugInfo));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/constructor[@name='DebugInfo' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DebugInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor may already have attached a Java handle, and in that case a
            // second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split in two steps. StartCreateInstance gets a new local reference for
            // the runtime type, and then FinishCreateInstance runs the Java ()V constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // TransferLocalRef makes the wrapper owner of the new reference. The handle must be
            // set before FinishCreateInstance, because that call invokes the constructor on this
            // wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("equals", "(Ljava/lang/Object;)Z", "")]
        public sealed override unsafe bool Equals (global::Java.Lang.Object? otherObject)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument goes to Java as a null reference (IntPtr.Zero), and otherwise
                // the wrapper's JNI handle is passed.
                __args [0] = new JniArgumentValue ((otherObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherObject).Handle);
                // The nonvirtual call runs DebugInfo's own Java equals, so equality is decided by
                // the Java class and not by comparing managed wrappers.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
            } finally {
                // Keeps the argument's wrapper reachable until the call returns. Otherwise a
                // collection could finalize it and release the handle Java is still using.
                global::System.GC.KeepAlive (otherObject);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='hashCode' and count(parameter)=0]"
        [Register ("hashCode", "()I", "")]
        public sealed override unsafe int GetHashCode ()
        {
            // The hash comes from Java's hashCode, which keeps it consistent with the Java-side
            // Equals above.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='readEmbeddedFromParcel' and count(parameter)=3 and parameter[1][@type='android.os.HwParcel'] and parameter[2][@type='android.os.HwBlob'] and parameter[3][@type='long']]"
        [Register ("readEmbeddedFromParcel", "(Landroid/os/HwParcel;Landroid/os/HwBlob;J)V", "")]
        public unsafe void ReadEmbeddedFromParcel (global::Android.OS.HwParcel? parcel, global::Android.OS.HwBlob? _hidl_blob, long _hidl_offset)
        {
            try {
                // The stack array holds exactly as many slots as the JNI signature has parameters
                // (three here), and it lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                __args [1] = new JniArgumentValue ((_hidl_blob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_blob).Handle);
                // The offset is passed as a 64-bit long (J), after the parcel and the blob, in the
                // order of the Java signature.
                __args [2] = new JniArgumentValue (_hidl_offset);
                   _members.InstanceMethods.InvokeNonvirtualVoidMethod ("readEmbeddedFromParcel.(Landroid/os/HwParcel;Landroid/os/HwBlob;J)V", this, __args);
            } finally {
                // Both reference arguments are kept alive, while the offset is a plain value and
                // needs no guard.
                global::System.GC.KeepAlive (parcel);
                global::System.GC.KeepAlive (_hidl_blob);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
        [Register ("readFromParcel", "(Landroid/os/HwParcel;)V", "")]
        public unsafe void ReadFromParcel (global::Android.OS.HwParcel? parcel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                   // Any field changes made by the Java method show up at once through Arch, Pid
                   // and Ptr, because those properties read the Java fields on each access.
                   _members.InstanceMethods.InvokeNonvirtualVoidMethod ("readFromParcel.(Landroid/os/HwParcel;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (parcel);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='readVectorFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
        [Register ("readVectorFromParcel", "(Landroid/os/HwParcel;)Ljava/util/ArrayList;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Android.Hidl.Base.V1_0.DebugInfo>? ReadVectorFromParcel (global::Android.OS.HwParcel? parcel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                // This is a static call, so no instance handle is passed and the Java class comes
                // from the shared table.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("readVectorFromParcel.(Landroid/os/HwParcel;)Ljava/util/ArrayList;", __args);
                // Wraps the returned Java ArrayList as a managed IList, and TransferLocalRef hands
                // the returned local reference to that wrapper.
                return global::Android.Runtime.JavaList<global::Android.Hidl.Base.V1_0.DebugInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (parcel);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='toString' and count(parameter)=0]"
        [Register ("toString", "()Ljava/lang/String;", "")]
        public sealed override unsafe string? ToString ()
        {
            // GetString turns the returned Java string into a .NET string and, because of
            // TransferLocalRef, releases the local reference.
            return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='writeEmbeddedToBlob' and count(parameter)=2 and parameter[1][@type='android.os.HwBlob'] and parameter[2][@type='long']]"
        [Register ("writeEmbeddedToBlob", "(Landroid/os/HwBlob;J)V", "")]
        public unsafe void WriteEmbeddedToBlob (global::Android.OS.HwBlob? _hidl_blob, long _hidl_offset)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((_hidl_blob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_blob).Handle);
                // The argument order follows the signature: the blob comes first, then the offset
                // as a 64-bit long.
                __args [1] = new JniArgumentValue (_hidl_offset);
                   _members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeEmbeddedToBlob.(Landroid/os/HwBlob;J)V", this, __args);
            } finally {
                // Only the blob needs keeping alive, since it is the sole reference argument.
                global::System.GC.KeepAlive (_hidl_blob);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='writeToParcel' and count(parameter)=1 and parameter[1][@type='android.os.HwParcel']]"
        [Register ("writeToParcel", "(Landroid/os/HwParcel;)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.HwParcel? parcel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null mapping as the other parcel methods: a missing parcel reaches Java as
                // a null reference.
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                   _members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/HwParcel;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (parcel);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo']/method[@name='writeVectorToParcel' and count(parameter)=2 and parameter[1][@type='android.os.HwParcel'] and parameter[2][@type='java.util.ArrayList']]"
        [Register ("writeVectorToParcel", "(Landroid/os/HwParcel;Ljava/util/ArrayList;)V", "")]
        public static unsafe void WriteVectorToParcel (global::Android.OS.HwParcel? parcel, global::System.Collections.Generic.IList<global::Android.Hidl.Base.V1_0.DebugInfo>? _hidl_vec)
        {
            // The managed list is converted to a local Java list reference before the try block.
            // If the conversion throws, there is no reference yet to delete.
            var native__hidl_vec = global::Android.Runtime.JavaList<global::Android.Hidl.Base.V1_0.DebugInfo>.ToLocalJniHandle (_hidl_vec);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                __args [1] = new JniArgumentValue (native__hidl_vec);
                // This is a static void call, so neither an instance nor a return value is
                // involved.
                _members.StaticMethods.InvokeVoidMethod ("writeVectorToParcel.(Landroid/os/HwParcel;Ljava/util/ArrayList;)V", __args);
            } finally {
                // This method created the local reference, so it deletes it whether the call
                // returned or threw. Without this, each call would leave one local reference in
                // the current JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native__hidl_vec);
                global::System.GC.KeepAlive (parcel);
                // Keeps the managed list reachable until the call has finished.
                global::System.GC.KeepAlive (_hidl_vec);
            }
        }

        /// <summary>
        /// Nested binding for the Java inner class named with $. Its constants are the codes
        /// DebugInfo.Arch can hold.
        /// </summary>
        [Register ("android/hidl/base/V1_0/DebugInfo$Architecture", DoNotGenerateAcw=true)]
        public sealed class Architecture : global::Java.Lang.Object
        {
            /// <summary>
            /// Values as assigned: Unknown is 0, Is64bit is 1 and Is32bit is 2. For example, Arch
            /// holding 2 matches Is32bit.
            /// </summary>
            [Register ("IS_32BIT")]
            public const int Is32bit = (int) (2);

            [Register ("IS_64BIT")]
            public const int Is64bit = (int) (1);

            [Register ("UNKNOWN")]
            public const int Unknown = (int) (0);

            /// <summary>
            /// Class handle for the inner Java class, taken from this type's own member table
            /// rather than from DebugInfo's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Same plumbing as in DebugInfo, but backed by this nested type's table.
            /// </summary>
            [EditorBrowsable (EditorBrowsableState.Never)]
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing reference, with the same ownership rules as the DebugInfo
            /// constructor of this shape.
            /// </summary>
            internal Architecture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The $ in the JNI name selects the inner class. The outer DebugInfo name would bind
            /// the static calls below to the wrong class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("android/hidl/base/V1_0/DebugInfo$Architecture", typeof (DebugInfo.Architecture));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo.Architecture']/constructor[@name='DebugInfo.Architecture' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Architecture () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same sequence as DebugInfo's constructor: return if a handle exists, otherwise
                // start, attach the handle, then finish.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo.Architecture']/method[@name='dumpBitfield' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("dumpBitfield", "(I)Ljava/lang/String;", "")]
            public static unsafe string? DumpBitfield (int o)
            {
                // The only argument is an int passed by value, so no try/finally is needed to keep
                // anything alive or release it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (o);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("dumpBitfield.(I)Ljava/lang/String;", __args);
                // Converts the returned Java string and releases its local reference.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='DebugInfo.Architecture']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("toString", "(I)Ljava/lang/String;", "")]
            public static unsafe string? ToString (int o)
            {
                // A static overload that takes an int code, separate from the parameterless
                // instance ToString. It calls Java's static toString(int).
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (o);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(I)Ljava/lang/String;", __args);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

        }
    }

    /// <summary>
    /// Static helpers bound to the Java IBase class. The attribute marks them obsolete and points
    /// callers to the IBase type.
    /// </summary>
    [Register("android/hidl/base/V1_0/IBase", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'Android.Hidl.Base.V1_0.IBase' type. This class will be removed in a future release.")]
    public abstract class Base : global::Java.Lang.Object
    {
        /// <summary>
        /// A compile-time constant, so reading it makes no JNI call.
        /// </summary>
        [Register ("kInterfaceName")]
        [global::System.Obsolete ("Use 'Android.Hidl.Base.V1_0.IBase.KInterfaceName'. This class will be removed in a future release.")]
        public const string KInterfaceName = (string) ("android.hidl.base@1.0::IBase");

        /// <summary>
        /// The internal constructor keeps other assemblies from deriving from this abstract class,
        /// and every member is static.
        /// </summary>
        internal Base () {}

        /// <summary>
        /// Bound to the IBase Java class, so every static call below runs against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("android/hidl/base/V1_0/IBase", typeof (Base));

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='IBase']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder']]"
        [global::System.Obsolete ("Use 'Android.Hidl.Base.V1_0.IBase.AsInterface'. This class will be removed in a future release.")]
        [Register ("asInterface", "(Landroid/os/IHwBinder;)Landroid/hidl/base/V1_0/IBase;", "")]
        public static unsafe global::Android.Hidl.Base.V1_0.IBase? AsInterface (global::Android.OS.IHwBinder? binder)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null binder reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IHwBinder;)Landroid/hidl/base/V1_0/IBase;", __args);
                // GetObject returns the managed IBase peer for the returned reference and takes
                // ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (binder);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='IBase']/method[@name='castFrom' and count(parameter)=1 and parameter[1][@type='android.os.IHwInterface']]"
        [global::System.Obsolete ("Use 'Android.Hidl.Base.V1_0.IBase.CastFrom'. This class will be removed in a future release.")]
        [Register ("castFrom", "(Landroid/os/IHwInterface;)Landroid/hidl/base/V1_0/IBase;", "")]
        public static unsafe global::Android.Hidl.Base.V1_0.IBase? CastFrom (global::Android.OS.IHwInterface? iface)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null mapping as AsInterface, applied to the interface argument.
                __args [0] = new JniArgumentValue ((iface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("castFrom.(Landroid/os/IHwInterface;)Landroid/hidl/base/V1_0/IBase;", __args);
                // The result is wrapped the same way as in AsInterface.
                return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (iface);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='IBase']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::System.Obsolete ("Use 'Android.Hidl.Base.V1_0.IBase.GetService'. This class will be removed in a future release.")]
        [Register ("getService", "(Z)Landroid/hidl/base/V1_0/IBase;", "")]
        public static unsafe global::Android.Hidl.Base.V1_0.IBase? GetService (bool retry)
        {
            // The only argument is a bool, so there is no reference to guard or release and no try
            // block.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (retry);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getService.(Z)Landroid/hidl/base/V1_0/IBase;", __args);
            // The returned reference becomes a managed IBase through GetObject, as in the other
            // lookups.
            return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='IBase']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::System.Obsolete ("Use 'Android.Hidl.Base.V1_0.IBase.GetService'. This class will be removed in a future release.")]
        [Register ("getService", "(Ljava/lang/String;)Landroid/hidl/base/V1_0/IBase;", "")]
        public static unsafe global::Android.Hidl.Base.V1_0.IBase? GetService (string? serviceName)
        {
            // NewString creates a local Java string reference for the name before the call, and
            // the finally block deletes it whether the call returns or throws.
            var native_serviceName = Android.Runtime.JNIEnv.NewString (serviceName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_serviceName);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getService.(Ljava/lang/String;)Landroid/hidl/base/V1_0/IBase;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/class[@name='IBase']/method[@name='getService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [global::System.Obsolete ("Use 'Android.Hidl.Base.V1_0.IBase.GetService'. This class will be removed in a future release.")]
        [Register ("getService", "(Ljava/lang/String;Z)Landroid/hidl/base/V1_0/IBase;", "")]
        public static unsafe global::Android.Hidl.Base.V1_0.IBase? GetService (string? serviceName, bool retry)
        {
            // Same string conversion and cleanup as the one-argument overload, with retry passed
            // as a JNI boolean in the second slot.
            var native_serviceName = Android.Runtime.JNIEnv.NewString (serviceName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_serviceName);
                __args [1] = new JniArgumentValue (retry);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getService.(Ljava/lang/String;Z)Landroid/hidl/base/V1_0/IBase;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released after the call because Java needs the name only while the lookup runs.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceName);
            }
        }
    }
}
