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
        internal readonly Dictionary<string, Delegate> Shims = new Dictionary<string, Delegate>();
        internal readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();
        internal readonly List<object[]> Bindings = new List<object[]>();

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

        public void Dispose()
        {
            Shims.Clear();
            Behaviors.Clear();
            Bindings.Clear();
            if (current == this) current = outer;
        }
    }
}
