/*
 * Holds an immutable message with three optional nested messages and one optional int, plus a
 * Builder that creates, copies, merges and parses it using the Google.ProtocolBuffers lite
 * runtime. Each field keeps its value next to a presence flag, and writing, sizing, hashing and
 * equality look only at fields whose flag is set. Parsing runs from the static ParseFrom methods
 * into Builder.MergeFrom, which reads tags from the input and handles each field, and BuildParsed
 * then returns the message. The Builder shares its current message until the first change and
 * copies it at that point, so later builder calls do not change the default instance or messages
 * already built.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Outside code can only read instances; the nested Builder writes their private fields, and only
  /// on a message it created for itself.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class QualityUpResponse : pb::GeneratedMessageLite<QualityUpResponse, QualityUpResponse.Builder> {
    private QualityUpResponse() {}
    
    /// <summary>
    /// Shared empty message with every presence flag false; it is what DefaultInstance returns, the
    /// starting point of each new Builder, and the value MergeFrom skips by reference.
    /// </summary>
    private static readonly QualityUpResponse defaultInstance = new QualityUpResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, which the Array.BinarySearch in MergeFrom requires.
    /// WriteTo picks names from this array by sorted position, so field 1 uses index 1 and field 2
    /// uses index 3.
    /// </summary>
    private static readonly string[] _qualityUpResponseFieldNames = new string[] { "nextValue", "ownedCardInfo", "playerInfo", "reward" };
    /// <summary>
    /// Wire tags parallel to the names above, each being the field number shifted left by three
    /// ORed with the wire type: nextValue is 4&lt;&lt;3|0 = 32 (varint), ownedCardInfo 1&lt;&lt;3|2
    /// = 10, reward 2&lt;&lt;3|2 = 18, playerInfo 3&lt;&lt;3|2 = 26 (length-delimited).
    /// </summary>
    private static readonly uint[] _qualityUpResponseFieldTags = new uint[] { 32, 10, 26, 18 };
    
    public const int OwnedCardInfoFieldNumber = 1;
    /// <summary>
    /// While this flag is false the reference below may be null, so readers go through the
    /// property, which substitutes the default instance.
    /// </summary>
    private bool hasOwnedCardInfo;
    private global::com.norbelio.common.proto.client.OwnedCardInfo ownedCardInfo_;
    
    public const int RewardFieldNumber = 2;
    private bool hasReward;
    private global::com.norbelio.common.proto.client.CommonReward reward_;
    
    public const int PlayerInfoFieldNumber = 3;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    
    public const int NextValueFieldNumber = 4;
    private bool hasNextValue;
    /// <summary>
    /// Reads as 0 when unset, so only HasNextValue tells an unset value from an explicit zero.
    /// </summary>
    private int nextValue_;
    
    public static QualityUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QualityUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QualityUpResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads ClientProtocol.Descriptor only for its side effect: touching that static member makes
    /// its type initializer run before this type is used; the comparison result is discarded.
    /// </summary>
    static QualityUpResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasOwnedCardInfo {
      get { return hasOwnedCardInfo; }
    }
    /// <summary>
    /// Returns OwnedCardInfo.DefaultInstance rather than null when unset, so callers check
    /// HasOwnedCardInfo to tell an absent field from an empty one; Reward and PlayerInfo below work
    /// the same way.
    /// </summary>
    public com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
      get { return ownedCardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
    }
    
    public bool HasReward {
      get { return hasReward; }
    }
    public com.norbelio.common.proto.client.CommonReward Reward {
      get { return reward_ ?? global::com.norbelio.common.proto.client.CommonReward.DefaultInstance; }
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public bool HasNextValue {
      get { return hasNextValue; }
    }
    public int NextValue {
      get { return nextValue_; }
    }
    
    /// <summary>
    /// Constant because no field here is required and nested messages are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits set fields in field-number order 1 to 4, each with its number and its name from the
    /// sorted names array; unset fields produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _qualityUpResponseFieldNames;
      if (hasOwnedCardInfo) {
        output.WriteMessage(1, field_names[1], OwnedCardInfo);
      }
      if (hasReward) {
        output.WriteMessage(2, field_names[3], Reward);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(3, field_names[2], PlayerInfo);
      }
      if (hasNextValue) {
        output.WriteInt32(4, field_names[0], NextValue);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative, so any other value is the
    /// cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag plus payload size of each set field and caches it. Example: only NextValue = 5 set
    /// gives ComputeInt32Size(4, 5) = 1 tag byte + 1 varint byte = 2; a negative value such as -1
    /// is written as a ten-byte varint, giving 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOwnedCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, OwnedCardInfo);
        }
        if (hasReward) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Reward);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PlayerInfo);
        }
        if (hasNextValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, NextValue);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so absent fields add nothing and
    /// messages equal under Equals hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasOwnedCardInfo) hash ^= ownedCardInfo_.GetHashCode();
      if (hasReward) hash ^= reward_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasNextValue) hash ^= nextValue_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when every field has the same presence flag and, where present, equal values;
    /// NextValue set to 0 therefore differs from NextValue unset even though both read 0.
    /// </summary>
    public override bool Equals(object obj) {
      QualityUpResponse other = obj as QualityUpResponse;
      if (other == null) return false;
      if (hasOwnedCardInfo != other.hasOwnedCardInfo || (hasOwnedCardInfo && !ownedCardInfo_.Equals(other.ownedCardInfo_))) return false;
      if (hasReward != other.hasReward || (hasReward && !reward_.Equals(other.reward_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasNextValue != other.hasNextValue || (hasNextValue && !nextValue_.Equals(other.nextValue_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the whole input, and finishes
    /// with BuildParsed; the registry variants pass the registry on to nested message reads.
    /// </summary>
    public static QualityUpResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QualityUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QualityUpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QualityUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QualityUpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QualityUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first and parse only that many bytes, so several
    /// messages can be read back to back from one stream.
    /// </summary>
    public static QualityUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QualityUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QualityUpResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QualityUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still be written is tracked by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private QualityUpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QualityUpResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Every mutator calls PrepareBuilder before writing, so a shared message is copied before any
    /// field changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QualityUpResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private QualityUpResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(QualityUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// When result is shared, swaps in a fresh empty message, clears the flag and merges the old
      /// contents in. The flag must be cleared before MergeFrom, because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse.
      /// </summary>
      private QualityUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          QualityUpResponse original = result;
          result = new QualityUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QualityUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well; a private one is merged into a new
      /// Builder so the two never hold the same mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QualityUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.QualityUpResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so later changes on this Builder copy it instead of
      /// altering the returned message; two calls with no change in between return the same
      /// instance.
      /// </summary>
      public override QualityUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QualityUpResponse) {
          return MergeFrom((QualityUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges only fields set in other: nested messages merge field by field through the Merge
      /// methods, while NextValue is overwritten. Merging the default instance returns at once,
      /// found by reference, which also avoids a needless copy.
      /// </summary>
      public override Builder MergeFrom(QualityUpResponse other) {
        if (other == global::com.norbelio.common.proto.client.QualityUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOwnedCardInfo) {
          MergeOwnedCardInfo(other.OwnedCardInfo);
        }
        if (other.HasReward) {
          MergeReward(other.Reward);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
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
      /// Reads tags until ReadTag reports the end of input; a nested message field seen twice
      /// merges into the value already held, while a second NextValue replaces the first.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names its fields; the name is
          // looked up in the sorted names array and replaced by its wire tag, and unknown names go
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_qualityUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _qualityUpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; any other
              // unrecognized tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Seeds a sub-builder with the value already held, so a repeated field 1 merges into
            // the first occurrence, reads the nested message, then stores it through the setter.
            case 10: {
              global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
              if (result.hasOwnedCardInfo) {
                subBuilder.MergeFrom(OwnedCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnedCardInfo = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat handling as field 1, for field 2.
            case 18: {
              global::com.norbelio.common.proto.client.CommonReward.Builder subBuilder = global::com.norbelio.common.proto.client.CommonReward.CreateBuilder();
              if (result.hasReward) {
                subBuilder.MergeFrom(Reward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Reward = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat handling as field 1, for field 3.
            case 26: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // ReadInt32 writes straight into the private field by ref, and its return value
              // becomes the presence flag.
              result.hasNextValue = input.ReadInt32(ref result.nextValue_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasOwnedCardInfo {
        get { return result.hasOwnedCardInfo; }
      }
      public com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
        get { return result.OwnedCardInfo; }
        set { SetOwnedCardInfo(value); }
      }
      /// <summary>
      /// Replaces the field outright, unlike MergeOwnedCardInfo; a null value throws before the
      /// builder copies anything.
      /// </summary>
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already set, merges value into a copy of it; otherwise value
      /// is stored as is. Example: with the field unset, or set to the default instance, value
      /// simply replaces it.
      /// </summary>
      public Builder MergeOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnedCardInfo &&
            result.ownedCardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
            result.ownedCardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.ownedCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownedCardInfo_ = value;
        }
        result.hasOwnedCardInfo = true;
        return this;
      }
      /// <summary>
      /// Clears the flag and nulls the reference; the getter then falls back to the default
      /// instance.
      /// </summary>
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.hasOwnedCardInfo = false;
        result.ownedCardInfo_ = null;
        return this;
      }
      
      public bool HasReward {
        get { return result.hasReward; }
      }
      public com.norbelio.common.proto.client.CommonReward Reward {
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
      public Builder MergeReward(global::com.norbelio.common.proto.client.CommonReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasReward &&
            result.reward_ != global::com.norbelio.common.proto.client.CommonReward.DefaultInstance) {
            result.reward_ = global::com.norbelio.common.proto.client.CommonReward.CreateBuilder(result.reward_).MergeFrom(value).BuildPartial();
        } else {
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
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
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
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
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
      
      public bool HasNextValue {
        get { return result.hasNextValue; }
      }
      public int NextValue {
        get { return result.NextValue; }
        set { SetNextValue(value); }
      }
      /// <summary>
      /// Sets the flag even for 0, so an explicit zero is written out and compares unequal to an
      /// unset field.
      /// </summary>
      public Builder SetNextValue(int value) {
        PrepareBuilder();
        result.hasNextValue = true;
        result.nextValue_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 along with the flag, matching the state of a new message.
      /// </summary>
      public Builder ClearNextValue() {
        PrepareBuilder();
        result.hasNextValue = false;
        result.nextValue_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
