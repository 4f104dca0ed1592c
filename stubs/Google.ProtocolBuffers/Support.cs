// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System;

namespace Google.ProtocolBuffers {

  /// <summary>Extensions are not used by these messages: the registry is only handed on.</summary>
  public sealed class ExtensionRegistry {
    private ExtensionRegistry() {
    }

    public static readonly ExtensionRegistry Empty = new ExtensionRegistry();
  }

  /// <summary>Named by generated code that declares an unknown-field builder it never uses.</summary>
  public sealed class UnknownFieldSet {
    public sealed class Builder {
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  /// <summary>A tag is (field number &lt;&lt; 3) | wire type.</summary>
  public static class WireFormat {
    public const uint WireTypeVarint = 0;
    public const uint WireTypeFixed64 = 1;
    public const uint WireTypeLengthDelimited = 2;
    public const uint WireTypeStartGroup = 3;
    public const uint WireTypeEndGroup = 4;
    public const uint WireTypeFixed32 = 5;

    public static uint MakeTag(int fieldNumber, uint wireType) {
      return (uint) fieldNumber << 3 | wireType;
    }

    public static uint GetTagWireType(uint tag) {
      return tag & 7;
    }

    public static int GetTagFieldNumber(uint tag) {
      return (int) (tag >> 3);
    }

    public static bool IsEndGroupTag(uint tag) {
      return GetTagWireType(tag) == WireTypeEndGroup;
    }
  }

  /// <summary>Input that is not a valid encoding of the message being read.</summary>
  public sealed class InvalidProtocolBufferException : System.IO.IOException {
    private InvalidProtocolBufferException(string message) : base(message) {
    }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }

    internal static InvalidProtocolBufferException TruncatedMessage() {
      return new InvalidProtocolBufferException("The input ended in the middle of a field, or a length ran past the end of its message.");
    }

    internal static InvalidProtocolBufferException MalformedVarint() {
      return new InvalidProtocolBufferException("A varint was longer than ten bytes.");
    }

    internal static InvalidProtocolBufferException NegativeSize() {
      return new InvalidProtocolBufferException("A length prefix was negative.");
    }

    internal static InvalidProtocolBufferException InvalidWireType() {
      return new InvalidProtocolBufferException("A tag had an invalid wire type.");
    }

    internal static InvalidProtocolBufferException MissingRequiredFields() {
      return new InvalidProtocolBufferException("The message lacks a required field.");
    }
  }
}
