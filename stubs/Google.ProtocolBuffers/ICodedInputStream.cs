// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System;
using System.Collections.Generic;

namespace Google.ProtocolBuffers {

  /// <summary>
  /// What a generated MergeFrom reads from. A binary stream reports each field by its tag; a reader
  /// of a format with field names may report tag 0 and the name instead. Each Read method returns
  /// whether it gave a value.
  /// </summary>
  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadInt32(ref int value);
    bool ReadInt64(ref long value);
    bool ReadBool(ref bool value);
    bool ReadString(ref string value);
    bool ReadFloat(ref float value);
    bool ReadBytes(ref ByteString value);
    /// <summary>Gives the number, or, from a reader of names, the member's name.</summary>
    bool ReadEnum(ref int value, ref string name);
    /// <summary>Gives a value that T defines; any other number goes to unknown and the result is false.</summary>
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list);
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
    void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list);
    /// <summary>Skips the value of the field whose tag was read last; false for an end-group tag.</summary>
    bool SkipField();
  }
}
