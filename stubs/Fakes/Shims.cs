// Stand-in for the shim half of Microsoft.QualityTools.Testing.Fakes (namespace ...Fakes.Shims), which no
// registry serves. Setting a shim records its delegate for the type, member and instance in the current
// ShimsContext (GetShim reads it back); no method is detoured, as that needs Visual Studio's profiler.
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShim
    {
        object Instance { get; }
    }

    public interface IShimBehavior
    {
        // The delegate a member without a shim of its own runs; false leaves the member's own code to run.
        bool TryGetShimMethod(MethodBase method, out Delegate shim);
    }

    // Base of the shims of types that have no instances (static classes).
    public abstract class ShimBase : IShim
    {
        protected ShimBase(Type shimmedType) { }

        object IShim.Instance { get { return InstanceObject; } }

        internal virtual object InstanceObject { get { return null; } }
    }

    public abstract class ShimBase<T> : ShimBase
    {
        readonly T instance;

        protected ShimBase() : base(typeof(T))
        {
            // A shim made without an instance wraps a fresh uninitialized one (never finalized).
            Type t = typeof(T);
            if (!t.IsAbstract && !t.IsInterface)
            {
                object o = FormatterServices.GetUninitializedObject(t);
                GC.SuppressFinalize(o);
                instance = (T)o;
            }
        }

        protected ShimBase(T instance) : base(typeof(T))
        {
            if (instance == null) throw new ArgumentNullException("instance");
            this.instance = instance;
        }

        public T Instance { get { return instance; } }

        internal override object InstanceObject { get { return instance; } }
    }

    public static class ShimRuntime
    {
        static string Key(Type type, string name, Type returnType, Type[] parameterTypes)
        {
            string key = type.AssemblyQualifiedName + "|" + name + "|" + returnType;
            foreach (Type p in parameterTypes ?? Type.EmptyTypes) key += "|" + p;
            return key;
        }

        static void Set(Delegate shim, Type type, object instance, string name, Type returnType, Type[] parameterTypes)
        {
            var shims = ShimsContext.Current.ShimsOf(instance, true);
            string key = Key(type, name, returnType, parameterTypes);
            if (shim == null) shims.Remove(key);
            else shims[key] = shim;
        }

        public static void SetShimPublicInstance(Delegate optionalStub, Type type, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(optionalStub, type, optionalReceiver, name, returnType, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate optionalStub, Type type, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(optionalStub, type, optionalReceiver, name, returnType, parameterTypes);
        }

        public static void SetShimPublicStatic(Delegate optionalStub, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(optionalStub, type, null, name, returnType, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate optionalStub, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(optionalStub, type, null, name, returnType, parameterTypes);
        }

        public static void SetGenericShimPublicStatic(Delegate optionalStub, Type type, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            Set(optionalStub, type, null, name + "<" + string.Join(",", (object[])typeArguments) + ">", returnType, parameterTypes);
        }

        // The delegate registered for the member in the current context (instance null: static or every instance), or null.
        public static Delegate GetShim(Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimsContext context = ShimsContext.Active;
            if (context == null) return null;
            string key = Key(type, name, returnType, parameterTypes);
            Delegate shim;
            var mine = instance == null ? null : context.ShimsOf(instance, false);
            if (mine != null && mine.TryGetValue(key, out shim)) return shim;
            return context.ShimsOf(null, false).TryGetValue(key, out shim) ? shim : null;
        }

        // Redirects TInterface on the shim's instance to target.
        public static TShim Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed>
        {
            Bind((IShim)shim, typeof(TInterface), target);
            return shim;
        }

        public static void Bind(IShim shim, object target)
        {
            foreach (Type i in target.GetType().GetInterfaces())
                if (i.IsAssignableFrom(shim.Instance.GetType())) Bind(shim, i, target);
        }

        // Nothing reads a binding back (no method is detoured), so it is only checked: a target, inside a context.
        static void Bind(IShim shim, Type iface, object target)
        {
            if (target == null) throw new ArgumentNullException("target");
            _ = ShimsContext.Current;
        }
    }

    public static class ShimBehaviors
    {
        sealed class Behavior : IShimBehavior
        {
            readonly Func<MethodBase, Delegate> pick;
            public Behavior(Func<MethodBase, Delegate> pick) { this.pick = pick; }
            public bool TryGetShimMethod(MethodBase method, out Delegate shim)
            {
                shim = pick(method);
                return shim != null;
            }
        }

        static IShimBehavior current;

        // Members without a shim throw ShimNotImplementedException.
        public static readonly IShimBehavior NotImplemented = new Behavior(m => { throw new ShimNotImplementedException(m); });
        // Follows whatever Current is when the member is reached.
        public static readonly IShimBehavior CurrentProxy = new Behavior(m => { Delegate d; return Current.TryGetShimMethod(m, out d) ? d : null; });

        public static IShimBehavior Current
        {
            get { return current ?? NotImplemented; }
            set { current = value; }
        }

        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimsContext context = ShimsContext.Current;
            if (behavior == null) context.Behaviors.Remove(type);
            else context.Behaviors[type] = behavior;
        }

        // The behaviour attached to the type in the current context, or null.
        public static IShimBehavior GetBehavior(Type type)
        {
            ShimsContext context = ShimsContext.Active;
            IShimBehavior behavior;
            return context != null && context.Behaviors.TryGetValue(type, out behavior) ? behavior : null;
        }
    }

    [Serializable]
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(MethodBase method) : base("No shim is set for " + method) { }
    }

    // The member kinds a ShimMethodAttribute names; the fakes spell them under these four names (AccessTypes only as numbers).
    [Flags]
    public enum ShimFlags { Instance = 4, Static = 8, Public = 16, NonPublic = 32 }

    [Flags]
    public enum ShimMethodFlags { Instance = 4, Static = 8, Public = 16, NonPublic = 32 }

    [Flags]
    public enum ShimMethodOptions { Instance = 4, Static = 8, Public = 16, NonPublic = 32 }

    [Flags]
    public enum AccessTypes { }

    // A class split over several files may carry it on more than one piece.
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags) { }
        public ShimMethodAttribute(string name, ShimMethodFlags flags) { }
        public ShimMethodAttribute(string name, ShimMethodOptions flags) { }
        public ShimMethodAttribute(string name, AccessTypes flags) { }
        public ShimMethodAttribute(string name, BindingFlags flags) { }
    }
}
