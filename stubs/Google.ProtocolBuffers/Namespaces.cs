// Replacement of the old protobuf C# port's lite runtime: namespaces of the old port that some
// message files name in a using directive but take nothing from. Each needs one type to exist.
namespace Google.ProtocolBuffers.Serialization {
  /// <summary>Marks the namespace; nothing in the project uses a member of it.</summary>
  public static class NamespaceMarker { }
}
namespace Google.ProtocolBuffers.DescriptorProtos {
  /// <summary>Marks the namespace; nothing in the project uses a member of it.</summary>
  public static class NamespaceMarker { }
}
namespace Google.ProtocolBuffers.FieldAccess {
  /// <summary>Marks the namespace; nothing in the project uses a member of it.</summary>
  public static class NamespaceMarker { }
}

namespace Google.ProtocolBuffers {
  /// <summary>Named by one generated parser for a local it leaves null; the lite runtime keeps no unknown fields.</summary>
  public sealed class UnknownFieldSet {
    public sealed class Builder { }
  }
}
