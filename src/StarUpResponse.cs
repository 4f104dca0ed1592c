/*
 * Holds a Protocol Buffers lite response message with five optional nested messages (card info,
 * two stuff entries, player info and reward) and one optional int, each paired with its own
 * presence flag. Decoding runs through the static ParseFrom methods: each feeds bytes into a fresh
 * Builder, MergeFrom decodes tag by tag, and BuildParsed hands back the finished message. Encoding
 * runs the other way: WriteTo emits every present field, and SerializedSize computes the byte
 * count once and caches it. The Builder edits copy-on-write. It shares a read-only message until
 * the first change, copies it in PrepareBuilder, and marks it read-only again in BuildPartial.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// A message returned by a Builder is not altered by later calls on that Builder, because the
  /// Builder copies before it edits. Every field is optional.
  /// </summary>
  public sealed class StarUpResponse : pb::GeneratedMessageLite<StarUpResponse, StarUpResponse.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it, Clear returns
    /// to it, and MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly StarUpResponse defaultInstance = new StarUpResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can binary-search a field name. Because this order
    /// differs from field numbers, WriteTo picks names by index; for example, field 1 ownedCardInfo
    /// is index 2.
    /// </summary>
    private static readonly string[] _starUpResponseFieldNames = new string[] { "masterGhostStone", "nextValue", "ownedCardInfo", "ownedStuffInfo", "playerInfo", "reward" };
    /// <summary>
    /// Parallel to the names above. Each entry is (field number &lt;&lt; 3) | wire type: 50 is
    /// field 6 as length-delimited (6*8+2), and 40 is field 5 as varint (5*8+0).
    /// </summary>
    private static readonly uint[] _starUpResponseFieldTags = new uint[] { 50, 40, 10, 18, 26, 34 };
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static StarUpResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    /// <summary>
    /// Private, so instances come only from the default-instance field and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private StarUpResponse() { }
    
    public static StarUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StarUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StarUpResponse ThisMessage {
      get { return this; }
    }
    
    public const int OwnedCardInfoFieldNumber = 1;
    /// <summary>
    /// Set only through the Builder (setters, merges, parser) and reset by ClearOwnedCardInfo. It
    /// decides what WriteTo, SerializedSize, Equals and GetHashCode consider.
    /// </summary>
    private bool hasOwnedCardInfo;
    private global::com.norbelio.common.proto.client.OwnedCardInfo ownedCardInfo_;
    public bool HasOwnedCardInfo {
      get { return hasOwnedCardInfo; }
    }
    /// <summary>
    /// Never returns null: an absent or cleared field reads as OwnedCardInfo.DefaultInstance, so
    /// only HasOwnedCardInfo tells an absent field from an empty one.
    /// </summary>
    public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
      get { return ownedCardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
    }
    
    public const int OwnedStuffInfoFieldNumber = 2;
    private bool hasOwnedStuffInfo;
    /// <summary>
    /// StuffInfo is used by both field 2 and field 6, each with its own flag and backing field.
    /// </summary>
    private global::com.norbelio.common.proto.client.StuffInfo ownedStuffInfo_;
    public bool HasOwnedStuffInfo {
      get { return hasOwnedStuffInfo; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
      get { return ownedStuffInfo_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Declared between fields 2 and 3, but WriteTo still emits it last because it writes in
    /// field-number order.
    /// </summary>
    public const int MasterGhostStoneFieldNumber = 6;
    private bool hasMasterGhostStone;
    private global::com.norbelio.common.proto.client.StuffInfo masterGhostStone_;
    public bool HasMasterGhostStone {
      get { return hasMasterGhostStone; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo MasterGhostStone {
      get { return masterGhostStone_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 3;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int RewardFieldNumber = 4;
    private bool hasReward;
    private global::com.norbelio.common.proto.client.CommonReward reward_;
    public bool HasReward {
      get { return hasReward; }
    }
    public global::com.norbelio.common.proto.client.CommonReward Reward {
      get { return reward_ ?? global::com.norbelio.common.proto.client.CommonReward.DefaultInstance; }
    }
    
    public const int NextValueFieldNumber = 5;
    private bool hasNextValue;
    private int nextValue_;
    public bool HasNextValue {
      get { return hasNextValue; }
    }
    /// <summary>
    /// Reads 0 when absent; HasNextValue tells an explicit 0 from no value.
    /// </summary>
    public int NextValue {
      get { return nextValue_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so the initialization check made when building or parsing
    /// never rejects this message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in ascending field number, passing the field name from the sorted
    /// array alongside the number. Absent fields produce no output.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _starUpResponseFieldNames;
      if (hasOwnedCardInfo) {
        output.WriteMessage(1, field_names[2], OwnedCardInfo);
      }
      if (hasOwnedStuffInfo) {
        output.WriteMessage(2, field_names[3], OwnedStuffInfo);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(3, field_names[4], PlayerInfo);
      }
      if (hasReward) {
        output.WriteMessage(4, field_names[5], Reward);
      }
      if (hasNextValue) {
        output.WriteInt32(5, field_names[1], NextValue);
      }
      if (hasMasterGhostStone) {
        output.WriteMessage(6, field_names[0], MasterGhostStone);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a computed size is always 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field: tag, length prefix and body for the nested
    /// messages, and tag plus varint for NextValue. For example, a message with only NextValue = 5
    /// costs 1 tag byte plus 1 value byte, so 2. An empty message is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOwnedCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, OwnedCardInfo);
        }
        if (hasOwnedStuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, OwnedStuffInfo);
        }
        if (hasMasterGhostStone) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, MasterGhostStone);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PlayerInfo);
        }
        if (hasReward) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Reward);
        }
        if (hasNextValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, NextValue);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field. XOR ignores order,
    /// and absent fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasOwnedCardInfo) hash ^= ownedCardInfo_.GetHashCode();
      if (hasOwnedStuffInfo) hash ^= ownedStuffInfo_.GetHashCode();
      if (hasMasterGhostStone) hash ^= masterGhostStone_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasReward) hash ^= reward_.GetHashCode();
      if (hasNextValue) hash ^= nextValue_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only to another StarUpResponse with the same presence flags and, for each present
    /// field, an equal value. A field absent on both sides counts as equal whatever its backing
    /// field holds.
    /// </summary>
    public override bool Equals(object obj) {
      StarUpResponse other = obj as StarUpResponse;
      if (other == null) return false;
      if (hasOwnedCardInfo != other.hasOwnedCardInfo || (hasOwnedCardInfo && !ownedCardInfo_.Equals(other.ownedCardInfo_))) return false;
      if (hasOwnedStuffInfo != other.hasOwnedStuffInfo || (hasOwnedStuffInfo && !ownedStuffInfo_.Equals(other.ownedStuffInfo_))) return false;
      if (hasMasterGhostStone != other.hasMasterGhostStone || (hasMasterGhostStone && !masterGhostStone_.Equals(other.masterGhostStone_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasReward != other.hasReward || (hasReward && !reward_.Equals(other.reward_))) return false;
      if (hasNextValue != other.hasNextValue || (hasNextValue && !nextValue_.Equals(other.nextValue_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload parses into a new Builder and finishes with BuildParsed. The
    /// ExtensionRegistry variants pass the registry down to nested message parsing.
    /// </summary>
    public static StarUpResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StarUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StarUpResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StarUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StarUpResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StarUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static StarUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StarUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StarUpResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StarUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. The read-only state lives only in the Builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private StarUpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start from the existing message without copying it;
    /// the copy is made on the Builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StarUpResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result may be shared with other builders or callers while resultIsReadOnly is true. Every
    /// member that writes to it calls PrepareBuilder first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<StarUpResponse, Builder> {
      private bool resultIsReadOnly;
      private StarUpResponse result;
      
      /// <summary>
      /// Starts on the shared default instance marked read-only, so a Builder that is never changed
      /// allocates no message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StarUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change after construction, Clear or BuildPartial, swaps the shared result for
      /// a new empty instance and merges the old one in. The flag is cleared before MergeFrom
      /// because MergeFrom calls PrepareBuilder itself and would otherwise recurse. Nested messages
      /// from the old result are carried over by reference.
      /// </summary>
      private StarUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          StarUpResponse original = result;
          result = new StarUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that reaches the message under
      /// construction always gets this Builder's private copy.
      /// </summary>
      protected override StarUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared default instance without allocating. A result already handed out
      /// by BuildPartial is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is merged into a new
      /// Builder, so later edits to either Builder don't reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StarUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.StarUpResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so the next change on this Builder copies
      /// rather than altering the returned message. Calling it twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override StarUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of another type goes to the base class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StarUpResponse) {
          return MergeFrom((StarUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns early for the default instance, compared by reference, since it has nothing set.
      /// Present nested messages are merged into existing ones, while the scalar NextValue is
      /// overwritten; for example, this builder holds 3, other holds 7, and the result is 7.
      /// </summary>
      public override Builder MergeFrom(StarUpResponse other) {
        if (other == global::com.norbelio.common.proto.client.StarUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOwnedCardInfo) {
          MergeOwnedCardInfo(other.OwnedCardInfo);
        }
        if (other.HasOwnedStuffInfo) {
          MergeOwnedStuffInfo(other.OwnedStuffInfo);
        }
        if (other.HasMasterGhostStone) {
          MergeMasterGhostStone(other.MasterGhostStone);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasReward) {
          MergeReward(other.Reward);
        }
        if (other.HasNextValue) {
          NextValue = other.NextValue;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input, or until an end-group tag closes an
      /// enclosing group. Known tags go to their field; anything else goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name means the input identifies the field by name. The sorted name
          // table maps the name to its tag; for example, "nextValue" is index 1 and becomes tag
          // 40. A name that isn't found is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_starUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _starUpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A numeric tag of 0 can't be valid because field numbers start at 1, so parsing stops
            // with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside
              // another; control returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If the field was already present, the earlier value is merged with this new
            // occurrence instead of replaced, as the format requires for a singular message field
            // seen twice. The property setter then stores the partial build.
            case 10: {
              global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
              if (result.hasOwnedCardInfo) {
                subBuilder.MergeFrom(OwnedCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnedCardInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
              if (result.hasOwnedStuffInfo) {
                subBuilder.MergeFrom(OwnedStuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnedStuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.CommonReward.Builder subBuilder = global::com.norbelio.common.proto.client.CommonReward.CreateBuilder();
              if (result.hasReward) {
                subBuilder.MergeFrom(Reward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Reward = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              // ReadInt32 writes straight into the backing field by ref, and its return value
              // becomes the presence flag. A second occurrence overwrites the first.
              result.hasNextValue = input.ReadInt32(ref result.nextValue_);
              break;
            }
            // Field 6 uses the same StuffInfo type as tag 18 but keeps its own flag and backing
            // field.
            case 50: {
              global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
              if (result.hasMasterGhostStone) {
                subBuilder.MergeFrom(MasterGhostStone);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MasterGhostStone = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }

      public bool HasOwnedCardInfo {
        get { return result.hasOwnedCardInfo; }
      }
      /// <summary>
      /// The getter reads result without PrepareBuilder, so reading never triggers a copy. The
      /// setter goes through SetOwnedCardInfo and its null check.
      /// </summary>
      public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
        get { return result.OwnedCardInfo; }
        set { SetOwnedCardInfo(value); }
      }
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = value;
        return this;
      }
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        // Calls Build on the nested builder now and stores the message it returns.
        result.ownedCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines fields only when a non-default value is already present; otherwise value is
      /// stored by reference as given. The default-instance test is a reference comparison, so an
      /// explicitly set empty placeholder is simply replaced.
      /// </summary>
      public Builder MergeOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnedCardInfo &&
            result.ownedCardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
            result.ownedCardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.ownedCardInfo_).MergeFrom(value).BuildPartial();
        }
        else {
          result.ownedCardInfo_ = value;
        }
        result.hasOwnedCardInfo = true;
        return this;
      }
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.hasOwnedCardInfo = false;
        // Nulling the backing field makes the getter fall back to OwnedCardInfo.DefaultInstance.
        result.ownedCardInfo_ = null;
        return this;
      }
      
      public bool HasOwnedStuffInfo {
        get { return result.hasOwnedStuffInfo; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
        get { return result.OwnedStuffInfo; }
        set { SetOwnedStuffInfo(value); }
      }
      public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedStuffInfo = true;
        result.ownedStuffInfo_ = value;
        return this;
      }
      public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedStuffInfo = true;
        result.ownedStuffInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeOwnedCardInfo, applied to field 2.
      /// </summary>
      public Builder MergeOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnedStuffInfo &&
            result.ownedStuffInfo_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.ownedStuffInfo_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.ownedStuffInfo_).MergeFrom(value).BuildPartial();
        }
        else {
          result.ownedStuffInfo_ = value;
        }
        result.hasOwnedStuffInfo = true;
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.hasOwnedStuffInfo = false;
        // After this, WriteTo and SerializedSize skip field 2 and the getter returns
        // StuffInfo.DefaultInstance.
        result.ownedStuffInfo_ = null;
        return this;
      }
      
      public bool HasMasterGhostStone {
        get { return result.hasMasterGhostStone; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo MasterGhostStone {
        get { return result.MasterGhostStone; }
        set { SetMasterGhostStone(value); }
      }
      public Builder SetMasterGhostStone(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMasterGhostStone = true;
        result.masterGhostStone_ = value;
        return this;
      }
      public Builder SetMasterGhostStone(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMasterGhostStone = true;
        result.masterGhostStone_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule, applied to field 6 only; merging here never touches
      /// OwnedStuffInfo even though both fields share a type.
      /// </summary>
      public Builder MergeMasterGhostStone(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMasterGhostStone &&
            result.masterGhostStone_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.masterGhostStone_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.masterGhostStone_).MergeFrom(value).BuildPartial();
        }
        else {
          result.masterGhostStone_ = value;
        }
        result.hasMasterGhostStone = true;
        return this;
      }
      public Builder ClearMasterGhostStone() {
        PrepareBuilder();
        result.hasMasterGhostStone = false;
        result.masterGhostStone_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule for field 3: a present, non-default value is combined with
      /// value, and otherwise value replaces it.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        }
        else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasReward {
        get { return result.hasReward; }
      }
      public global::com.norbelio.common.proto.client.CommonReward Reward {
        get { return result.Reward; }
        set { SetReward(value); }
      }
      public Builder SetReward(global::com.norbelio.common.proto.client.CommonReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReward = true;
        result.reward_ = value;
        return this;
      }
      public Builder SetReward(global::com.norbelio.common.proto.client.CommonReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasReward = true;
        result.reward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule for field 4. MergeFrom(StarUpResponse) calls it whenever the
      /// other message has a reward.
      /// </summary>
      public Builder MergeReward(global::com.norbelio.common.proto.client.CommonReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasReward &&
            result.reward_ != global::com.norbelio.common.proto.client.CommonReward.DefaultInstance) {
            result.reward_ = global::com.norbelio.common.proto.client.CommonReward.CreateBuilder(result.reward_).MergeFrom(value).BuildPartial();
        }
        else {
          result.reward_ = value;
        }
        result.hasReward = true;
        return this;
      }
      public Builder ClearReward() {
        PrepareBuilder();
        result.hasReward = false;
        result.reward_ = null;
        return this;
      }
      
      public bool HasNextValue {
        get { return result.hasNextValue; }
      }
      public int NextValue {
        get { return result.NextValue; }
        set { SetNextValue(value); }
      }
      /// <summary>
      /// Takes an int, so there is no null check. Setting 0 still marks the field present, and it
      /// will be written.
      /// </summary>
      public Builder SetNextValue(int value) {
        PrepareBuilder();
        result.hasNextValue = true;
        result.nextValue_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so field 5 is no longer written, hashed or
      /// compared.
      /// </summary>
      public Builder ClearNextValue() {
        PrepareBuilder();
        result.hasNextValue = false;
        result.nextValue_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
