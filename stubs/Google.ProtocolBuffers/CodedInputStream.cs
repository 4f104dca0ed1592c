// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers {

  /// <summary>Reads the protobuf binary format from bytes held in memory.</summary>
  public sealed class CodedInputStream : ICodedInputStream {
    private readonly byte[] buffer;
    private int position;
    private int limit;
    private uint lastTag;

    private CodedInputStream(byte[] buffer, int offset, int length) {
      this.buffer = buffer;
      position = offset;
      limit = offset + length;
    }

    public static CodedInputStream CreateInstance(byte[] data) {
      return new CodedInputStream(data, 0, data.Length);
    }

    /// <summary>Takes the rest of the stream as the input.</summary>
    public static CodedInputStream CreateInstance(Stream input) {
      // The whole rest of the stream is copied into memory before any field is read; the library's
      // stream reader instead fills a fixed-size buffer and refills it as parsing goes on.
      MemoryStream copy = new MemoryStream();
      input.CopyTo(copy);
      return CreateInstance(copy.ToArray());
    }

    /// <summary>Reads one varint straight from a stream, taking no byte beyond it.</summary>
    internal static int ReadRawVarint32(Stream input) {
      ulong result = 0;
      for (int shift = 0; shift < 64; shift += 7) {
        int b = input.ReadByte();
        if (b < 0) throw InvalidProtocolBufferException.TruncatedMessage();
        result |= (ulong) (b & 0x7F) << shift;
        if (b < 0x80) return (int) result;
      }
      throw InvalidProtocolBufferException.MalformedVarint();
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      if (position == limit) {
        fieldTag = lastTag = 0;
        return false;
      }
      fieldTag = lastTag = (uint) ReadRawVarint64();
      if (WireFormat.GetTagFieldNumber(fieldTag) == 0) {
        throw InvalidProtocolBufferException.InvalidTag();
      }
      return true;
    }

    public bool ReadInt32(ref int value) {
      value = (int) ReadRawVarint64();
      return true;
    }

    public bool ReadInt64(ref long value) {
      value = (long) ReadRawVarint64();
      return true;
    }

    public bool ReadBool(ref bool value) {
      value = ReadRawVarint64() != 0;
      return true;
    }

    public bool ReadString(ref string value) {
      int length = ReadLength();
      value = Encoding.UTF8.GetString(buffer, position, length);
      position += length;
      return true;
    }

    public bool ReadFloat(ref float value) {
      value = BitConverter.Int32BitsToSingle((int) ReadRawLittleEndian32());
      return true;
    }

    public bool ReadBytes(ref ByteString value) {
      int length = ReadLength();
      value = ByteString.CopyFrom(buffer, position, length);
      position += length;
      return true;
    }

    public bool ReadEnum(ref int value, ref string name) {
      return ReadInt32(ref value);
    }

    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      int number = (int) ReadRawVarint64();
      unknown = null;
      if (!typeof(T).IsEnum) {
        value = (T) (object) number;
      } else if (Enum.IsDefined(typeof(T), number)) {
        value = (T) Enum.ToObject(typeof(T), number);
      } else {
        unknown = number;
        return false;
      }
      return true;
    }

    /// <summary>Reads a length prefix, then lets the builder read exactly that many bytes.</summary>
    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      // This stub keeps no count of how deeply messages are nested; the library's reader tracks
      // that depth and throws once it passes its recursion limit, 64 by default.
      int length = ReadLength();
      int oldLimit = limit;
      limit = position + length;
      builder.WeakMergeFrom(this, extensionRegistry);
      if (position != limit) {
        throw InvalidProtocolBufferException.TruncatedMessage();
      }
      limit = oldLimit;
    }

    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite {
      // Each call here reads one element; the library's array readers also go on to take any
      // directly following elements that carry the same tag.
      IBuilderLite builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) {
      ReadArray(fieldTag, list, () => (int) ReadRawVarint64());
    }

    public void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list) {
      ReadArray(fieldTag, list, () => (long) ReadRawVarint64());
    }

    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) {
      // One string per call; the library reads on while the next tag matches this one.
      string value = null;
      ReadString(ref value);
      list.Add(value);
    }

    public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) {
      ReadArray(fieldTag, list, () => BitConverter.Int32BitsToSingle((int) ReadRawLittleEndian32()));
    }

    /// <summary>One element, or, where the tag is length-delimited, a packed run of them.</summary>
    private void ReadArray<T>(uint fieldTag, ICollection<T> list, Func<T> readElement) {
      if (WireFormat.GetTagWireType(fieldTag) != WireFormat.WireTypeLengthDelimited) {
        // An unpacked element is read alone here; the library keeps reading while the following
        // tag repeats this field's tag.
        list.Add(readElement());
        return;
      }
      int end = ReadLength() + position;
      while (position < end) {
        list.Add(readElement());
      }
      if (position != end) {
        throw InvalidProtocolBufferException.TruncatedMessage();
      }
    }

    public bool SkipField() {
      uint tag = lastTag;
      switch (WireFormat.GetTagWireType(tag)) {
        case WireFormat.WireTypeVarint:
          ReadRawVarint64();
          return true;
        case WireFormat.WireTypeFixed64:
          Skip(8);
          return true;
        case WireFormat.WireTypeLengthDelimited:
          Skip(ReadLength());
          return true;
        case WireFormat.WireTypeStartGroup:
          // The group's fields follow until the end-group tag of the same field number.
          uint inner;
          string name;
          while (ReadTag(out inner, out name)) {
            if (inner == tag + 1) return true;
            if (!SkipField()) throw InvalidProtocolBufferException.InvalidTag();
          }
          throw InvalidProtocolBufferException.TruncatedMessage();
        case WireFormat.WireTypeEndGroup:
          return false;
        case WireFormat.WireTypeFixed32:
          Skip(4);
          return true;
        default:
          throw InvalidProtocolBufferException.InvalidWireType();
      }
    }

    private ulong ReadRawVarint64() {
      ulong result = 0;
      for (int shift = 0; shift < 64; shift += 7) {
        byte b = ReadRawByte();
        result |= (ulong) (b & 0x7F) << shift;
        if (b < 0x80) return result;
      }
      throw InvalidProtocolBufferException.MalformedVarint();
    }

    private uint ReadRawLittleEndian32() {
      uint result = 0;
      for (int i = 0; i < 4; i++) {
        result |= (uint) ReadRawByte() << (8 * i);
      }
      return result;
    }

    private byte ReadRawByte() {
      if (position == limit) throw InvalidProtocolBufferException.TruncatedMessage();
      return buffer[position++];
    }

    private int ReadLength() {
      int length = (int) ReadRawVarint64();
      if (length < 0) throw InvalidProtocolBufferException.NegativeSize();
      if (length > limit - position) throw InvalidProtocolBufferException.TruncatedMessage();
      return length;
    }

    private void Skip(int count) {
      if (count > limit - position) throw InvalidProtocolBufferException.TruncatedMessage();
      position += count;
    }
  }
}
