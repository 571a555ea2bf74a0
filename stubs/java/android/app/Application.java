// Stand-in for Android's android.app.Application: a bare class, the Java half of the host stand-in
// (stubs/Mono.Android), so that the application class has its Android base classes.
package android.app;

public class Application extends android.content.Context {
}
