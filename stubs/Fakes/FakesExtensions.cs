// Stand-in for Microsoft.QualityTools.Testing.Fakes.FakesExtensions (Uncurrify): turns a delegate without
// the instance into one that takes the instance first and ignores it, as per-instance shims register it.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<T> Uncurrify<T>(this FakesDelegates.Action d)
        {
            if (d == null) return null;
            return (T @this) => d();
        }
        public static FakesDelegates.Action<T, T1> Uncurrify<T, T1>(this FakesDelegates.Action<T1> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1) => d(arg1);
        }
        public static FakesDelegates.Action<T, T1, T2> Uncurrify<T, T1, T2>(this FakesDelegates.Action<T1, T2> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2) => d(arg1, arg2);
        }
        public static FakesDelegates.Action<T, T1, T2, T3> Uncurrify<T, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3) => d(arg1, arg2, arg3);
        }
        public static FakesDelegates.Action<T, T1, T2, T3, T4> Uncurrify<T, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4) => d(arg1, arg2, arg3, arg4);
        }
        public static FakesDelegates.Action<T, T1, T2, T3, T4, T5> Uncurrify<T, T1, T2, T3, T4, T5>(this FakesDelegates.Action<T1, T2, T3, T4, T5> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => d(arg1, arg2, arg3, arg4, arg5);
        }
        public static FakesDelegates.Action<T, T1, T2, T3, T4, T5, T6> Uncurrify<T, T1, T2, T3, T4, T5, T6>(this FakesDelegates.Action<T1, T2, T3, T4, T5, T6> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6) => d(arg1, arg2, arg3, arg4, arg5, arg6);
        }
        public static FakesDelegates.Action<T, T1, T2, T3, T4, T5, T6, T7> Uncurrify<T, T1, T2, T3, T4, T5, T6, T7>(this FakesDelegates.Action<T1, T2, T3, T4, T5, T6, T7> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7) => d(arg1, arg2, arg3, arg4, arg5, arg6, arg7);
        }
        public static FakesDelegates.Action<T, T1, T2, T3, T4, T5, T6, T7, T8> Uncurrify<T, T1, T2, T3, T4, T5, T6, T7, T8>(this FakesDelegates.Action<T1, T2, T3, T4, T5, T6, T7, T8> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8) => d(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
        }
        public static FakesDelegates.Action<T, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> Uncurrify<T, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(this FakesDelegates.Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11) => d(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11);
        }
        public static FakesDelegates.Func<T, TResult> Uncurrify<T, TResult>(this FakesDelegates.Func<TResult> d)
        {
            if (d == null) return null;
            return (T @this) => d();
        }
        public static FakesDelegates.Func<T, T1, TResult> Uncurrify<T, T1, TResult>(this FakesDelegates.Func<T1, TResult> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1) => d(arg1);
        }
        public static FakesDelegates.Func<T, T1, T2, TResult> Uncurrify<T, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2) => d(arg1, arg2);
        }
        public static FakesDelegates.Func<T, T1, T2, T3, TResult> Uncurrify<T, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3) => d(arg1, arg2, arg3);
        }
        public static FakesDelegates.Func<T, T1, T2, T3, T4, TResult> Uncurrify<T, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4) => d(arg1, arg2, arg3, arg4);
        }
        public static FakesDelegates.Func<T, T1, T2, T3, T4, T5, TResult> Uncurrify<T, T1, T2, T3, T4, T5, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, TResult> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => d(arg1, arg2, arg3, arg4, arg5);
        }
        public static FakesDelegates.RefAction<T, T1> Uncurrify<T, T1>(this FakesDelegates.RefAction<T1> d)
        {
            if (d == null) return null;
            return (T @this, ref T1 arg1) => d(ref arg1);
        }
        public static FakesDelegates.OutAction<T, T1, T2> Uncurrify<T, T1, T2>(this FakesDelegates.OutAction<T1, T2> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, out T2 arg2) => d(arg1, out arg2);
        }
        public static FakesDelegates.OutOutAction<T, T1, T2> Uncurrify<T, T1, T2>(this FakesDelegates.OutOutAction<T1, T2> d)
        {
            if (d == null) return null;
            return (T @this, out T1 arg1, out T2 arg2) => d(out arg1, out arg2);
        }
        public static FakesDelegates.OutOutAction<T, T1, T2, T3> Uncurrify<T, T1, T2, T3>(this FakesDelegates.OutOutAction<T1, T2, T3> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, out T2 arg2, out T3 arg3) => d(arg1, out arg2, out arg3);
        }
        public static FakesDelegates.OutOutAction<T, T1, T2, T3, T4> Uncurrify<T, T1, T2, T3, T4>(this FakesDelegates.OutOutAction<T1, T2, T3, T4> d)
        {
            if (d == null) return null;
            return (T @this, T1 arg1, T2 arg2, out T3 arg3, out T4 arg4) => d(arg1, arg2, out arg3, out arg4);
        }

        // value.Uncurrify() with nothing to name the receiver type by: the receiver is taken as object.
        public static FakesDelegates.Action<object> Uncurrify(this FakesDelegates.Action d)
        {
            if (d == null) return null;
            return (object @this) => d();
        }
        public static FakesDelegates.Action<object, T1> Uncurrify<T1>(this FakesDelegates.Action<T1> d)
        {
            if (d == null) return null;
            return (object @this, T1 arg1) => d(arg1);
        }
        public static FakesDelegates.Action<object, T1, T2> Uncurrify<T1, T2>(this FakesDelegates.Action<T1, T2> d)
        {
            if (d == null) return null;
            return (object @this, T1 arg1, T2 arg2) => d(arg1, arg2);
        }
        public static FakesDelegates.Action<object, T1, T2, T3> Uncurrify<T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> d)
        {
            if (d == null) return null;
            return (object @this, T1 arg1, T2 arg2, T3 arg3) => d(arg1, arg2, arg3);
        }
        public static FakesDelegates.Action<object, T1, T2, T3, T4> Uncurrify<T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> d)
        {
            if (d == null) return null;
            return (object @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4) => d(arg1, arg2, arg3, arg4);
        }
        public static FakesDelegates.Action<object, T1, T2, T3, T4, T5, T6, T7> Uncurrify<T1, T2, T3, T4, T5, T6, T7>(this FakesDelegates.Action<T1, T2, T3, T4, T5, T6, T7> d)
        {
            if (d == null) return null;
            return (object @this, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7) => d(arg1, arg2, arg3, arg4, arg5, arg6, arg7);
        }
        public static FakesDelegates.Func<object, TResult> Uncurrify<TResult>(this FakesDelegates.Func<TResult> d)
        {
            if (d == null) return null;
            return (object @this) => d();
        }
        public static FakesDelegates.Func<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> d)
        {
            if (d == null) return null;
            return (object @this, T1 arg1) => d(arg1);
        }
        public static FakesDelegates.Func<object, T1, T2, TResult> Uncurrify<T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> d)
        {
            if (d == null) return null;
            return (object @this, T1 arg1, T2 arg2) => d(arg1, arg2);
        }
        public static FakesDelegates.RefAction<object, T1> Uncurrify<T1>(this FakesDelegates.RefAction<T1> d)
        {
            if (d == null) return null;
            return (object @this, ref T1 arg1) => d(ref arg1);
        }
    }
}
