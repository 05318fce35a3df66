// Stand-in for the delegate types of Microsoft.QualityTools.Testing.Fakes (FakesDelegates), which no
// registry serves: the shapes the CSkin fakes use. Ref/Out names mark their last parameters ref/out;
// the other parameters are contravariant and the result covariant, as in System.Action and System.Func.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<in T1>(T1 arg1);
        public delegate void Action<in T1, in T2>(T1 arg1, T2 arg2);
        public delegate void Action<in T1, in T2, in T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<in T1, in T2, in T3, in T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9, in T10>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9, in T10, in T11>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9, in T10, in T11, in T12>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12);
        public delegate TResult Func<out TResult>();
        public delegate TResult Func<in T1, out TResult>(T1 arg1);
        public delegate TResult Func<in T1, in T2, out TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<in T1, in T2, in T3, out TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<in T1, in T2, in T3, in T4, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate void RefAction<T1>(ref T1 arg1);
        public delegate void RefAction<in T1, T2>(T1 arg1, ref T2 arg2);
        public delegate void RefRefAction<T1, T2>(ref T1 arg1, ref T2 arg2);
        public delegate void RefRefAction<in T1, in T2, T3, T4>(T1 arg1, T2 arg2, ref T3 arg3, ref T4 arg4);
        public delegate void OutAction<T1>(out T1 arg1);
        public delegate void OutAction<in T1, T2>(T1 arg1, out T2 arg2);
        public delegate void OutAction<in T1, in T2, T3>(T1 arg1, T2 arg2, out T3 arg3);
        public delegate void OutOutAction<T1, T2>(out T1 arg1, out T2 arg2);
        public delegate void OutOutAction<in T1, T2, T3>(T1 arg1, out T2 arg2, out T3 arg3);
        public delegate void OutOutAction<in T1, in T2, T3, T4>(T1 arg1, T2 arg2, out T3 arg3, out T4 arg4);
        public delegate void OutOutAction<in T1, in T2, in T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, out T4 arg4, out T5 arg5);
        public delegate TResult RefFunc<T1, out TResult>(ref T1 arg1);
        public delegate TResult RefFunc<in T1, T2, out TResult>(T1 arg1, ref T2 arg2);
        public delegate TResult RefRefFunc<T1, T2, out TResult>(ref T1 arg1, ref T2 arg2);
        public delegate TResult OutFunc<T1, out TResult>(out T1 arg1);
        public delegate TResult OutFunc<in T1, T2, out TResult>(T1 arg1, out T2 arg2);
        public delegate TResult OutFunc<in T1, in T2, T3, out TResult>(T1 arg1, T2 arg2, out T3 arg3);
        public delegate TResult OutFunc<in T1, in T2, in T3, T4, out TResult>(T1 arg1, T2 arg2, T3 arg3, out T4 arg4);
        public delegate TResult OutFunc<in T1, in T2, in T3, in T4, T5, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, out T5 arg5);
        public delegate TResult OutFunc<in T1, in T2, in T3, in T4, in T5, T6, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, out T6 arg6);
        public delegate TResult OutOutFunc<in T1, in T2, T3, T4, out TResult>(T1 arg1, T2 arg2, out T3 arg3, out T4 arg4);
    }
}
