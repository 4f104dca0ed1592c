/*
 * Defines a Protocol Buffers lite message with an optional bool (field 1), an optional
 * PlayerCardTreasureProperty sub-message (field 12) and a repeated OwnedCardInfo list (field 50),
 * together with its Builder. Messages are built or parsed through the Builder, which edits its own
 * copy and hands it over through BuildPartial or BuildParsed. Until the first change, the Builder
 * shares a read-only message; PrepareBuilder then copies it, so DefaultInstance and messages that
 * were already handed out are not changed by later builder calls. WriteTo emits fields in
 * ascending field-number order. The parse loop maps wire tags or field names back to the three
 * fields and passes anything else to the unknown-field handler.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "3.5.0.0")]
  public sealed class GodRoadStartResponse : pb::GeneratedMessageLite<GodRoadStartResponse, GodRoadStartResponse.Builder> {
    private GodRoadStartResponse() { }
    /// <summary>
    /// Shared empty message with its list frozen. Builders start from it, and MergeFrom skips it by
    /// reference comparison, so it must never be mutated.
    /// </summary>
    private static readonly GodRoadStartResponse defaultInstance = new GodRoadStartResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds names with Array.BinarySearch. WriteTo
    /// indexes it directly: 0 is the treasure property, 1 the card list and 2 the result.
    /// </summary>
    private static readonly string[] _godRoadStartResponseFieldNames = new string[] { "cardTreasureProperty", "ownedCardInfo", "result" };
    /// <summary>
    /// Wire tags in the same order as the names above, each computed as (field number &lt;&lt; 3) |
    /// wire type: field 12 length-delimited is 12*8+2 = 98, field 50 is 50*8+2 = 402, and field 1
    /// varint is 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _godRoadStartResponseFieldTags = new uint[] { 98, 402, 8 };
    
    private bool hasResult;
    private bool result_;
    /// <summary>
    /// Created empty for every instance so the list is never null. MakeReadOnly freezes it once the
    /// message is built.
    /// </summary>
    private pb::Collections.PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pb::Collections.PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    private bool hasCardTreasureProperty;
    /// <summary>
    /// Can be null even when unset, so reads go through the CardTreasureProperty getter, which
    /// falls back to the default instance.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerCardTreasureProperty cardTreasureProperty_;
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used; the comparison result is discarded.
    /// </summary>
    static GodRoadStartResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GodRoadStartResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GodRoadStartResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GodRoadStartResponse ThisMessage {
      get { return this; }
    }
    
    public const int ResultFieldNumber = 1;
    public bool HasResult {
      get { return hasResult; }
    }
    
    public bool Result {
      get { return result_; }
    }
    
    public const int OwnedCardInfoFieldNumber = 50;
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
      get { return ownedCardInfo_; }
    }
    public int OwnedCardInfoCount {
      get { return ownedCardInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
      return ownedCardInfo_[index];
    }
    
    public const int CardTreasurePropertyFieldNumber = 12;
    public bool HasCardTreasureProperty {
      get { return hasCardTreasureProperty; }
    }
    public global::com.norbelio.common.proto.client.PlayerCardTreasureProperty CardTreasureProperty {
      // When the field is unset or was cleared, this returns the shared default sub-message
      // instead of null. Use HasCardTreasureProperty to tell an absent value from an empty one.
      get { return cardTreasureProperty_ ?? global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is required, so every message counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before any bytes are written; the
      // local value itself is not used afterwards.
      int size = SerializedSize;
      string[] field_names = _godRoadStartResponseFieldNames;
      if (hasResult) {
        output.WriteBool(1, field_names[2], Result);
      }
      if (hasCardTreasureProperty) {
        output.WriteMessage(12, field_names[0], CardTreasureProperty);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(50, field_names[1], ownedCardInfo_);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The cached size stays correct only
    /// while the message is no longer being changed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Worked example: result set to true (tag 1 byte + 1 value byte = 2) plus one card whose
        // body is 5 bytes (2 tag bytes for field 50, 1 length byte, 5 body bytes = 8) gives 10.
        size = 0;
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, Result);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(50, element);
        }
        if (hasCardTreasureProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, CardTreasureProperty);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Combines the hashes with XOR, so the list order does not affect the result, and two equal
    /// cards cancel each other out. Equal messages still hash alike, because Equals compares the
    /// same fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      if (hasCardTreasureProperty) hash ^= cardTreasureProperty_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GodRoadStartResponse other = obj as GodRoadStartResponse;
      if (other == null) return false;
      // Presence must match first. The stored value is compared only when both sides have it, so
      // an unset result never compares equal to an explicit false.
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      // Card lists are equal only with the same length and the same elements in the same order.
      if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix=0; ix < ownedCardInfo_.Count; ix++)
        if(!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      if (hasCardTreasureProperty != other.hasCardTreasureProperty || (hasCardTreasureProperty && !cardTreasureProperty_.Equals(other.cardTreasureProperty_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a new Builder, merges the input into it and returns the
    /// frozen result of BuildParsed.
    /// </summary>
    public static GodRoadStartResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GodRoadStartResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GodRoadStartResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GodRoadStartResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GodRoadStartResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GodRoadStartResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// be read one after another from the same stream.
    /// </summary>
    public static GodRoadStartResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GodRoadStartResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GodRoadStartResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GodRoadStartResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the card list and returns this same instance. Builder.BuildPartial and the default
    /// instance rely on it.
    /// </summary>
    private GodRoadStartResponse MakeReadOnly() {
      ownedCardInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GodRoadStartResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "3.5.0.0")]
    public sealed class Builder : pb::GeneratedBuilderLite<GodRoadStartResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GodRoadStartResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it; the first change through PrepareBuilder makes the
      /// copy.
      /// </summary>
      internal Builder(GodRoadStartResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: allocates a fresh message and merges the shared one into it, then
      /// clears the flag so later calls reuse the copy. Every mutating member calls this first.
      /// </summary>
      private GodRoadStartResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GodRoadStartResponse original = result;
          result = new GodRoadStartResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GodRoadStartResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance without allocating; the next change copies it
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      
      
      /// <summary>
      /// A read-only result can be shared between both builders. A result that is still being
      /// edited is copied through MergeFrom, so the two builders do not write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override GodRoadStartResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GodRoadStartResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it shared, so any later change through this Builder works on
      /// a new copy instead of the returned message.
      /// </summary>
      public override GodRoadStartResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GodRoadStartResponse) {
          return MergeFrom((GodRoadStartResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: a set result overwrites this one, cards are appended (2 existing plus 3 from
      /// other gives 5), and a set treasure property is merged field by field through
      /// MergeCardTreasureProperty.
      /// </summary>
      public override Builder MergeFrom(GodRoadStartResponse other) {
        // Merging the empty default instance changes nothing, so this returns before copying
        // anything.
        if (other == global::com.norbelio.common.proto.client.GodRoadStartResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.ownedCardInfo_.Count != 0) {
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        if (other.HasCardTreasureProperty) {
          MergeCardTreasureProperty(other.CardTreasureProperty);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag reports no more input or an end-group tag closes an enclosing group.
      /// Fields that repeat in the input follow the merge rules above.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from an input format that identifies fields by
          // name. The name is turned into its wire tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_godRoadStartResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _godRoadStartResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid on the wire, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is being read as a group inside an enclosing message;
              // the enclosing reader takes over.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool writes the value into result_ and its return value sets the presence
              // flag.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 98: {
              global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.CreateBuilder();
              // If the sub-message has already appeared, the new occurrence is merged into it
              // instead of replacing it.
              if (result.hasCardTreasureProperty) {
                subBuilder.MergeFrom(CardTreasureProperty);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which sets the presence flag and rejects a null
              // value.
              CardTreasureProperty = subBuilder.BuildPartial();
              break;
            }
            case 402: {
              // Appends the decoded cards to the existing list, so repeated occurrences of field
              // 50 add up.
              input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public bool Result {
        // Reads the current result without copying; only the setters call PrepareBuilder.
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(bool value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the presence flag and the value, so Equals and WriteTo treat the field as
      /// absent.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = false;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so even reading this list makes the Builder own a mutable copy.
      /// Changes made through the returned list go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      public int OwnedCardInfoCount {
        // Reads the count without triggering a copy.
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an entry and never grows the list.
      /// </summary>
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder immediately, so later changes to builderForValue do not reach this
      /// list.
      /// </summary>
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.ownedCardInfo_.Clear();
        return this;
      }
      
      public bool HasCardTreasureProperty {
        get { return result.hasCardTreasureProperty; }
      }
      public global::com.norbelio.common.proto.client.PlayerCardTreasureProperty CardTreasureProperty {
        get { return result.CardTreasureProperty; }
        set { SetCardTreasureProperty(value); }
      }
      /// <summary>
      /// Replaces any existing value instead of merging with it; compare MergeCardTreasureProperty.
      /// </summary>
      public Builder SetCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCardTreasureProperty = true;
        result.cardTreasureProperty_ = value;
        return this;
      }
      public Builder SetCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCardTreasureProperty = true;
        result.cardTreasureProperty_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: if field A is already set here and value only sets field B, the result has both A
      /// and B.
      /// </summary>
      public Builder MergeCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is present. Otherwise value is stored directly,
        // since merging into an empty message would give the same content.
        if (result.hasCardTreasureProperty &&
            result.cardTreasureProperty_ != global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance) {
            result.cardTreasureProperty_ = global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.CreateBuilder(result.cardTreasureProperty_).MergeFrom(value).BuildPartial();
        } else {
          result.cardTreasureProperty_ = value;
        }
        result.hasCardTreasureProperty = true;
        return this;
      }
      /// <summary>
      /// Stores null instead of the default instance. The getter then returns
      /// PlayerCardTreasureProperty.DefaultInstance while HasCardTreasureProperty reads false.
      /// </summary>
      public Builder ClearCardTreasureProperty() {
        PrepareBuilder();
        result.hasCardTreasureProperty = false;
        result.cardTreasureProperty_ = null;
        return this;
      }
    }
  }
  
}
