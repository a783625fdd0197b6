// Stand-in for Android's android.content.Context: only handed through the SDK's signatures.
package android.content;

public class Context {
}
