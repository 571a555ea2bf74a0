// Stand-in for Xamarin.Android's Mono.Android: the Java.Interop types that bindings call, doing
// real JNI through Android.Runtime.JNIEnv. A member id is "name.signature", split at the first
// dot ("getNumVal.()I", "file_size.I"); a constructor's id is its signature alone ("()V").
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	// One JNI jvalue: 8 bytes, whatever it holds.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] readonly IntPtr l;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly sbyte b;

		public JniArgumentValue (IntPtr value)
		{
			l = value;
		}

		public JniArgumentValue (int value)
		{
			i = value;
		}

		public JniArgumentValue (sbyte value)
		{
			b = value;
		}
	}

	public sealed class JniType {
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (JNIEnv.GlobalClass (name));
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {

		readonly Lazy<JniType> peer_type;
		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			// The Java class is looked up on first use, not here: a binding's static field
			// initializer must not start the VM.
			peer_type = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			InstanceFields = new JniInstanceFields (this);
		}

		public JniType JniPeerType => peer_type.Value;

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniStaticFields StaticFields { get; }

		public JniInstanceFields InstanceFields { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		IntPtr GetID (string encodedMember, Func<IntPtr, string, string, IntPtr> lookup)
		{
			return ids.GetOrAdd (encodedMember, id => {
				int dot = id.IndexOf ('.');
				return dot < 0 ? lookup (Class, "<init>", id) : lookup (Class, id.Substring (0, dot), id.Substring (dot + 1));
			});
		}

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			// Allocates an object of the bound class; FinishCreateInstance runs its constructor, so
			// a callback from inside that constructor finds the peer that SetHandle registered in
			// between. A managed subclass gets its nearest bound Java class, the one these members
			// stand for: the stand-in makes no Java callable wrappers.
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JNIEnv.AllocObject (members.Class));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JNIEnv.CallNonvirtualVoidMethod (self.PeerReference.Handle, members.Class, members.GetID (constructorSignature, JNIEnv.GetMethodID), parameters);
			}

			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return JNIEnv.CallIntMethod (self.PeerReference.Handle, members.GetID (encodedMember, JNIEnv.GetMethodID), parameters);
			}

			// Virtual for the bound type itself; non-virtual for a managed subclass, so that its
			// override's base call reaches the bound Java method and does not come back to itself.
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				IntPtr id = members.GetID (encodedMember, JNIEnv.GetMethodID);
				if (self.GetType () == members.ManagedPeerType)
					JNIEnv.CallVoidMethod (self.PeerReference.Handle, id, (JValue*) parameters);
				else
					JNIEnv.CallNonvirtualVoidMethod (self.PeerReference.Handle, members.Class, id, parameters);
			}
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JNIEnv.CallStaticObjectMethod (members.Class, members.GetID (encodedMember, JNIEnv.GetStaticMethodID), parameters));
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JNIEnv.CallStaticVoidMethod (members.Class, members.GetID (encodedMember, JNIEnv.GetStaticMethodID), parameters);
			}
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				return new JniObjectReference (JNIEnv.GetStaticObjectField (members.Class, members.GetID (encodedMember, JNIEnv.GetStaticFieldID)));
			}
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public int GetInt32Value (string encodedMember, IJavaPeerable self)
			{
				return JNIEnv.GetIntField (self.PeerReference.Handle, members.GetID (encodedMember, JNIEnv.GetFieldID));
			}

			public void SetValue (string encodedMember, IJavaPeerable self, int value)
			{
				JNIEnv.SetIntField (self.PeerReference.Handle, members.GetID (encodedMember, JNIEnv.GetFieldID), value);
			}
		}
	}
}
