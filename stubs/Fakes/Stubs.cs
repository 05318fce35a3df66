// Stand-in for the stub half of Microsoft.QualityTools.Testing.Fakes (namespace ...Fakes.Stubs), which no
// registry serves: what a generated stub calls when none of its delegates is set (behaviours), whom it
// tells of every call (observers), and the attribute and interfaces it carries.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub where T : class
    {
    }

    public interface IPartialStub : IStub
    {
        bool CallBase { get; set; }
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;
        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;
        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub;
        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub;
        bool TryGetValue<TValue>(object name, out TValue value);
    }

    public static class StubBehaviors
    {
        sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub { return default(TResult); }
            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub { }
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub { value = default(TValue); }
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub { }
            public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return false; }
        }

        sealed class NotImplementedBehavior : IStubBehavior
        {
            static Exception Fail(object target, string name)
            {
                return new StubNotImplementedException(target.GetType() + "." + name);
            }
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub { throw Fail(target, name); }
            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub { throw Fail(target, name); }
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub { throw Fail(target, name); }
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub { throw Fail(target, name); }
            public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return false; }
        }

        static IStubBehavior current;

        // A member without a delegate returns its type's default value and leaves out/ref values as they are.
        public static readonly IStubBehavior DefaultValue = new DefaultValueBehavior();
        // A member without a delegate throws StubNotImplementedException.
        public static readonly IStubBehavior NotImplemented = new NotImplementedBehavior();

        public static IStubBehavior Current
        {
            get { return current ?? NotImplemented; }
            set { current = value; }
        }

        public static IStubBehavior GetValueOrCurrent(this IStubBehavior behavior)
        {
            return behavior ?? Current;
        }
    }

    [Serializable]
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(string member) : base("No stub delegate is set for " + member) { }
    }

    public sealed class StubObservedCall
    {
        public StubObservedCall(Type stubbedType, Delegate stubCall)
        {
            StubbedType = stubbedType;
            StubCall = stubCall;
        }
        public Type StubbedType { get; private set; }
        public Delegate StubCall { get; private set; }
    }

    // An observer that records every call it is told of, in order.
    public class StubObserver : IStubObserver
    {
        readonly List<StubObservedCall> calls = new List<StubObservedCall>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
        {
            calls.Add(new StubObservedCall(stubbedType, stubCall));
        }

        public StubObservedCall[] GetCalls()
        {
            return calls.ToArray();
        }
    }

    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(this IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    public static class StubRuntime
    {
        // A delegate of delegateType over the accessor that declaringType declares for the property, called
        // on target without virtual dispatch (so an observer's call reaches the base member, not the stub).
        // The property's type comes last in propertyTypes.
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, params Type[] propertyTypes)
        {
            Type propertyType = propertyTypes[propertyTypes.Length - 1];
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            PropertyInfo property = null;
            foreach (PropertyInfo p in declaringType.GetProperties(all))
                if (p.Name == propertyName && p.PropertyType == propertyType && p.GetIndexParameters().Length == 0) property = p;
            if (property == null) throw new MissingMemberException(declaringType.FullName, propertyName);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            ParameterInfo[] ps = accessor.GetParameters();
            Type[] args = new Type[ps.Length + 1];
            args[0] = declaringType;
            for (int i = 0; i < ps.Length; i++) args[i + 1] = ps[i].ParameterType;
            DynamicMethod call = new DynamicMethod(propertyName, accessor.ReturnType, args, declaringType.Module, true);
            ILGenerator il = call.GetILGenerator();
            for (int i = 0; i < args.Length; i++) il.Emit(OpCodes.Ldarg, i);
            il.Emit(OpCodes.Call, accessor);
            il.Emit(OpCodes.Ret);
            return call.CreateDelegate(delegateType, target);
        }
    }

    // Base of the stubs of interfaces: holds the stub's behaviour and observer.
    public abstract class StubBase<T> : IStub<T>, IStubObservable where T : class
    {
        IStubBehavior instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        IStubObserver instanceObserver;

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    // One stored value behind a stubbed property's getter and setter delegates.
    public sealed class StubValueHolder<T>
    {
        T value;

        public StubValueHolder(T value) { this.value = value; }

        public FakesDelegates.Func<T> GetGetter() { return () => value; }

        public FakesDelegates.Action<T> GetSetter() { return v => value = v; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType) { }
    }
}
