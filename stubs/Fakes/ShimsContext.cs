// Stand-in for Microsoft.QualityTools.Testing.Fakes.ShimsContext: the scope in which shims are registered.
// The real runtime detours methods through Visual Studio's profiler; here a shim is only recorded, and a
// disposed context drops every registration made inside it.
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public sealed class ShimsContext : IDisposable
    {
        [ThreadStatic] static ShimsContext current;

        readonly ShimsContext outer;
        // Per instance (by reference; the static and all-instances shims under a key of their own), member -> delegate.
        readonly Dictionary<object, Dictionary<string, Delegate>> shims = new Dictionary<object, Dictionary<string, Delegate>>(new SameObject());
        static readonly object NoInstance = new object();
        internal readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        ShimsContext(ShimsContext outer) { this.outer = outer; }

        internal static ShimsContext Current
        {
            get
            {
                if (current == null)
                    throw new InvalidOperationException("A shim can only be set inside a ShimsContext (ShimsContext.Create()).");
                return current;
            }
        }

        internal static ShimsContext Active { get { return current; } }

        public static IDisposable Create()
        {
            current = new ShimsContext(current);
            return current;
        }

        internal Dictionary<string, Delegate> ShimsOf(object instance, bool create)
        {
            Dictionary<string, Delegate> of;
            if (!shims.TryGetValue(instance ?? NoInstance, out of))
            {
                of = new Dictionary<string, Delegate>();
                if (create) shims[instance ?? NoInstance] = of;
            }
            return of;
        }

        sealed class SameObject : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object o) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o); }
        }

        public void Dispose()
        {
            shims.Clear();
            Behaviors.Clear();
            if (current == this) current = outer;
        }
    }
}
