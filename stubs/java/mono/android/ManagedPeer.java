// Part of the stand-in for Xamarin.Android's runtime: the Java peer of a .NET object that
// implements bound Java interfaces (a listener, say). Java's calls to the interface methods are
// handed to .NET through the native method that the runtime registers.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
    private final long id;

    private ManagedPeer(long id) {
        this.id = id;
    }

    public static Object create(long id, String[] interfaceNames) throws ClassNotFoundException {
        Class<?>[] interfaces = new Class<?>[interfaceNames.length];
        for (int i = 0; i < interfaces.length; i++) {
            interfaces[i] = Class.forName(interfaceNames[i].replace('/', '.'));
        }
        return Proxy.newProxyInstance(ManagedPeer.class.getClassLoader(), interfaces, new ManagedPeer(id));
    }

    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals":
                    return proxy == args[0];
                case "hashCode":
                    return System.identityHashCode(proxy);
                default:
                    return "ManagedPeer@" + id;
            }
        }
        return n_invoke(id, method.getName(), args == null ? new Object[0] : args);
    }

    private static native Object n_invoke(long id, String methodName, Object[] args);
}
