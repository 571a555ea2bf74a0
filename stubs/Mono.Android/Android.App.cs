// Stand-in for Xamarin.Android's Mono.Android: Android.Content.Context and Android.App.Application,
// peers of the bare Java classes in stubs/java/android.
using System;
using Android.Runtime;

namespace Android.Content {

	[global::Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : global::Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {

	[global::Android.Runtime.Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : global::Android.Content.Context {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
