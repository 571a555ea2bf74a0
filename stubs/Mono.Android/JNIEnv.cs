// Stand-in for Xamarin.Android's Mono.Android: Android.Runtime.JNIEnv over the JDK's Java VM.
// The VM is started inside this process with the JNI Invocation API on first use; each calling
// thread is attached to it. The function-table indices are those of the JDK's include/jni.h.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		const int JNI_VERSION_1_8 = 0x00010008;

		static readonly object vm_lock = new object ();
		static IntPtr vm;
		static IntPtr object_toString, class_getName, system_class, system_identityHashCode, runtime_exception_class;

		[ThreadStatic]
		static IntPtr env;

		static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr* Fn => *(IntPtr**) Env;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption {
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs {
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		static IntPtr Attach ()
		{
			IntPtr e;
			lock (vm_lock) {
				if (vm == IntPtr.Zero) {
					vm = CreateJavaVM (out e);
					env = e;
					object_toString = GetMethodID (GlobalClass ("java/lang/Object"), "toString", "()Ljava/lang/String;");
					class_getName = GetMethodID (GlobalClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
					system_class = GlobalClass ("java/lang/System");
					system_identityHashCode = GetStaticMethodID (system_class, "identityHashCode", "(Ljava/lang/Object;)I");
					runtime_exception_class = GlobalClass ("java/lang/RuntimeException");
					return e;
				}
			}
			// AttachCurrentThreadAsDaemon: an attached thread never keeps the VM from ending.
			int r = ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7]) (vm, &e, IntPtr.Zero);
			if (r != 0)
				throw new InvalidOperationException ($"AttachCurrentThreadAsDaemon failed: {r}");
			return e;
		}

		static IntPtr CreateJavaVM (out IntPtr e)
		{
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (NativeLibrary.Load (FindLibJvm ()), "JNI_CreateJavaVM");
			// The jars beside the assemblies stand where an APK's classes would: all of them make the class path.
			var jars = Directory.GetFiles (AppContext.BaseDirectory, "*.jar");
			var texts = new [] { "-Djava.class.path=" + string.Join (Path.PathSeparator, jars), "-Xrs" };
			var options = stackalloc JavaVMOption [texts.Length];
			for (int i = 0; i < texts.Length; i++)
				options [i] = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 (texts [i]) };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = texts.Length, options = options };
			IntPtr v, ev;
			int r = create (&v, &ev, &args);
			for (int i = 0; i < texts.Length; i++)
				Marshal.FreeCoTaskMem (options [i].optionString);
			if (r != 0)
				throw new InvalidOperationException ($"JNI_CreateJavaVM failed: {r}");
			e = ev;
			return v;
		}

		static string FindLibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				var java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)
					.Select (dir => Path.Combine (dir, "java")).FirstOrDefault (File.Exists)
					?? throw new DllNotFoundException ("libjvm.so: JAVA_HOME is not set and no java is on PATH");
				// bin/java, through its links (/usr/bin/java -> /etc/alternatives/java -> the JDK's), is two levels below the JDK.
				var real = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				home = Path.GetDirectoryName (Path.GetDirectoryName (real));
			}
			return Path.Combine (home!, "lib", "server", "libjvm.so");
		}

		internal static void CheckException ()
		{
			// Unlike Xamarin.Android, which surfaces a pending Java exception as a managed peer of
			// that throwable's own class, this stub clears it and throws a plain Throwable that
			// keeps only its toString() text, so the Java object itself is released and cannot be
			// reached from the caught exception.
			if (((delegate* unmanaged<IntPtr, byte>) Fn [228]) (Env) == 0)
				return;
			IntPtr t = ((delegate* unmanaged<IntPtr, IntPtr>) Fn [15]) (Env);
			((delegate* unmanaged<IntPtr, void>) Fn [17]) (Env);
			try {
				throw new global::Java.Lang.Throwable (ObjectToString (t));
			} finally {
				DeleteLocalRef (t);
			}
		}

		internal static void RaiseThrowable (Exception e)
		{
			fixed (byte* message = System.Text.Encoding.UTF8.GetBytes (e.ToString () + "\0"))
				((delegate* unmanaged<IntPtr, IntPtr, byte*, int>) Fn [14]) (Env, runtime_exception_class, message);
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			// Only TransferLocalRef frees anything here, and this stub's ownership enum has no
			// global-reference transfer, while Xamarin.Android's also has TransferGlobalRef, which
			// deletes a global reference.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
		}

		// FindClass, with the local reference it gives traded for a global one.
		internal static IntPtr GlobalClass (string name)
		{
			IntPtr r;
			fixed (byte* n = System.Text.Encoding.UTF8.GetBytes (name + "\0"))
				r = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn [6]) (Env, n);
			CheckException ();
			try {
				return NewGlobalRef (r);
			} finally {
				DeleteLocalRef (r);
			}
		}

		static IntPtr GetMemberID (int index, IntPtr kls, string name, string signature)
		{
			IntPtr r;
			fixed (byte* n = System.Text.Encoding.UTF8.GetBytes (name + "\0"), s = System.Text.Encoding.UTF8.GetBytes (signature + "\0"))
				r = ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn [index]) (Env, kls, n, s);
			CheckException ();
			return r;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => GetMemberID (33, kls, name, signature);

		internal static IntPtr GetFieldID (IntPtr kls, string name, string signature) => GetMemberID (94, kls, name, signature);

		internal static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetMemberID (113, kls, name, signature);

		internal static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => GetMemberID (144, kls, name, signature);

		public static IntPtr NewGlobalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [21]) (Env, jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn [22]) (Env, jobject);

		public static void DeleteLocalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn [23]) (Env, jobject);

		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn [24]) (Env, a, b) != 0;

		internal static IntPtr AllocObject (IntPtr kls)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [27]) (Env, kls);
			CheckException ();
			return r;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [31]) (Env, jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn [32]) (Env, obj, clazz) != 0;

		internal static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, void* args)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn [36]) (Env, jobject, jmethod, args);
			CheckException ();
			return r;
		}

		internal static int CallIntMethod (IntPtr jobject, IntPtr jmethod, void* args)
		{
			int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, int>) Fn [51]) (Env, jobject, jmethod, args);
			CheckException ();
			return r;
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) Fn [63]) (Env, jobject, jmethod, parms);
			CheckException ();
		}

		internal static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, void* args)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, void>) Fn [93]) (Env, jobject, jclass, jmethod, args);
			CheckException ();
		}

		internal static int GetIntField (IntPtr jobject, IntPtr jfield) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn [100]) (Env, jobject, jfield);

		internal static void SetIntField (IntPtr jobject, IntPtr jfield, int value) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) Fn [109]) (Env, jobject, jfield, value);

		internal static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, void* args)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn [116]) (Env, jclass, jmethod, args);
			CheckException ();
			return r;
		}

		internal static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, void* args)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) Fn [143]) (Env, jclass, jmethod, args);
			CheckException ();
		}

		internal static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfield) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn [145]) (Env, jclass, jfield);

		public static IntPtr NewString (string? text)
		{
			if (text == null)
				return IntPtr.Zero;
			IntPtr r;
			fixed (char* chars = text)
				r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn [163]) (Env, chars, text.Length);
			CheckException ();
			return r;
		}

		// Reads a java.lang.String and releases the local reference to it.
		static string? GetString (IntPtr jstring)
		{
			if (jstring == IntPtr.Zero)
				return null;
			try {
				int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [164]) (Env, jstring);
				char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn [165]) (Env, jstring, null);
				try {
					return new string (chars, 0, length);
				} finally {
					((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn [166]) (Env, jstring, chars);
				}
			} finally {
				DeleteLocalRef (jstring);
			}
		}

		internal static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [171]) (Env, array);

		internal static void GetIntArrayRegion (IntPtr array, int [] items)
		{
			fixed (int* buffer = items)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, int*, void>) Fn [203]) (Env, array, 0, items.Length, buffer);
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				var result = Array.CreateInstance (element_type, GetArrayLength (array_ptr));
				for (int i = 0; i < result.Length; i++) {
					// Every element is read with GetObjectArrayElement and wrapped as a peer of
					// element_type, so only arrays of Java objects come back whole;
					// Xamarin.Android's GetArray also converts arrays of primitives such as int[]
					// into managed arrays.
					IntPtr item = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn [173]) (Env, array_ptr, i);
					result.SetValue (global::Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, element_type), i);
				}
				return result;
			} finally {
				Release (array_ptr, transfer);
			}
		}

		internal static string? ObjectToString (IntPtr jobject) => GetString (CallObjectMethod (jobject, object_toString, null));

		public static string? GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr kls = GetObjectClass (jobject);
			try {
				return GetString (CallObjectMethod (kls, class_getName, null));
			} finally {
				DeleteLocalRef (kls);
			}
		}

		internal static int IdentityHashCode (IntPtr jobject)
		{
			IntPtr arg = jobject;
			int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>) Fn [131]) (Env, system_class, system_identityHashCode, &arg);
			CheckException ();
			return r;
		}
	}
}
