// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System;

namespace Google.ProtocolBuffers {

  /// <summary>An immutable run of bytes, equal to another with the same bytes.</summary>
  public sealed class ByteString : IEquatable<ByteString> {
    private readonly byte[] bytes;

    private ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static readonly ByteString Empty = new ByteString(new byte[0]);

    public static ByteString CopyFrom(byte[] bytes) {
      return CopyFrom(bytes, 0, bytes.Length);
    }

    public static ByteString CopyFrom(byte[] bytes, int offset, int count) {
      byte[] copy = new byte[count];
      Array.Copy(bytes, offset, copy, 0, count);
      return new ByteString(copy);
    }

    public int Length {
      get { return bytes.Length; }
    }

    public byte[] ToByteArray() {
      return (byte[]) bytes.Clone();
    }

    public bool Equals(ByteString other) {
      return other != null && bytes.AsSpan().SequenceEqual(other.bytes);
    }

    public override bool Equals(object obj) {
      return Equals(obj as ByteString);
    }

    public override int GetHashCode() {
      int hash = 23;
      foreach (byte b in bytes) hash = hash * 31 + b;
      return hash;
    }
  }
}
