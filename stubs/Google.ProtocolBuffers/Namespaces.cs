// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
// Generated files name these namespaces in using directives but call nothing in them.
namespace Google.ProtocolBuffers.Descriptors {
  internal static class NamespaceMarker {
  }
}

namespace Google.ProtocolBuffers.DescriptorProtos {
  internal static class NamespaceMarker {
  }
}
