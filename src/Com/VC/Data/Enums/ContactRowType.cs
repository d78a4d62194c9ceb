/*
 * Exposes a Java class's integer row codes to C# as constants and gives the class a managed peer.
 * The codes take each value from 0 through 13 once, plus Unknown at -1. They are sorted by Java
 * name, so the values run out of order: Ab is 0, and CallHistory, next in the file, is 6. C#
 * copies const values into every caller at build time, so changing one means rebuilding each
 * assembly that reads it. All other members go through the _members table, which finds the Java
 * class by its JNI name; the public constructor uses it to create a new Java instance, and the
 * internal one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ContactRowType", DoNotGenerateAcw=true)]
	public sealed class ContactRowType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='AB']"
		[Register ("AB")]
		public const int Ab = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='CALL_HISTORY']"
		[Register ("CALL_HISTORY")]
		public const int CallHistory = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='CHAT_OPENER']"
		[Register ("CHAT_OPENER")]
		public const int ChatOpener = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='CONFERENCE_ADD_PEERS_OPENER']"
		[Register ("CONFERENCE_ADD_PEERS_OPENER")]
		public const int ConferenceAddPeersOpener = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='CONFERENCE_CONTACT']"
		[Register ("CONFERENCE_CONTACT")]
		public const int ConferenceContact = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='CONFERENCE_SETTINGS']"
		[Register ("CONFERENCE_SETTINGS")]
		public const int ConferenceSettings = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='MULTI_RECIPIENT_CHAT']"
		[Register ("MULTI_RECIPIENT_CHAT")]
		public const int MultiRecipientChat = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='MULTI_RECIPIENT_CHAT_OPENER']"
		[Register ("MULTI_RECIPIENT_CHAT_OPENER")]
		public const int MultiRecipientChatOpener = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='RECIPIENT_CHAT']"
		[Register ("RECIPIENT_CHAT")]
		public const int RecipientChat = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='SEARCH_AB']"
		[Register ("SEARCH_AB")]
		public const int SearchAb = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='SEARCH_SERVER']"
		[Register ("SEARCH_SERVER")]
		public const int SearchServer = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='SEARCH_SERVER_LOADING']"
		[Register ("SEARCH_SERVER_LOADING")]
		public const int SearchServerLoading = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='SEARCH_SPECIAL']"
		[Register ("SEARCH_SPECIAL")]
		public const int SearchSpecial = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='SOCIAL_INVITE']"
		[Register ("SOCIAL_INVITE")]
		public const int SocialInvite = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = (int) -1;

		/// <summary>
		/// Raw JNI handle of the Java class as held by _members, so code in the same assembly can
		/// pass it to JNI calls without a lookup of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so the members it invokes
			// for this instance resolve against com/vc/data/enums/ContactRowType.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares a call target's class with this handle to choose between
			// virtual and nonvirtual JNI dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed side of ThresholdClass: the type given to _members below, which is
			// ContactRowType itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this peer takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal ContactRowType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built from the JNI class name and the peer type. It is the only static field with an
		/// initializer, so placing it after the members that read it does not change when it is
		/// set.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/data/enums/ContactRowType", typeof (ContactRowType));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactRowType']/constructor[@name='ContactRowType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContactRowType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero. If it is already set, a Java object is
			// bound to this peer and creating a second would replace that binding, so construction
			// stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for this instance's runtime type with the
			// no-argument "()V" signature; the cast makes the call resolve to
			// System.Object.GetType.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new local reference to this peer before construction completes, so the
			// peer owns it from this point; TransferLocalRef lets the handle code drop the local
			// reference once it keeps its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the "()V" construction on the object bound above, which is why it has to
			// come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
