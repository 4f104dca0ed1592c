/*
 * Carries an optional embedded GuildBattleOneEventMsg and a repeated list of userToken strings as
 * an immutable protocol buffer message, with a nested Builder for building and parsing. Parsing
 * runs from the static ParseFrom overloads into Builder.MergeFrom(ICodedInputStream), which merges
 * the embedded message through a sub-builder and adds strings to a PopsicleList. WriteTo and
 * SerializedSize turn the message back into bytes. The Builder works on its result copy-on-write,
 * and BuildPartial freezes the token list through MakeReadOnly, so the list of a returned message
 * can't be changed. The embedded message counts only when its presence flag is set, while the
 * token list has no flag and counts as present when it is not empty.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Instances are created only privately, by the static constructor and by Builder.PrepareBuilder.
  /// </summary>
  public sealed class GuildBattleNewEventPushResponse : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleNewEventPushResponse, GuildBattleNewEventPushResponse.Builder> {
    private GuildBattleNewEventPushResponse() { }
    static GuildBattleNewEventPushResponse() {
      defaultInstance = new GuildBattleNewEventPushResponse().MakeReadOnly();
      // The names are sorted alphabetically for the binary search in MergeFrom. The tags follow
      // field number << 3 | wire type 2 (length-delimited): field 1 gives 10 and field 2 gives 18.
      _guildBattleNewEventPushResponseFieldNames = new string[] { "oneEventMsg", "userToken" };
      _guildBattleNewEventPushResponseFieldTags = new uint[] { 10, 18 };
      // Reading ClientProtocol.Descriptor makes that type's static initialization run; the
      // comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private static readonly GuildBattleNewEventPushResponse defaultInstance;
    public static GuildBattleNewEventPushResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleNewEventPushResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleNewEventPushResponse ThisMessage {
      get { return this; }
    }
    
    public const int OneEventMsgFieldNumber = 1;
    private bool hasOneEventMsg;
    /// <summary>
    /// The field stays null until set. The OneEventMsg getter substitutes the shared default for
    /// null, so hasOneEventMsg, not the getter, tells whether a message was really set.
    /// </summary>
    private global::com.norbelio.common.proto.client.GuildBattleOneEventMsg oneEventMsg_;
    public bool HasOneEventMsg {
      get { return hasOneEventMsg; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleOneEventMsg OneEventMsg {
      get { return oneEventMsg_ ?? global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.DefaultInstance; }
    }
    
    public const int UserTokenFieldNumber = 2;
    /// <summary>
    /// A repeated field has no presence flag, so an empty list means absent. MakeReadOnly freezes
    /// this list, after which it can no longer be changed.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<string> userToken_ = new Google.ProtocolBuffers.Collections.PopsicleList<string>();
    public scg::IList<string> UserTokenList {
      // Returns a read-only view over the live list, so callers can't change a message through it.
      get { return pbc::Lists.AsReadOnly(userToken_); }
    }
    public int UserTokenCount {
      get { return userToken_.Count; }
    }
    public string GetUserToken(int index) {
      return userToken_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleNewEventPushResponseFieldNames;
      // The embedded message is written with its length prefix. Tokens are written only when the
      // list has entries, each string as its own field-2 record.
      if (hasOneEventMsg) {
        output.WriteMessage(1, field_names[0], OneEventMsg);
      }
      if (userToken_.Count > 0) {
        output.WriteStringArray(2, field_names[1], userToken_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOneEventMsg) {
          // ComputeMessageSize counts the tag, the length prefix and the embedded message's own
          // size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, OneEventMsg);
        }
        {
          int dataSize = 0;
          foreach (string element in UserTokenList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Each string costs one tag byte, because tag 18 fits in a single varint byte. For
          // example, tokens "ab" and "xyz" have string sizes 1 + 2 and 1 + 3, giving dataSize 7,
          // plus 2 tag bytes for a total of 9.
          size += 1 * userToken_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Token hashes are XORed, so the hash ignores order and two equal tokens cancel each other
      // out.
      if (hasOneEventMsg) hash ^= oneEventMsg_.GetHashCode();
      foreach(string i in userToken_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleNewEventPushResponse other = obj as GuildBattleNewEventPushResponse;
      if (other == null) return false;
      // Presence must match first; after that the two embedded messages are compared with their
      // own Equals.
      if (hasOneEventMsg != other.hasOneEventMsg || (hasOneEventMsg && !oneEventMsg_.Equals(other.oneEventMsg_))) return false;
      // Tokens must match in count and in order, so ["a","b"] and ["b","a"] are unequal even
      // though they hash the same.
      if(userToken_.Count != other.userToken_.Count) return false;
      for (int i = 0; i < userToken_.Count; i++) {
        if(!userToken_[i].Equals(other.userToken_[i])) return false;
      }
      
      return true;
    }
    
    public static GuildBattleNewEventPushResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleNewEventPushResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the token list, so any later change to userToken_ is refused; this is why the
    /// Builder copies before each edit.
    /// </summary>
    private GuildBattleNewEventPushResponse MakeReadOnly() {
      userToken_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleNewEventPushResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result may be shared while resultIsReadOnly is true, so every mutator calls PrepareBuilder
    /// before it writes to result or its token list.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GuildBattleNewEventPushResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleNewEventPushResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private GuildBattleNewEventPushResponse result;
      
      /// <summary>
      /// The fresh instance brings its own empty, writable token list, and MergeFrom then adds the
      /// original's tokens into it, so a frozen list is never touched. The flag is cleared first
      /// because MergeFrom calls PrepareBuilder again.
      /// </summary>
      private GuildBattleNewEventPushResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleNewEventPushResponse original = result;
          result = new GuildBattleNewEventPushResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleNewEventPushResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone; a writable result is copied, so edits in
      /// one builder never reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override GuildBattleNewEventPushResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result's token list and marks it read-only, so further edits on this builder start
      /// from a copy.
      /// </summary>
      public override GuildBattleNewEventPushResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleNewEventPushResponse) {
          return MergeFrom((GuildBattleNewEventPushResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The two fields merge differently. The embedded message is combined field by field through
      /// MergeOneEventMsg, while tokens are appended: a builder holding ["a"] merged with ["b","c"]
      /// ends with ["a","b","c"].
      /// </summary>
      public override Builder MergeFrom(GuildBattleNewEventPushResponse other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOneEventMsg) {
          MergeOneEventMsg(other.OneEventMsg);
        }
        if (other.userToken_.Count != 0) {
          result.userToken_.Add(other.userToken_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message. Tag 0 with a name
      /// is resolved through the sorted name table, and an unknown name is skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // BinarySearch needs _guildBattleNewEventPushResponseFieldNames sorted by ordinal
            // comparison; a name added out of order would be missed.
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleNewEventPushResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleNewEventPushResponseFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1, length-delimited. The sub-builder starts from the existing
            // message when one is present, so a second occurrence of field 1 merges into the first
            // instead of replacing it. The setter then stores the result and sets the presence
            // flag.
            case 10: {
              global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.CreateBuilder();
              if (result.hasOneEventMsg) {
                subBuilder.MergeFrom(OneEventMsg);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OneEventMsg = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Tag 18 is field 2. Each occurrence adds its strings to the list, so tokens build
              // up in the order they are read.
              input.ReadStringArray(tag, field_name, result.userToken_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasOneEventMsg {
        get { return result.hasOneEventMsg; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleOneEventMsg OneEventMsg {
        get { return result.OneEventMsg; }
        set { SetOneEventMsg(value); }
      }
      /// <summary>
      /// Stores the given message by reference and replaces any earlier one; null is rejected
      /// before the builder changes.
      /// </summary>
      public Builder SetOneEventMsg(global::com.norbelio.common.proto.client.GuildBattleOneEventMsg value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOneEventMsg = true;
        result.oneEventMsg_ = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue now, so later changes to that builder don't reach this message.
      /// </summary>
      public Builder SetOneEventMsg(global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOneEventMsg = true;
        result.oneEventMsg_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing, non-default message is combined with value through a sub-builder. When
      /// nothing or only the default is stored, value is kept as it is.
      /// </summary>
      public Builder MergeOneEventMsg(global::com.norbelio.common.proto.client.GuildBattleOneEventMsg value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOneEventMsg &&
            result.oneEventMsg_ != global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.DefaultInstance) {
          result.oneEventMsg_ = global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.CreateBuilder(result.oneEventMsg_).MergeFrom(value).BuildPartial();
        } else {
          result.oneEventMsg_ = value;
        }
        result.hasOneEventMsg = true;
        return this;
      }
      /// <summary>
      /// Sets the field back to null; the getter then returns the default instance and
      /// HasOneEventMsg reports false.
      /// </summary>
      public Builder ClearOneEventMsg() {
        PrepareBuilder();
        result.hasOneEventMsg = false;
        result.oneEventMsg_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the live, writable list after PrepareBuilder, so changes made through it go
      /// straight into result, until BuildPartial freezes that list.
      /// </summary>
      public pbc::IPopsicleList<string> UserTokenList {
        get { return PrepareBuilder().userToken_; }
      }
      public int UserTokenCount {
        get { return result.UserTokenCount; }
      }
      public string GetUserToken(int index) {
        return result.GetUserToken(index);
      }
      /// <summary>
      /// Replaces the token at index, which must already exist; null is rejected before the builder
      /// changes.
      /// </summary>
      public Builder SetUserToken(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userToken_[index] = value;
        return this;
      }
      public Builder AddUserToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userToken_.Add(value);
        return this;
      }
      public Builder AddRangeUserToken(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.userToken_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, so WriteTo writes no field 2 and Equals treats the list like one that
      /// was never filled.
      /// </summary>
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.userToken_.Clear();
        return this;
      }
    }
    
    /// <summary>
    /// These arrays must stay sorted by ordinal comparison and aligned index-for-index with each
    /// other for the name lookup in MergeFrom.
    /// </summary>
    private static readonly string[] _guildBattleNewEventPushResponseFieldNames;
    private static readonly uint[] _guildBattleNewEventPushResponseFieldTags;
  }
  
}
