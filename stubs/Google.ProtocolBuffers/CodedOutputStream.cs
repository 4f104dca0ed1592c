// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers {

  /// <summary>
  /// Writes the protobuf binary format to a stream, and computes the sizes that generated code
  /// adds up in SerializedSize. A repeated field is written as one tag per element.
  /// </summary>
  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly Stream output;

    private CodedOutputStream(Stream output) {
      // Every byte is handed straight to the stream as it is written; the library's
      // CodedOutputStream buffers output and passes it on only when the buffer fills or Flush is
      // called, and this stub has no Flush.
      this.output = output;
    }

    public static CodedOutputStream CreateInstance(Stream output) {
      return new CodedOutputStream(output);
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      WriteTag(fieldNumber, WireFormat.WireTypeVarint);
      WriteRawVarint((ulong) (long) value);
    }

    public void WriteInt64(int fieldNumber, string fieldName, long value) {
      WriteTag(fieldNumber, WireFormat.WireTypeVarint);
      WriteRawVarint((ulong) value);
    }

    public void WriteBool(int fieldNumber, string fieldName, bool value) {
      WriteTag(fieldNumber, WireFormat.WireTypeVarint);
      WriteRawVarint(value ? 1UL : 0UL);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      WriteTag(fieldNumber, WireFormat.WireTypeLengthDelimited);
      WriteRawBytes(Encoding.UTF8.GetBytes(value));
    }

    public void WriteFloat(int fieldNumber, string fieldName, float value) {
      WriteTag(fieldNumber, WireFormat.WireTypeFixed32);
      WriteRawFloat(value);
    }

    public void WriteBytes(int fieldNumber, string fieldName, ByteString value) {
      WriteTag(fieldNumber, WireFormat.WireTypeLengthDelimited);
      WriteRawBytes(value.ToByteArray());
    }

    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) {
      WriteInt32(fieldNumber, fieldName, value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      WriteTag(fieldNumber, WireFormat.WireTypeLengthDelimited);
      WriteRawVarint((ulong) value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T element in list) WriteMessage(fieldNumber, fieldName, element);
    }

    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) {
      foreach (int element in list) WriteInt32(fieldNumber, fieldName, element);
    }

    public void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list) {
      foreach (long element in list) WriteInt64(fieldNumber, fieldName, element);
    }

    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) {
      foreach (string element in list) WriteString(fieldNumber, fieldName, element);
    }

    public void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list) {
      foreach (float element in list) WriteFloat(fieldNumber, fieldName, element);
    }

    private void WriteTag(int fieldNumber, uint wireType) {
      WriteRawVarint(WireFormat.MakeTag(fieldNumber, wireType));
    }

    private void WriteRawVarint(ulong value) {
      while (value >= 0x80) {
        output.WriteByte((byte) (value | 0x80));
        value >>= 7;
      }
      output.WriteByte((byte) value);
    }

    private void WriteRawFloat(float value) {
      uint bits = (uint) BitConverter.SingleToInt32Bits(value);
      for (int i = 0; i < 4; i++) {
        output.WriteByte((byte) (bits >> (8 * i)));
      }
    }

    private void WriteRawBytes(byte[] bytes) {
      WriteRawVarint((ulong) bytes.Length);
      output.Write(bytes, 0, bytes.Length);
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value);
    }

    public static int ComputeInt64Size(int fieldNumber, long value) {
      return ComputeTagSize(fieldNumber) + ComputeInt64SizeNoTag(value);
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return ComputeTagSize(fieldNumber) + 1;
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value);
    }

    public static int ComputeFloatSize(int fieldNumber, float value) {
      return ComputeTagSize(fieldNumber) + 4;
    }

    public static int ComputeBytesSize(int fieldNumber, ByteString value) {
      return ComputeTagSize(fieldNumber) + ComputeRawVarintSize((ulong) value.Length) + value.Length;
    }

    public static int ComputeEnumSize(int fieldNumber, int value) {
      return ComputeInt32Size(fieldNumber, value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return ComputeTagSize(fieldNumber) + ComputeRawVarintSize((ulong) size) + size;
    }

    /// <summary>A negative int32 is sign-extended to ten bytes, as int64 is.</summary>
    public static int ComputeInt32SizeNoTag(int value) {
      return ComputeRawVarintSize((ulong) (long) value);
    }

    public static int ComputeInt64SizeNoTag(long value) {
      return ComputeRawVarintSize((ulong) value);
    }

    public static int ComputeStringSizeNoTag(string value) {
      int length = Encoding.UTF8.GetByteCount(value);
      return ComputeRawVarintSize((ulong) length) + length;
    }

    private static int ComputeTagSize(int fieldNumber) {
      return ComputeRawVarintSize(WireFormat.MakeTag(fieldNumber, 0));
    }

    private static int ComputeRawVarintSize(ulong value) {
      int size = 1;
      while (value >= 0x80) {
        value >>= 7;
        size++;
      }
      return size;
    }
  }
}
