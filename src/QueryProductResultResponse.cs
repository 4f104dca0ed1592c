/*
 * Holds a response message with a repeated list of BuyProductResult entries, an optional integer
 * and five optional sub-messages, and converts it to and from the protocol buffer wire format.
 * Reading goes through the nested Builder: a ParseFrom call creates a builder, MergeFrom reads
 * tags off the input into the builder's working instance, and building freezes that instance into
 * a finished message. The message side only reads its fields, computes and caches its encoded
 * size, and writes present fields in field-number order. The builder shares a read-only instance
 * until its first change and copies it then, so messages it has already handed out are not altered
 * by later edits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  #region Messages
  /// <summary>
  /// Each optional field keeps a private presence flag beside its value, and the sub-message
  /// getters never return null. Instances come only from the nested Builder, the static parse
  /// methods or DefaultInstance, since the constructor is private.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Not applicable for generated protocol buffer code.")]
  public sealed class QueryProductResultResponse : pb::GeneratedMessageLite<QueryProductResultResponse, QueryProductResultResponse.Builder> {
    private QueryProductResultResponse() { }
    /// <summary>
    /// The shared empty instance. MakeReadOnly freezes its empty list so builders can start from it
    /// without copying until a change is made.
    /// </summary>
    private static readonly QueryProductResultResponse defaultInstance = new QueryProductResultResponse().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order because MergeFrom looks names up with
    /// Array.BinarySearch. This is not field-number order, so WriteTo picks names by index: field 3
    /// uses index 6.
    /// </summary>
    private static readonly string[] _queryProductResultResponseFieldNames = new string[] { "buyProductResult", "commonRes", "diamond", "playerInfo", "syncHeart", "syncSkillPoint", "vipInfo" };
    /// <summary>
    /// Wire tags parallel to the names above, each being the field number shifted left by three
    /// plus the wire type. "diamond" at index 2 maps to 16 (field 2, varint type 0), and "vipInfo"
    /// at index 6 maps to 26 (field 3, length-delimited type 2); both arrays must stay aligned.
    /// </summary>
    private static readonly uint[] _queryProductResultResponseFieldTags = new uint[] { 10, 42, 16, 50, 58, 34, 26 };
    public const int BuyProductResultFieldNumber = 1;
    /// <summary>
    /// Repeated field: its presence is its count, not a flag, and the list is frozen by
    /// MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.BuyProductResult> buyProductResult_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.BuyProductResult>();
    public scg::IList<global::com.norbelio.common.proto.client.BuyProductResult> BuyProductResultList {
      get { return buyProductResult_; }
    }
    public int BuyProductResultCount {
      get { return buyProductResult_.Count; }
    }
    public global::com.norbelio.common.proto.client.BuyProductResult GetBuyProductResult(int index) {
      return buyProductResult_[index];
    }
    
    public const int DiamondFieldNumber = 2;
    /// <summary>
    /// Diamond reads 0 both when unset and when explicitly set to 0, so this flag is the only way
    /// to tell the two apart.
    /// </summary>
    private bool hasDiamond;
    private int diamond_;
    public bool HasDiamond {
      get { return hasDiamond; }
    }
    public int Diamond {
      get { return diamond_; }
    }
    
    public const int VipInfoFieldNumber = 3;
    private bool hasVipInfo;
    private global::com.norbelio.common.proto.client.VipInfo vipInfo_;
    public bool HasVipInfo {
      get { return hasVipInfo; }
    }
    public global::com.norbelio.common.proto.client.VipInfo VipInfo {
      // Returns the type's shared default when the field was never set or was cleared to null, so
      // callers need no null check; HasVipInfo tells whether it was sent. The other sub-message
      // getters follow the same rule.
      get { return vipInfo_ ?? global::com.norbelio.common.proto.client.VipInfo.DefaultInstance; }
    }
    
    public const int SyncSkillPointFieldNumber = 4;
    private bool hasSyncSkillPoint;
    private global::com.norbelio.common.proto.client.SyncSkillPoint syncSkillPoint_;
    public bool HasSyncSkillPoint {
      get { return hasSyncSkillPoint; }
    }
    public global::com.norbelio.common.proto.client.SyncSkillPoint SyncSkillPoint {
      get { return syncSkillPoint_ ?? global::com.norbelio.common.proto.client.SyncSkillPoint.DefaultInstance; }
    }
    
    public const int CommonResFieldNumber = 5;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 6;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int SyncHeartFieldNumber = 7;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }
    
    /// <summary>
    /// No field here is required, so the message counts as initialized in any state; the builder's
    /// IsInitialized forwards here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits only present fields in ascending field number, matching the sizes summed in
    /// SerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queryProductResultResponseFieldNames;
      // An empty list writes nothing, so after a round trip it cannot be told apart from a list
      // that was never filled.
      if (buyProductResult_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], buyProductResult_);
      }
      if (hasDiamond) {
        output.WriteInt32(2, field_names[2], Diamond);
      }
      if (hasVipInfo) {
        // Field numbers and name indexes differ because the name table is sorted; VipInfo is field
        // 3 but name index 6.
        output.WriteMessage(3, field_names[6], VipInfo);
      }
      if (hasSyncSkillPoint) {
        output.WriteMessage(4, field_names[5], SyncSkillPoint);
      }
      if (hasCommonRes) {
        output.WriteMessage(5, field_names[1], CommonRes);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(6, field_names[3], PlayerInfo);
      }
      if (hasSyncHeart) {
        output.WriteMessage(7, field_names[4], SyncHeart);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize, with -1 meaning not yet computed. It is never reset here; that
    /// holds because the builder copies a built instance before editing it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element costs its tag, a length prefix and its body. For example, two elements of 3
        // bytes each add (1+1+3)*2 = 10.
        foreach (global::com.norbelio.common.proto.client.BuyProductResult element in BuyProductResultList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasDiamond) {
          // A negative Diamond costs 11 bytes here: one tag byte plus ten varint bytes, since
          // int32 is sign-extended to 64 bits on the wire.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Diamond);
        }
        if (hasVipInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, VipInfo);
        }
        if (hasSyncSkillPoint) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SyncSkillPoint);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, CommonRes);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, PlayerInfo);
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, SyncHeart);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of the type hash and each present field's hash. The list part ignores order, so two
    /// messages whose lists hold the same elements in a different order hash alike without being
    /// Equal, which the hash contract allows.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.BuyProductResult i in buyProductResult_)
        hash ^= i.GetHashCode();
      if (hasDiamond) hash ^= diamond_.GetHashCode();
      // The private field is non-null whenever its flag is set, because every setter rejects null
      // and the parser stores a built message.
      if (hasVipInfo) hash ^= vipInfo_.GetHashCode();
      if (hasSyncSkillPoint) hash ^= syncSkillPoint_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Value equality: same list length and element-wise Equals in order, then, for each optional
    /// field, the same presence flag and, when present, equal values. Absent fields are not
    /// compared.
    /// </summary>
    public override bool Equals(object obj) {
      QueryProductResultResponse other = obj as QueryProductResultResponse;
      if (other == null) return false;
      if (buyProductResult_.Count != other.buyProductResult_.Count) return false;
      for (int ix = 0; ix < buyProductResult_.Count; ix++)
        if (!buyProductResult_[ix].Equals(other.buyProductResult_[ix])) return false;
      if (hasDiamond != other.hasDiamond || (hasDiamond && !diamond_.Equals(other.diamond_))) return false;
      if (hasVipInfo != other.hasVipInfo || (hasVipInfo && !vipInfo_.Equals(other.vipInfo_))) return false;
      if (hasSyncSkillPoint != other.hasSyncSkillPoint || (hasSyncSkillPoint && !syncSkillPoint_.Equals(other.syncSkillPoint_))) return false;
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload starts from a fresh builder, merges the input and calls
    /// BuildParsed. The overloads without a registry use the base builder's MergeFrom, whose result
    /// is cast back to Builder.
    /// </summary>
    public static QueryProductResultResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryProductResultResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryProductResultResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryProductResultResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryProductResultResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryProductResultResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static QueryProductResultResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryProductResultResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryProductResultResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryProductResultResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list and returns this, so it can be chained in the field initializer
    /// and in BuildPartial. The other fields have no freeze step; they stay unchanged because the
    /// builder stops writing to this instance.
    /// </summary>
    private QueryProductResultResponse MakeReadOnly() {
      buyProductResult_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Hands this instance to a builder that shares it read-only; nothing is copied until that
    /// builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryProductResultResponse prototype) {
      return new Builder(prototype);
    }
    
    public static QueryProductResultResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryProductResultResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryProductResultResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static QueryProductResultResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Builds over one working instance held in result. resultIsReadOnly says whether that instance
    /// is shared (the default, a prototype or a message already built) and must be copied before
    /// any write; every mutating member therefore calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification="Not applicable for generated protocol buffer code.")]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryProductResultResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private QueryProductResultResponse result;
      /// <summary>
      /// Starts on the shared empty instance without allocating.
      /// </summary>
      public Builder() {
        result = QueryProductResultResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message read-only, so the first change copies it and the prototype is
      /// left as it was.
      /// </summary>
      internal Builder(QueryProductResultResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when the working instance is shared, it is replaced by a new one and
      /// the old values are merged into it.
      /// </summary>
      private QueryProductResultResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryProductResultResponse original = result;
          result = new QueryProductResultResponse();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself;
          // with the flag still set it would copy again and recurse without end.
          resultIsReadOnly = false;
          // When the original is the default instance, MergeFrom returns at once and the new
          // instance stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any base-class path that reaches the message being built gets a private, writable copy.
      /// </summary>
      protected override QueryProductResultResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared default, so the next change allocates afresh; a message already
      /// built is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = QueryProductResultResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only instance can be shared by both builders, since each copies before writing. A
      /// writable one is merged into a new builder, so the two do not share it.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QueryProductResultResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.QueryProductResultResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the working instance and marks it read-only, so later changes through this builder
      /// copy it first and the returned message stays as built. Calling it twice with no change in
      /// between returns the same instance.
      /// </summary>
      public override QueryProductResultResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type is merged field by field; anything else goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryProductResultResponse) {
          return MergeFrom((QueryProductResultResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: the list is appended to, Diamond is overwritten when other has it, and each
      /// present sub-message is merged into the current one rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(QueryProductResultResponse other) {
        // Merging the shared default changes nothing, so it returns before PrepareBuilder and
        // avoids a copy. This is a reference check, so any other empty instance still goes through
        // the steps below.
        if (other == global::com.norbelio.common.proto.client.QueryProductResultResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Elements are appended after the existing ones: merging a list of 2 into a list of 3
        // gives 5, in that order.
        if (other.buyProductResult_.Count != 0) {
          result.buyProductResult_.Add(other.buyProductResult_);
        }
        // Only a present Diamond is copied, so an unset one in other leaves the current value
        // alone.
        if (other.HasDiamond) {
          Diamond = other.Diamond;
        }
        if (other.HasVipInfo) {
          MergeVipInfo(other.VipInfo);
        }
        if (other.HasSyncSkillPoint) {
          MergeSyncSkillPoint(other.SyncSkillPoint);
        }
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasSyncHeart) {
          MergeSyncHeart(other.SyncHeart);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Calls PrepareBuilder once up front so every case can write straight to result, then reads
      /// tags until the input runs out or an end-group tag appears.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // The loop ends when ReadTag reports that no more tags are available.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields. The name is mapped to
          // its wire tag through the sorted tables, so "syncHeart" at index 4 gives 58, and the
          // switch then treats it like a binary tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryProductResultResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryProductResultResponseFieldTags[field_ordinal];
            else {
              // Names not in the table go to the unknown-field handler, and the loop moves on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so the parse stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer one, so
              // reading stops and control returns to the caller. Other unrecognised tags go to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Case labels follow the tag table: 10 is field 1 with the length-delimited wire type.
            // Elements are appended to any already in the list.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.buyProductResult_, global::com.norbelio.common.proto.client.BuyProductResult.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The presence flag takes ReadInt32's return value while the number is written
              // through the ref. A later occurrence of tag 16 overwrites an earlier one.
              result.hasDiamond = input.ReadInt32(ref result.diamond_);
              break;
            }
            case 26: {
              // A fresh builder is seeded with any VipInfo already present, so repeated
              // occurrences of field 3 in the input merge rather than replace. The result is
              // stored through the VipInfo setter, which also sets the flag; cases 34, 42, 50 and
              // 58 do the same for fields 4 to 7.
              global::com.norbelio.common.proto.client.VipInfo.Builder subBuilder = global::com.norbelio.common.proto.client.VipInfo.CreateBuilder();
              if (result.hasVipInfo) {
                subBuilder.MergeFrom(VipInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VipInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.SyncSkillPoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncSkillPoint.CreateBuilder();
              if (result.hasSyncSkillPoint) {
                subBuilder.MergeFrom(SyncSkillPoint);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncSkillPoint = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
              if (result.hasSyncHeart) {
                subBuilder.MergeFrom(SyncHeart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncHeart = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the working list itself after making sure it is writable, so edits through it
      /// change this builder directly. The count and indexer below read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.BuyProductResult> BuyProductResultList {
        get { return PrepareBuilder().buyProductResult_; }
      }
      public int BuyProductResultCount {
        get { return result.BuyProductResultCount; }
      }
      public global::com.norbelio.common.proto.client.BuyProductResult GetBuyProductResult(int index) {
        return result.GetBuyProductResult(index);
      }
      /// <summary>
      /// Null is rejected before the copy-on-write step, so a refused call leaves the builder's
      /// instance untouched.
      /// </summary>
      public Builder SetBuyProductResult(int index, global::com.norbelio.common.proto.client.BuyProductResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buyProductResult_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue at this call and stores that message at index.
      /// </summary>
      public Builder SetBuyProductResult(int index, global::com.norbelio.common.proto.client.BuyProductResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buyProductResult_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBuyProductResult(global::com.norbelio.common.proto.client.BuyProductResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buyProductResult_.Add(value);
        return this;
      }
      public Builder AddBuyProductResult(global::com.norbelio.common.proto.client.BuyProductResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buyProductResult_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the items of values after the existing elements, in enumeration order.
      /// </summary>
      public Builder AddRangeBuyProductResult(scg::IEnumerable<global::com.norbelio.common.proto.client.BuyProductResult> values) {
        PrepareBuilder();
        result.buyProductResult_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private copy; a message built earlier keeps its elements.
      /// </summary>
      public Builder ClearBuyProductResult() {
        PrepareBuilder();
        result.buyProductResult_.Clear();
        return this;
      }
      
      public bool HasDiamond {
        get { return result.hasDiamond; }
      }
      public int Diamond {
        get { return result.Diamond; }
        set { SetDiamond(value); }
      }
      /// <summary>
      /// Sets the value and its presence flag together, so even 0 is written out on the wire.
      /// </summary>
      public Builder SetDiamond(int value) {
        PrepareBuilder();
        result.hasDiamond = true;
        result.diamond_ = value;
        return this;
      }
      /// <summary>
      /// Returns the field to the unset state, flag false and value 0, so serializing leaves it
      /// out.
      /// </summary>
      public Builder ClearDiamond() {
        PrepareBuilder();
        result.hasDiamond = false;
        result.diamond_ = 0;
        return this;
      }
      
      public bool HasVipInfo {
        get { return result.hasVipInfo; }
      }
      public global::com.norbelio.common.proto.client.VipInfo VipInfo {
        get { return result.VipInfo; }
        set { SetVipInfo(value); }
      }
      /// <summary>
      /// Null is refused; ClearVipInfo is the way to remove the field.
      /// </summary>
      public Builder SetVipInfo(global::com.norbelio.common.proto.client.VipInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVipInfo = true;
        result.vipInfo_ = value;
        return this;
      }
      public Builder SetVipInfo(global::com.norbelio.common.proto.client.VipInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVipInfo = true;
        result.vipInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into the current VipInfo field by field, or stores value as it is when
      /// nothing, or only the shared default, is there yet.
      /// </summary>
      public Builder MergeVipInfo(global::com.norbelio.common.proto.client.VipInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With no VipInfo set, value is stored by reference. With one set, a builder seeded from
        // the current value merges value in, and BuildPartial yields the combined message.
        if (result.hasVipInfo &&
            result.vipInfo_ != global::com.norbelio.common.proto.client.VipInfo.DefaultInstance) {
            result.vipInfo_ = global::com.norbelio.common.proto.client.VipInfo.CreateBuilder(result.vipInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.vipInfo_ = value;
        }
        result.hasVipInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls the field; the getter then returns the default instance and HasVipInfo reports
      /// false.
      /// </summary>
      public Builder ClearVipInfo() {
        PrepareBuilder();
        result.hasVipInfo = false;
        result.vipInfo_ = null;
        return this;
      }
      
      public bool HasSyncSkillPoint {
        get { return result.hasSyncSkillPoint; }
      }
      public global::com.norbelio.common.proto.client.SyncSkillPoint SyncSkillPoint {
        get { return result.SyncSkillPoint; }
        set { SetSyncSkillPoint(value); }
      }
      public Builder SetSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncSkillPoint = true;
        result.syncSkillPoint_ = value;
        return this;
      }
      public Builder SetSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncSkillPoint = true;
        result.syncSkillPoint_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeVipInfo, applied to field 4; a present value is combined rather
      /// than replaced.
      /// </summary>
      public Builder MergeSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncSkillPoint &&
            result.syncSkillPoint_ != global::com.norbelio.common.proto.client.SyncSkillPoint.DefaultInstance) {
            result.syncSkillPoint_ = global::com.norbelio.common.proto.client.SyncSkillPoint.CreateBuilder(result.syncSkillPoint_).MergeFrom(value).BuildPartial();
        } else {
          result.syncSkillPoint_ = value;
        }
        result.hasSyncSkillPoint = true;
        return this;
      }
      public Builder ClearSyncSkillPoint() {
        PrepareBuilder();
        result.hasSyncSkillPoint = false;
        result.syncSkillPoint_ = null;
        return this;
      }
      
      public bool HasCommonRes {
        get { return result.hasCommonRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
        get { return result.CommonRes; }
        set { SetCommonRes(value); }
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = value;
        return this;
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule for field 5: combine with a present, non-default value, otherwise store
      /// value as given.
      /// </summary>
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCommonRes &&
            result.commonRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.commonRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.commonRes_).MergeFrom(value).BuildPartial();
        } else {
          result.commonRes_ = value;
        }
        result.hasCommonRes = true;
        return this;
      }
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        result.commonRes_ = null;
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
      /// Same merge rule for field 6; the flag ends up true either way.
      /// </summary>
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
      
      public bool HasSyncHeart {
        get { return result.hasSyncHeart; }
      }
      public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
        get { return result.SyncHeart; }
        set { SetSyncHeart(value); }
      }
      public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncHeart = true;
        result.syncHeart_ = value;
        return this;
      }
      public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncHeart = true;
        result.syncHeart_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule for field 7, the last sub-message field.
      /// </summary>
      public Builder MergeSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncHeart &&
            result.syncHeart_ != global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance) {
            result.syncHeart_ = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder(result.syncHeart_).MergeFrom(value).BuildPartial();
        } else {
          result.syncHeart_ = value;
        }
        result.hasSyncHeart = true;
        return this;
      }
      /// <summary>
      /// As with the other clear methods, only the builder's private copy changes; messages built
      /// earlier keep their SyncHeart.
      /// </summary>
      public Builder ClearSyncHeart() {
        PrepareBuilder();
        result.hasSyncHeart = false;
        result.syncHeart_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
