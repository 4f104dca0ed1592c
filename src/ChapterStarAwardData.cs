/*
 * Holds one record with a chapter number, a LevelType value and a repeated list of
 * ChapterStarAwardStatus messages, and converts it to and from the protocol buffer wire format.
 * Callers read a message through getters only, and every change goes through the nested Builder.
 * The Builder shares a read-only message until its first write, then copies it into a private
 * mutable one (copy-on-write). Parsing runs a ParseFrom overload, then a fresh Builder, then
 * MergeFrom(ICodedInputStream), which writes each field straight into the builder's private
 * message before it is built. Writing runs WriteTo, which emits only set or non-empty fields,
 * while SerializedSize computes the byte count once and caches it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class ChapterStarAwardData : pb::GeneratedMessageLite<ChapterStarAwardData, ChapterStarAwardData.Builder> {
    /// <summary>
    /// Private, so instances come only from the shared default or from a Builder.
    /// </summary>
    private ChapterStarAwardData() { }
    /// <summary>
    /// Shared empty instance with no field set and a read-only status list. Builders start from it,
    /// and MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly ChapterStarAwardData defaultInstance = new ChapterStarAwardData().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sorted order, parallel to the tag array below. MergeFrom binary-searches
    /// this array when the input names fields instead of numbering them, so a new name must keep
    /// the order and its tag must sit at the same index.
    /// </summary>
    private static readonly string[] _chapterStarAwardDataFieldNames = new string[] { "chapter", "levelType", "status" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: 8 =
    /// 1&lt;&lt;3|0 (varint chapter), 16 = 2&lt;&lt;3|0 (varint enum), 26 = 3&lt;&lt;3|2
    /// (length-delimited status message).
    /// </summary>
    private static readonly uint[] _chapterStarAwardDataFieldTags = new uint[] { 8, 16, 26 };
    public static ChapterStarAwardData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChapterStarAwardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChapterStarAwardData ThisMessage {
      get { return this; }
    }

    public const int ChapterFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicit 0 and an unset chapter
    /// differ. Only a set flag makes WriteTo emit the field, and Equals compares the flag as well.
    /// </summary>
    private bool hasChapter;
    private int chapter_;
    public bool HasChapter {
      get { return hasChapter; }
    }
    /// <summary>
    /// Reads 0 both when unset and when explicitly set to 0; check HasChapter to tell them apart.
    /// </summary>
    public int Chapter {
      get { return chapter_; }
    }

    public const int LevelTypeFieldNumber = 2;
    private bool hasLevelType;
    private global::com.norbelio.common.proto.client.LevelType levelType_;
    public bool HasLevelType {
      get { return hasLevelType; }
    }
    /// <summary>
    /// When HasLevelType is false this returns the field's default value, so check HasLevelType
    /// before relying on it.
    /// </summary>
    public global::com.norbelio.common.proto.client.LevelType LevelType {
      get { return levelType_; }
    }

    public const int StatusFieldNumber = 3;
    /// <summary>
    /// Repeated field with no presence flag, so an empty list means absent. MakeReadOnly is called
    /// on it before the message is handed out, and builder code adds to it only while the message
    /// is the builder's private copy.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ChapterStarAwardStatus> status_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ChapterStarAwardStatus>();
    /// <summary>
    /// Returns the list object itself, not a copy.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.ChapterStarAwardStatus> StatusList {
      get { return status_; }
    }
    public int StatusCount {
      get { return status_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so index must be below StatusCount.
    /// </summary>
    public global::com.norbelio.common.proto.client.ChapterStarAwardStatus GetStatus(int index) {
      return status_[index];
    }
    
    /// <summary>
    /// No field is required, so this always returns true and there is nothing to check after
    /// building or parsing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _chapterStarAwardDataFieldNames;
      // Scalars are written only when their presence flag is set, in field-number order 1, 2, 3,
      // so an unset field adds no bytes.
      if (hasChapter) {
        output.WriteInt32(1, field_names[0], Chapter);
      }
      if (hasLevelType) {
        // The enum is passed both as its integer value and as the enum value, together with the
        // field name.
        output.WriteEnum(2, field_names[1], (int) LevelType, LevelType);
      }
      // An empty list writes nothing, which matches a message parsed from input that had no status
      // entries.
      if (status_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], status_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Later calls return the cached total, so this relies on the message not changing after
        // its size is first taken.
        if (size != -1) return size;
        
        size = 0;
        if (hasChapter) {
          // Each field costs a tag byte plus its varint. Chapter 5 gives 1 + 1 = 2 bytes and
          // chapter 300 gives 1 + 2 = 3. A negative chapter is sign-extended to 10 varint bytes,
          // giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Chapter);
        }
        if (hasLevelType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) LevelType);
        }
        // Each status entry counts as its own tag, length prefix and body, so n entries add n
        // tags.
        foreach (global::com.norbelio.common.proto.client.ChapterStarAwardStatus element in StatusList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Seeded with the type's hash, then each set field is XORed in; unset fields add nothing.
      int hash = GetType().GetHashCode();
      if (hasChapter) hash ^= chapter_.GetHashCode();
      if (hasLevelType) hash ^= levelType_.GetHashCode();
      // XOR makes the list's share of the hash independent of element order. This still agrees
      // with the order-sensitive Equals, because equal messages always give equal hashes.
      foreach(global::com.norbelio.common.proto.client.ChapterStarAwardStatus i in status_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChapterStarAwardData other = obj as ChapterStarAwardData;
      if (other == null) return false;
      // Both the flag and, when set, the value must match, so a chapter set to 0 is not equal to
      // an unset one.
      if (hasChapter != other.hasChapter || (hasChapter && !chapter_.Equals(other.chapter_))) return false;
      if (hasLevelType != other.hasLevelType || (hasLevelType && !levelType_.Equals(other.levelType_))) return false;
      // Lists compare by length, then element by element in order, so [a, b] and [b, a] differ.
      if (status_.Count != other.status_.Count) return false;
      for (int ix=0; ix < status_.Count; ix++) {
        if (!status_[ix].Equals(other.status_[ix])) return false;
      }
      
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload makes a fresh builder, merges the whole input
    /// into it and builds the result. The overloads without a registry cast the merge result back
    /// to Builder first.
    /// </summary>
    public static ChapterStarAwardData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChapterStarAwardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChapterStarAwardData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChapterStarAwardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChapterStarAwardData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChapterStarAwardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first and then only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static ChapterStarAwardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChapterStarAwardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChapterStarAwardData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChapterStarAwardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Calls MakeReadOnly on the status list and returns this, so it fits in the default-instance
    /// initializer and in BuildPartial's return.
    /// </summary>
    private ChapterStarAwardData MakeReadOnly() {
      status_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change, so ToBuilder
    /// alone copies no data.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChapterStarAwardData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChapterStarAwardData, Builder> {
      /// <summary>
      /// True while result is shared and must not be changed: the default instance, a prototype, or
      /// a message already returned by BuildPartial. Every write goes through PrepareBuilder, which
      /// clears the flag by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private ChapterStarAwardData result;
      
      /// <summary>
      /// Starts from the shared default without allocating, and the first write makes the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it. resultIsReadOnly makes PrepareBuilder copy it
      /// before any write, so cloneFrom itself is never changed.
      /// </summary>
      internal Builder(ChapterStarAwardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The copy-on-write step swaps the shared result for a new empty message, merges the old one
      /// into it, and returns the private copy.
      /// </summary>
      private ChapterStarAwardData PrepareBuilder() {
        if (resultIsReadOnly) {
          ChapterStarAwardData original = result;
          result = new ChapterStarAwardData();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself.
          // With the flag still set, that call would copy again and recurse without end.
          resultIsReadOnly = false;
          // MergeFrom returns at once when original is the default instance, so a builder fresh
          // from the default just gets an empty copy.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChapterStarAwardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default. Messages built earlier are separate objects and are not
      /// affected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private, still mutable result is copied,
      /// so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChapterStarAwardData DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ChapterStarAwardData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so the next write on this builder copies first and
      /// the returned message stays unchanged. Calling it twice with no write between returns the
      /// same instance.
      /// </summary>
      public override ChapterStarAwardData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type takes the typed merge; any other message goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChapterStarAwardData) {
          return MergeFrom((ChapterStarAwardData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChapterStarAwardData other) {
        // Merging the default instance changes nothing, so it returns without even copying the
        // shared result.
        if (other == global::com.norbelio.common.proto.client.ChapterStarAwardData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChapter) {
          // A scalar set in other overwrites this builder's value. Chapter 3 merged with other's
          // chapter 5 gives 5; if other has no chapter, 3 stays.
          Chapter = other.Chapter;
        }
        if (other.HasLevelType) {
          LevelType = other.LevelType;
        }
        if (other.status_.Count != 0) {
          // Repeated entries append rather than replace: [a] merged with [b, c] gives [a, b, c].
          result.status_.Add(other.status_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies a shared result first, because parsing writes straight into result's fields
        // below.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until ReadTag returns false at the end of input, and then returns the merged
        // builder.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies the field by name, so the name is mapped
          // to its tag through the two parallel arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_chapterStarAwardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _chapterStarAwardDataFieldTags[field_ordinal];
            else {
              // An unrecognised name goes to ParseUnknownField, and the loop moves on to the next
              // field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field, so parsing fails with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer one,
              // and control returns to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown field numbers go to ParseUnknownField instead of being rejected, so input
              // with fields this class does not list still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes ReadInt32's result, so it is set only when a value was
              // read. A chapter that appears twice in the input keeps the later value.
              result.hasChapter = input.ReadInt32(ref result.chapter_);
              break;
            }
            case 16: {
              int rawValue = 0;
              string name = null;
              // A name is parsed with Enum.Parse. Otherwise the raw number is cast without
              // checking that it is a declared LevelType member, so an unlisted number is kept as
              // is.
              if (input.ReadEnum(ref rawValue, ref name)) {
                try {
                if (name != null) {
                  result.levelType_ = (global::com.norbelio.common.proto.client.LevelType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.LevelType), name);
                } else {
                  result.levelType_ = (global::com.norbelio.common.proto.client.LevelType) rawValue;
                }
                // If Enum.Parse throws on an unknown name, the catch skips this line, so
                // hasLevelType and the stored level type keep their earlier values.
                result.hasLevelType = true;
                } catch (global::System.Exception) { }
              }
              break;
            }
            case 26: {
              // Each status occurrence is parsed as a ChapterStarAwardStatus and appended, so
              // entries spread across the input accumulate in order.
              input.ReadMessageArray(tag, field_name, result.status_, global::com.norbelio.common.proto.client.ChapterStarAwardStatus.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasChapter {
        get { return result.hasChapter; }
      }
      public int Chapter {
        get { return result.Chapter; }
        // The setter goes through SetChapter, so it also sets the presence flag and copies a
        // shared result first.
        set { SetChapter(value); }
      }
      public Builder SetChapter(int value) {
        PrepareBuilder();
        result.hasChapter = true;
        result.chapter_ = value;
        return this;
      }
      
      /// <summary>
      /// Clears both the flag and the value, so the field is dropped from output and compares equal
      /// to an unset one.
      /// </summary>
      public Builder ClearChapter() {
        PrepareBuilder();
        result.hasChapter = false;
        result.chapter_ = 0;
        return this;
      }
      
      public bool HasLevelType {
        get { return result.hasLevelType; }
      }
      public global::com.norbelio.common.proto.client.LevelType LevelType {
        get { return result.LevelType; }
        set { SetLevelType(value); }
      }
      public Builder SetLevelType(global::com.norbelio.common.proto.client.LevelType value) {
        PrepareBuilder();
        result.hasLevelType = true;
        result.levelType_ = value;
        return this;
      }
      
      public Builder ClearLevelType() {
        PrepareBuilder();
        result.hasLevelType = false;
        // Writes ELTypeDefault and clears the flag, so the field is not written and compares as
        // unset.
        result.levelType_ = global::com.norbelio.common.proto.client.LevelType.ELTypeDefault;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ChapterStarAwardStatus> StatusList {
        // Returns the private mutable list after any needed copy, so edits through it change only
        // this builder's message. MakeReadOnly is called on this same list by BuildPartial.
        get { return PrepareBuilder().status_; }
      }
      public int StatusCount {
        // Reads result without copying, since counting changes nothing.
        get { return result.StatusCount; }
      }
      public global::com.norbelio.common.proto.client.ChapterStarAwardStatus GetStatus(int index) {
        return result.GetStatus(index);
      }
      /// <summary>
      /// Replaces an entry at an existing index and does not append, so index must be below
      /// StatusCount.
      /// </summary>
      public Builder SetStatus(int index, global::com.norbelio.common.proto.client.ChapterStarAwardStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.status_[index] = value;
        return this;
      }
      public Builder SetStatus(int index, global::com.norbelio.common.proto.client.ChapterStarAwardStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // builderForValue is built at this point, and its result is what gets stored.
        result.status_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStatus(global::com.norbelio.common.proto.client.ChapterStarAwardStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.status_.Add(value);
        return this;
      }
      public Builder AddStatus(global::com.norbelio.common.proto.client.ChapterStarAwardStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.status_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the existing entries.
      /// </summary>
      public Builder AddRangeStatus(scg::IEnumerable<global::com.norbelio.common.proto.client.ChapterStarAwardStatus> values) {
        PrepareBuilder();
        result.status_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, which drops field 3 from output.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.status_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads ClientProtocol.Descriptor only for its side effect, so that type is initialised before
    /// this one is used; the comparison result is discarded.
    /// </summary>
    static ChapterStarAwardData() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
