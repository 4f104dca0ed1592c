/*
 * Serves a generated MergeFrom from a queue of alternating names and values instead of bytes.
 * After ReadTag takes a name, the single read MergeFrom makes for that field, or SkipField, takes
 * the value. A nested message's object[] becomes a new stream of its own, merged into the nested
 * builder. The other reads throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers;

namespace ClientProtocol.Tests {

  /// <summary>
  /// An input that reports each field by name, as a text or JSON reader would: ReadTag gives tag 0
  /// and the next name, and the Read call after it takes the value that follows the name.
  /// </summary>
  internal class NameKeyedInputStream : ICodedInputStream {

    /// <summary>
    /// All reads share this one queue, and each read takes exactly one item, so names and values
    /// stay in step only while every ReadTag is followed by exactly one read or SkipField.
    /// </summary>
    private readonly Queue<object> items;

    /// <summary>Names and values in turn; a nested message's value is an object[] of its own.</summary>
    public NameKeyedInputStream(params object[] namesAndValues) {
      items = new Queue<object>(namesAndValues);
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldTag = 0;
      fieldName = null;
      // An empty queue gives false, which ends the input.
      if (items.Count == 0) {
        return false;
      }
      object name = items.Dequeue();
      // A non-string where a name belongs means the previous value was not consumed. A null passes
      // through as a missing name with tag 0.
      if (name != null && !(name is string)) {
        throw new InvalidOperationException("The value before this one was left unread.");
      }
      fieldName = (string) name;
      return true;
    }

    public bool ReadInt32(ref int value) {
      // Unboxing cast: the queued value must be a boxed int, or this throws InvalidCastException.
      value = (int) items.Dequeue();
      return true;
    }

    public bool ReadString(ref string value) {
      value = (string) items.Dequeue();
      return true;
    }

    public bool ReadEnum(ref int value, ref string name) {
      // value is left as it was and only the member name is given, so the caller resolves the name
      // against its enum.
      name = (string) items.Dequeue();
      return true;
    }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      // The value is an object[] of names and values, read by its own stream into the given
      // builder; the registry is passed on unchanged.
      builder.WeakMergeFrom(new NameKeyedInputStream((object[]) items.Dequeue()), extensionRegistry);
    }

    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) {
      // An int[] value fills the repeated field in one call; the tag and name are not needed
      // because the value is next in the queue.
      foreach (int value in (int[]) items.Dequeue()) {
        list.Add(value);
      }
    }

    public bool SkipField() {
      // Drops the value that follows an unknown name, and true lets reading go on.
      items.Dequeue();
      return true;
    }

    public bool ReadInt64(ref long value) {
      // This and the reads below throw, so a field that needs one of them fails the test instead
      // of taking the wrong queue item.
      throw new NotSupportedException();
    }

    public bool ReadBool(ref bool value) {
      throw new NotSupportedException();
    }

    public bool ReadFloat(ref float value) {
      throw new NotSupportedException();
    }

    public bool ReadBytes(ref ByteString value) {
      throw new NotSupportedException();
    }

    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      throw new NotSupportedException();
    }

    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite {
      throw new NotSupportedException();
    }

    public void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list) {
      throw new NotSupportedException();
    }

    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) {
      throw new NotSupportedException();
    }

    public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) {
      throw new NotSupportedException();
    }
  }
}
