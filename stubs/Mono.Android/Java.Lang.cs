// Stand-in for Xamarin.Android's Mono.Android: Java.Lang.Object, the managed peer of a Java object,
// with Java.Lang.Enum and Java.Lang.Throwable. A peer holds a global reference of its own until
// Dispose; there is one peer per Java object, found again by GetObject.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[global::Android.Runtime.Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public unsafe class Object : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// Live peers by the Java object's identity hash code.
		static readonly Dictionary<int, List<WeakReference<Object>>> peers = new Dictionary<int, List<WeakReference<Object>>> ();

		IntPtr handle;
		int identity;

		// A managed class with no constructor of a bound Java class of its own: its Java object is
		// a java.lang.Object.
		public Object ()
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual global::System.Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			identity = JNIEnv.IdentityHashCode (handle);
			lock (peers) {
				if (!peers.TryGetValue (identity, out var list))
					peers.Add (identity, list = new List<WeakReference<Object>> ());
				list.Add (new WeakReference<Object> (this));
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			// A peer that the GC collected is dropped by whichever peer of the same hash goes first.
			lock (peers) {
				if (peers.TryGetValue (identity, out var list)) {
					list.RemoveAll (w => !w.TryGetTarget (out var peer) || peer == this);
					if (list.Count == 0)
						peers.Remove (identity);
				}
			}
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public override string? ToString ()
		{
			return handle == IntPtr.Zero ? base.ToString () : JNIEnv.ObjectToString (handle);
		}

		static Object? PeekObject (IntPtr handle)
		{
			int id = JNIEnv.IdentityHashCode (handle);
			lock (peers) {
				if (peers.TryGetValue (id, out var list))
					foreach (var w in list)
						if (w.TryGetTarget (out var peer) && peer.handle != IntPtr.Zero && JNIEnv.IsSameObject (peer.handle, handle))
							return peer;
			}
			return null;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T?) GetObject (handle, transfer, typeof (T));
		}

		// jnienv is the calling thread's, which JNIEnv already keeps.
		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The peer already made for the Java object, else a new one made with type's
		// (IntPtr, JniHandleOwnership) constructor, or for an interface with the invoker that its
		// [Register] names.
		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeekObject (handle);
			if (peer != null && type.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ()!.Connector!, true)!;
			try {
				return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	[global::Android.Runtime.Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// A Java exception brought into .NET; its message is the throwable's toString().
	public class Throwable : global::System.Exception {
		internal Throwable (string? message) : base (message)
		{
		}
	}
}
