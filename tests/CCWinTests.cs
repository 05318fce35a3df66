using System;
using System.Reflection;
using System.Windows.Forms;
using CCWin;
using CCWin.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Tests
{
    // CSkin.Fakes over the stand-ins for CSkin and the Fakes runtime (stubs/CSkin, stubs/Fakes).
    public class CCWinTests
    {
        // The form's own constructor reaches overridden members before a test can set anything on the
        // stub: while it runs, getters answer as the base class would, CreateControlsInstance gives the
        // form its controls collection, everything else does nothing.
        sealed class BaseGetters : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                if (!name.StartsWith("get_"))
                    return typeof(TResult) == typeof(Control.ControlCollection) ? (TResult)(object)new Control.ControlCollection((Control)(object)target) : default(TResult);
                string property = name.Substring(4);
                Type t = typeof(TStub).BaseType;
                while (t.GetProperty(property, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) == null)
                    t = t.BaseType;
                var get = StubRuntime.BindProperty(typeof(FakesDelegates.Func<TResult>), target, t, property, true, typeof(TResult));
                return ((FakesDelegates.Func<TResult>)get)();
            }
            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub { }
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub { value = default(TValue); }
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub { }
            public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return false; }
        }

        internal static T Construct<T>(Func<T> create)
        {
            IStubBehavior before = StubBehaviors.Current;
            StubBehaviors.Current = new BaseGetters();
            try { return create(); }
            finally { StubBehaviors.Current = before; }
        }

        // Disposing runs the base Dispose, whatever the test left the stub doing.
        internal static void Close<T>(T stub) where T : Control, IPartialStub
        {
            stub.CallBase = true;
            stub.Dispose();
        }

        [Fact]
        public void StubOfFormRunsItsDelegateAndWithCallBaseTheBase()
        {
            StubSkinMain form = Construct(() => new StubSkinMain());
            try
            {
                form.ToString01 = () => "stubbed";
                Assert.Equal("stubbed", form.ToString());

                form.ToString01 = null;
                form.CallBase = true;
                Assert.StartsWith(typeof(StubSkinMain).FullName, form.ToString());

                form.CallBase = false;
                Assert.Throws<StubNotImplementedException>(() => form.ToString());
                form.InstanceBehavior = StubBehaviors.DefaultValue;
                Assert.Null(form.ToString());
            }
            finally { Close(form); }
        }

        [Fact]
        public void StubTellsItsObserverOfEveryCall()
        {
            StubSkinMain form = Construct(() => new StubSkinMain());
            try
            {
                var observer = new StubObserver();
                form.InstanceObserver = observer;
                form.TextGet = () => "caption";
                Assert.Equal("caption", form.Text);

                StubObservedCall call = Assert.Single(observer.GetCalls());
                Assert.Equal(typeof(Form), call.StubbedType);
                // The observer's callback reaches the base getter, not the stub's delegate.
                Assert.NotEqual("caption", call.StubCall.DynamicInvoke());
            }
            finally { Close(form); }
        }

        [Fact]
        public void ShimSetInContextIsRegisteredUntilDisposed()
        {
            using (var form = new TalteNiaMain())
            {
                Assert.Throws<InvalidOperationException>(() => new ShimTalteNiaMain(form).CaptionHeightGet = () => 1);
                using (ShimsContext.Create())
                {
                    new ShimTalteNiaMain(form).CaptionHeightGet = () => 40;
                    ShimTalteNiaMain.AllInstances.CaptionHeightGet = f => 20;

                    var mine = (FakesDelegates.Func<TalteNiaMain, int>)ShimRuntime.GetShim(typeof(TalteNiaMain), form, "get_CaptionHeight", typeof(int));
                    Assert.Equal(40, mine(form));
                    var others = (FakesDelegates.Func<TalteNiaMain, int>)ShimRuntime.GetShim(typeof(TalteNiaMain), new TalteNiaMain(), "get_CaptionHeight", typeof(int));
                    Assert.Equal(20, others(form));
                    ShimTalteNiaMain.BehaveAsNotImplemented();
                    Assert.Same(ShimBehaviors.NotImplemented, ShimBehaviors.GetBehavior(typeof(TalteNiaMain)));
                }
                Assert.Null(ShimRuntime.GetShim(typeof(TalteNiaMain), form, "get_CaptionHeight", typeof(int)));
                Assert.Null(ShimBehaviors.GetBehavior(typeof(TalteNiaMain)));
            }
        }
    }
}
