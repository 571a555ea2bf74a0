// Stand-in for Xamarin.Android's Mono.Android: the Android.Runtime types that bindings call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	// Binds a managed type or member to its Java name and JNI signature. On an interface the
	// connector names the invoker class that wraps Java objects implementing it.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string? Signature { get; }

		public string? Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		// The caller keeps its reference.
		DoNotTransfer = 0,
		// The callee takes the local reference over and releases it.
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	// One JNI jvalue: 8 bytes, whatever it holds.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] readonly IntPtr l;

		public JValue (IntPtr l)
		{
			this.l = l;
		}
	}

	public static class JNINativeWrapper {
		// Wraps a delegate that Java will call as a native method: a managed exception must not
		// unwind through Java frames, so it is caught and raised in Java as a RuntimeException.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			var invoke = dlg.GetType ().GetMethod ("Invoke")!;
			var parameters = invoke.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
			var e = Expression.Parameter (typeof (Exception), "e");
			var raise = typeof (JNIEnv).GetMethod (nameof (JNIEnv.RaiseThrowable), BindingFlags.Static | BindingFlags.NonPublic)!;
			var body = Expression.TryCatch (
					Expression.Invoke (Expression.Constant (dlg), parameters),
					Expression.Catch (e, Expression.Block (Expression.Call (raise, e), Expression.Default (invoke.ReturnType))));
			return Expression.Lambda (dlg.GetType (), body, parameters).Compile ();
		}
	}

	public static class JavaArray<T> {
		// Copies a Java array into a new list and releases the reference as transfer says. The
		// stand-in reads int[], the one element type its callers use.
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var items = new int [JNIEnv.GetArrayLength (handle)];
				JNIEnv.GetIntArrayRegion (handle, items);
				return (IList<T>) (object) items;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}
	}
}
