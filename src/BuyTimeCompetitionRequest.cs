/*
 * Defines an immutable message with one optional LevelType enum field, a Builder that produces it,
 * and static parsers that read it from bytes or streams. Each ParseFrom overload creates a
 * Builder, merges the input into it and returns the built message; ToBuilder and
 * CreateBuilder(prototype) go the other way. The Builder shares its current message until the
 * first change, then copies it into a private instance, and hands it back read-only from
 * BuildPartial. A has-flag is kept apart from the value, so an unset field and one set to the
 * enum's default are written and compared differently.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  public sealed class BuyTimeCompetitionRequest : pb::GeneratedMessageLite<BuyTimeCompetitionRequest, BuyTimeCompetitionRequest.Builder> {
    private BuyTimeCompetitionRequest() { }
    /// <summary>
    /// Shared empty message. Builders start from it, and MergeFrom skips it by reference, so it
    /// must not be changed.
    /// </summary>
    private static readonly BuyTimeCompetitionRequest defaultInstance = new BuyTimeCompetitionRequest().MakeReadOnly();
    /// <summary>
    /// Parallel lookup tables. A field name found by ordinal binary search maps to the wire tag at
    /// the same index, so the names must stay in ordinal sorted order. Tag 8 is field 1 with the
    /// varint wire type: (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly string[] _buyTimeCompetitionRequestFieldNames = new string[] { "levelType" };
    private static readonly uint[] _buyTimeCompetitionRequestFieldTags = new uint[] { 8 };

    public static BuyTimeCompetitionRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override BuyTimeCompetitionRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BuyTimeCompetitionRequest ThisMessage {
      get { return this; }
    }
    
    public const int LevelTypeFieldNumber = 1;
    /// <summary>
    /// Raised only by the Builder or the parser. It controls writing, sizing, hashing and equality,
    /// so an absent field differs from one explicitly set to the default.
    /// </summary>
    private bool hasLevelType;
    private global::com.norbelio.common.proto.client.LevelType levelType_;
    public bool HasLevelType {
      get { return hasLevelType; }
    }
    /// <summary>
    /// Returns the stored value even when HasLevelType is false. In that case it is
    /// default(LevelType), the enum value 0.
    /// </summary>
    public global::com.norbelio.common.proto.client.LevelType LevelType {
      get { return levelType_; }
    }
    
    /// <summary>
    /// Returns true whatever fields are set, so no field is treated as required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _buyTimeCompetitionRequestFieldNames;
      // An unset field writes nothing, so an empty message serializes to zero bytes.
      if (hasLevelType) {
        output.WriteEnum(1, field_names[0], (int) LevelType, LevelType);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. It cannot be 0, because 0 is the real size when the
    /// field is unset. The cache is never reset; this holds up because builders copy a message
    /// before changing one that has been handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelType) {
          // The size is one tag byte plus the varint of the enum's int value. For example, value 3
          // gives 1 + 1 = 2 bytes, while a negative value is sign-extended to 10 varint bytes,
          // giving 11.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) LevelType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and mixes in the value only when the field is set. An unset
      // field's stored value therefore never affects the hash.
      int hash = GetType().GetHashCode();
      if (hasLevelType) hash ^= levelType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyTimeCompetitionRequest other = obj as BuyTimeCompetitionRequest;
      if (other == null)
        return false;
      // Two messages are equal only when both have or both lack the field and, if present, the
      // values match.
      if (hasLevelType != other.hasLevelType || (hasLevelType && !levelType_.Equals(other.levelType_))) return false;
      return true;
    }
    
    public static BuyTimeCompetitionRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows this path: a fresh Builder merges the input and
      // BuildParsed returns the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyTimeCompetitionRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyTimeCompetitionRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyTimeCompetitionRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyTimeCompetitionRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyTimeCompetitionRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static BuyTimeCompetitionRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyTimeCompetitionRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyTimeCompetitionRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyTimeCompetitionRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The message holds no lists, so there is nothing to freeze. The method only returns the
    /// instance, which lets it be used in the static initializer and in BuildPartial.
    /// </summary>
    private BuyTimeCompetitionRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it. The builder copies only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyTimeCompetitionRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<BuyTimeCompetitionRequest, Builder> {
      /// <summary>
      /// True while result may be shared, that is, when it is the default instance, a prototype or
      /// an already built message. In that state result must not be modified in place.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyTimeCompetitionRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyTimeCompetitionRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator and the parser call first. The flag is cleared
      /// before MergeFrom(original) because MergeFrom calls PrepareBuilder again and would
      /// otherwise recurse without end. If original is the default instance, MergeFrom returns at
      /// once and the new empty instance is kept.
      /// </summary>
      private BuyTimeCompetitionRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyTimeCompetitionRequest original = result;
          result = new BuyTimeCompetitionRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyTimeCompetitionRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all changes by pointing back at the shared default instance instead of clearing
      /// fields in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied field by field,
      /// so later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyTimeCompetitionRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyTimeCompetitionRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so the next change on this builder copies it
      /// instead of altering the returned message. Calling this twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override BuyTimeCompetitionRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyTimeCompetitionRequest) {
          return MergeFrom((BuyTimeCompetitionRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BuyTimeCompetitionRequest other) {
        // Reference check: merging the shared empty message would change nothing, so it also skips
        // the copy in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.BuyTimeCompetitionRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set field overwrites. If other lacks the field, this builder keeps its current
        // value.
        if (other.HasLevelType) {
          LevelType = other.LevelType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until ReadTag reports no more input or an end-group tag appears,
      /// writing straight into result after PrepareBuilder has made it private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the stream identified the field by name. A known name is
          // mapped to its wire tag; an unknown one goes to ParseUnknownField and the loop moves
          // on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyTimeCompetitionRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyTimeCompetitionRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group and ends this message. Any other
              // unrecognised tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int rawValue = 0; string enumName = null;
              // ReadEnum supplies either a number or a name. When it returns false, the field is
              // left as it was.
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try { 
                  // A name is resolved with Enum.Parse. A name the enum does not define makes it
                  // throw, the catch discards the exception, and the field keeps its earlier value
                  // and flag.
                  if (enumName != null) {
                    result.levelType_ = (global::com.norbelio.common.proto.client.LevelType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.LevelType), enumName);
                  } else {
                    result.levelType_ = (global::com.norbelio.common.proto.client.LevelType) rawValue;
                  }
                  result.hasLevelType = true;
                } catch (global::System.Exception) {
                }
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasLevelType {
        get { return result.hasLevelType; }
      }
      public global::com.norbelio.common.proto.client.LevelType LevelType {
        get { return result.LevelType; }
        set { SetLevelType(value); }
      }
      /// <summary>
      /// Setting the enum's default value still marks the field present, so it is written out.
      /// </summary>
      public Builder SetLevelType(global::com.norbelio.common.proto.client.LevelType value) {
        PrepareBuilder();
        result.hasLevelType = true;
        result.levelType_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, so the field is no longer written.
      /// </summary>
      public Builder ClearLevelType() {
        PrepareBuilder();
        result.hasLevelType = false;
        result.levelType_ = global::com.norbelio.common.proto.client.LevelType.ELTypeDefault;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor triggers that type's static initialization before this
    /// message type is first used; the comparison result is discarded.
    /// </summary>
    static BuyTimeCompetitionRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
