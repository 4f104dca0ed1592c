// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System.Collections.Generic;

namespace Google.ProtocolBuffers {

  /// <summary>What a generated WriteTo writes to. The binary format ignores the field names.</summary>
  public interface ICodedOutputStream {
    /// <summary>
    /// Only these typed writers are declared here; the library's interface also has writers for
    /// other field kinds, such as doubles and groups.
    /// </summary>
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteBytes(int fieldNumber, string fieldName, ByteString value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list);
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
    void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list);
  }
}
