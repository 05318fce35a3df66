// Stand-in for namespaces of Microsoft.QualityTools.Testing.Fakes that some fakes import (a using
// directive) but take nothing from: each needs one type to exist at all.
namespace Microsoft.QualityTools.Testing.Fakes.Instances { internal static class NamespaceMarker { } }
namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation { internal static class NamespaceMarker { } }
namespace Microsoft.QualityTools.Testing.Fakes.Sdk { internal static class NamespaceMarker { } }
namespace Microsoft.QualityTools.Testing.Fakes.Runtime { internal static class NamespaceMarker { } }
namespace Microsoft.QualityTools.Testing.Fakes.ExceptionExtensions { internal static class NamespaceMarker { } }
namespace Microsoft.QualityTools.Testing.Fakes.Shims.Generic { internal static class NamespaceMarker { } }
