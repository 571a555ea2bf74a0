// Stand-in for Android's android.content.Context: a bare class, the Java half of the host stand-in
// (stubs/Mono.Android), so that the application class has its Android base classes.
package android.content;

public class Context {
}
