/*
 * Holds one Protocol Buffers message with four repeated fields (PlayerCardInfo messages,
 * monster-drop strings, boss-drop strings and OwnedCardInfo messages) and two optional nested
 * messages, and converts it to and from the wire format. A built instance is not changed
 * afterwards: the nested Builder makes its changes on a private instance that it copies on the
 * first write, and BuildPartial freezes that instance's lists before handing it out. Parsing runs
 * ParseFrom, then Builder.MergeFrom(ICodedInputStream), which maps each tag to a field, appends
 * repeated values and merges repeated occurrences of a singular message. Writing goes through
 * WriteTo, which emits fields in ascending field-number order, and through SerializedSize, which
 * caches its result on the instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

#region Designer generated code
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// The private constructor means new instances come only from DefaultInstance and from the nested
  /// Builder, which parsing also uses.
  /// </summary>
  public sealed class LevelStartResponse : pb::GeneratedMessageLite<LevelStartResponse, LevelStartResponse.Builder> {
    private LevelStartResponse() { }
    /// <summary>
    /// Shared empty message, frozen when the type loads, so builders can point at it without
    /// copying and the merge paths can recognise it and skip work.
    /// </summary>
    private static readonly LevelStartResponse defaultInstance = new LevelStartResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so MergeFrom can binary-search it; the entry at each index
    /// pairs with the wire tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _levelStartResponseFieldNames = new string[] { "bossDrop", "cardTreasureProperty", "monsterDrop", "ownedCardInfo", "playerCardInfo", "syncHeart" };
    /// <summary>
    /// Each tag is the field number shifted left by 3, combined with wire type 2
    /// (length-delimited): bossDrop is field 3, so 3 &lt;&lt; 3 | 2 = 26; ownedCardInfo is field
    /// 50, so 50 &lt;&lt; 3 | 2 = 402.
    /// </summary>
    private static readonly uint[] _levelStartResponseFieldTags = new uint[] { 26, 410, 18, 402, 10, 74 };

    public static LevelStartResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelStartResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelStartResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// These numbers are fixed by the wire format, and the tag array, the tag switch in MergeFrom
    /// and WriteTo's literal numbers must all agree with them.
    /// </summary>
    public const int PlayerCardInfoFieldNumber = 1;
    public const int MonsterDropFieldNumber = 2;
    public const int BossDropFieldNumber = 3;
    public const int SyncHeartFieldNumber = 9;
    public const int OwnedCardInfoFieldNumber = 50;
    public const int CardTreasurePropertyFieldNumber = 51;
    /// <summary>
    /// Cache for SerializedSize; -1 means not computed yet, and a real size is never negative, so
    /// the marker cannot collide with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.PlayerCardInfo> playerCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.PlayerCardInfo>();
    /// <summary>
    /// Returns the backing list itself, which MakeReadOnly has frozen on a built message, so
    /// callers can read it but not add to it.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.PlayerCardInfo> PlayerCardInfoList {
      get { return playerCardInfo_; }
    }
    public int PlayerCardInfoCount {
      get { return playerCardInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.PlayerCardInfo GetPlayerCardInfo(int index) {
      return playerCardInfo_[index];
    }
    
    private pbc::PopsicleList<string> monsterDrop_ = new pbc::PopsicleList<string>();
    public scg::IList<string> MonsterDropList {
      // Wrapped by Lists.AsReadOnly, so callers get a read-only view of the strings.
      get { return pbc::Lists.AsReadOnly(monsterDrop_); }
    }
    public int MonsterDropCount {
      get { return monsterDrop_.Count; }
    }
    public string GetMonsterDrop(int index) {
      return monsterDrop_[index];
    }
    
    private pbc::PopsicleList<string> bossDrop_ = new pbc::PopsicleList<string>();
    public scg::IList<string> BossDropList {
      get { return pbc::Lists.AsReadOnly(bossDrop_); }
    }
    public int BossDropCount {
      get { return bossDrop_.Count; }
    }
    public string GetBossDrop(int index) {
      return bossDrop_[index];
    }
    
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicitly set but empty SyncHeart is
    /// still written, hashed and compared.
    /// </summary>
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      // Falls back to SyncHeart.DefaultInstance when unset, so readers never get null;
      // HasSyncHeart tells an absent field from an empty one.
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }
    
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
      get { return ownedCardInfo_; }
    }
    public int OwnedCardInfoCount {
      get { return ownedCardInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
      return ownedCardInfo_[index];
    }
    
    private bool hasCardTreasureProperty;
    private global::com.norbelio.common.proto.client.PlayerCardTreasureProperty cardTreasureProperty_;
    public bool HasCardTreasureProperty {
      get { return hasCardTreasureProperty; }
    }
    public global::com.norbelio.common.proto.client.PlayerCardTreasureProperty CardTreasureProperty {
      // Same fallback as SyncHeart: this returns the default instance when the field was never set
      // or was cleared.
      get { return cardTreasureProperty_ ?? global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Reports true without inspecting any field or nested message.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelStartResponseFieldNames;
      // Fields go out in field-number order 1, 2, 3, 9, 50, 51, and each field_names index picks
      // the matching name from the sorted array (index 4 is playerCardInfo). Empty lists and unset
      // optional messages write nothing at all.
      if (playerCardInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[4], playerCardInfo_);
      }
      if (monsterDrop_.Count > 0) {
        // Each string is written with its own tag, which matches SerializedSize adding one tag
        // byte per element.
        output.WriteStringArray(2, field_names[2], monsterDrop_);
      }
      if (bossDrop_.Count > 0) {
        output.WriteStringArray(3, field_names[0], bossDrop_);
      }
      if (hasSyncHeart) {
        output.WriteMessage(9, field_names[5], SyncHeart);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(OwnedCardInfoFieldNumber, field_names[3], ownedCardInfo_);
      }
      if (hasCardTreasureProperty) {
        output.WriteMessage(CardTreasurePropertyFieldNumber, field_names[1], CardTreasureProperty);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value is returned when present, so the per-field walk below runs once per
        // instance.
        if (size != -1) return size;
        
        size = 0;
        // ComputeMessageSize counts the tag, the length prefix and the nested message bytes for
        // each element.
        foreach (global::com.norbelio.common.proto.client.PlayerCardInfo element in PlayerCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        {
          int dataSize = 0;
          foreach (string element in MonsterDropList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Strings are sized without tags, then one tag byte is added per element, because tag 18
          // fits in a single varint byte. Example: monsterDrop {"ab", "c"} gives (1+2) + (1+1) = 5
          // data bytes plus 2 tag bytes, for a total of 7.
          size += 1 * monsterDrop_.Count;
        }
        {
          int dataSize = 0;
          foreach (string element in BossDropList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // The same sizing as monsterDrop applies, and tag 26 is also a single byte.
          size += 1 * bossDrop_.Count;
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, SyncHeart);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          // Field 50's tag 402 needs two varint bytes, which ComputeMessageSize counts itself, so
          // no fixed per-element constant appears here.
          size += pb::CodedOutputStream.ComputeMessageSize(OwnedCardInfoFieldNumber, element);
        }
        if (hasCardTreasureProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(CardTreasurePropertyFieldNumber, CardTreasureProperty);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in every list element and each present
      // optional message.
      int hash = GetType().GetHashCode();
      foreach (global::com.norbelio.common.proto.client.PlayerCardInfo i in playerCardInfo_)
        hash ^= i.GetHashCode();
      foreach (string i in monsterDrop_)
        hash ^= i.GetHashCode();
      foreach (string i in bossDrop_)
        hash ^= i.GetHashCode();
      // Absent optional fields are skipped. Every path that sets hasSyncHeart also stores a
      // non-null value, so syncHeart_ is not null when it is read here.
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      if (hasCardTreasureProperty) hash ^= cardTreasureProperty_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Any object that is not a LevelStartResponse, including null, compares unequal.
      LevelStartResponse other = obj as LevelStartResponse;
      if (other == null) return false;
      // Lists must match in length and element by element in order, so the same items in another
      // order make the messages unequal.
      if (playerCardInfo_.Count != other.playerCardInfo_.Count) return false;
      for (int ix = 0; ix < playerCardInfo_.Count; ix++)
        if (!playerCardInfo_[ix].Equals(other.playerCardInfo_[ix])) return false;
      if (monsterDrop_.Count != other.monsterDrop_.Count) return false;
      for (int ix = 0; ix < monsterDrop_.Count; ix++)
        if (!monsterDrop_[ix].Equals(other.monsterDrop_[ix])) return false;
      if (bossDrop_.Count != other.bossDrop_.Count) return false;
      for (int ix = 0; ix < bossDrop_.Count; ix++)
        if (!bossDrop_[ix].Equals(other.bossDrop_[ix])) return false;
      // Optional messages are equal only when both are absent, or when both are present with equal
      // values.
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      if (ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix = 0; ix < ownedCardInfo_.Count; ix++)
        if (!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      if (hasCardTreasureProperty != other.hasCardTreasureProperty || (hasCardTreasureProperty && !cardTreasureProperty_.Equals(other.cardTreasureProperty_))) return false;
      return true;
    }
    
    public static LevelStartResponse ParseFrom(pb::ByteString data) {
      // Each overload starts a fresh builder, merges the whole input into it and freezes the
      // result with BuildParsed.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static LevelStartResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelStartResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static LevelStartResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelStartResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static LevelStartResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelStartResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and consumes only that many bytes, so several messages can
      // follow one another on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelStartResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelStartResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static LevelStartResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the four repeated lists in place and returns the same instance. Singular fields
    /// change only through the builder, which copies before writing to a frozen instance.
    /// </summary>
    private LevelStartResponse MakeReadOnly() {
      playerCardInfo_.MakeReadOnly();
      monsterDrop_.MakeReadOnly();
      bossDrop_.MakeReadOnly();
      ownedCardInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance, and nothing is copied until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelStartResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Works either on a shared frozen instance or on a private mutable one, and resultIsReadOnly
    /// tells which.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LevelStartResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private LevelStartResponse result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelStartResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
    
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; leaving it set would
      /// recurse without end. Merging the default instance returns at once, so a fresh builder's
      /// first write costs only one allocation.
      /// </summary>
      private LevelStartResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelStartResponse original = result;
          result = new LevelStartResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LevelStartResponse MessageBeingBuilt {
        // Asking for the message being built counts as a write, so it goes through the copy step.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to sharing the default instance, so no list needs clearing and nothing is
        // allocated.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A frozen result can be shared by both builders. A mutable one must be copied, or edits
        // made through either builder would show up in the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LevelStartResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance; }
      }
      
      public override LevelStartResponse BuildPartial() {
        // Calling this twice with no changes in between returns the same instance. After freezing,
        // the next mutation copies through PrepareBuilder, so later builder use does not alter the
        // returned message.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Input of this type takes the typed merge; anything else is handed to the base class.
        if (other is LevelStartResponse) {
          return MergeFrom((LevelStartResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LevelStartResponse other) {
        // Merging the empty default cannot change anything, so this returns before PrepareBuilder
        // and a shared result stays shared.
        if (other == global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields are appended after the existing entries, not replaced: merging {a} into
        // a builder that holds {b} yields {b, a}.
        if (other.playerCardInfo_.Count != 0) {
          result.playerCardInfo_.Add(other.playerCardInfo_);
        }
        if (other.monsterDrop_.Count != 0) {
          result.monsterDrop_.Add(other.monsterDrop_);
        }
        if (other.bossDrop_.Count != 0) {
          result.bossDrop_.Add(other.bossDrop_);
        }
        // Singular messages are merged field by field through MergeSyncHeart and
        // MergeCardTreasureProperty, rather than replacing the current value.
        if (other.HasSyncHeart) {
          MergeSyncHeart(other.SyncHeart);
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
        // An empty registry means no extension fields are recognised.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies before reading, so parsed fields land in a private instance.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Runs until ReadTag reports the end of input, or until an end-group tag returns early
        // below.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name identifies the field by name. The name is looked up
          // in the sorted array and mapped to its binary tag, for example "syncHeart" gives index
          // 5 and tag 74. Names not in the array go straight to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelStartResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelStartResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field number, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group, so control returns to the
              // caller that started it. Any other unrecognised tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence appends to the list; OwnedCardInfo at tag 402 works the same way.
              input.ReadMessageArray(tag, field_name, result.playerCardInfo_, global::com.norbelio.common.proto.client.PlayerCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // The string or strings for this tag are appended to the list, so boss drops at tag
              // 26 accumulate the same way.
              input.ReadStringArray(tag, field_name, result.monsterDrop_);
              break;
            }
            case 26: {
              input.ReadStringArray(tag, field_name, result.bossDrop_);
              break;
            }
            case 74: {
              global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
              // If SyncHeart already appeared earlier in the input, its value seeds the
              // sub-builder, so a later occurrence merges into the first instead of replacing it.
              if (result.hasSyncHeart) {
                subBuilder.MergeFrom(SyncHeart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property sets hasSyncHeart as well as the value.
              SyncHeart = subBuilder.BuildPartial();
              break;
            }
            case 402: {
              input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 410: {
              global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.CreateBuilder();
              // Same seeding rule as SyncHeart: a repeated occurrence merges into the earlier
              // value.
              if (result.hasCardTreasureProperty) {
                subBuilder.MergeFrom(CardTreasureProperty);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CardTreasureProperty = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.PlayerCardInfo> PlayerCardInfoList {
        // Returns the live backing list after copy-on-write, so edits made through it change this
        // builder's message directly.
        get { return PrepareBuilder().playerCardInfo_; }
      }
      public int PlayerCardInfoCount {
        // Reads do not call PrepareBuilder, so querying a shared result does not trigger a copy.
        get { return result.PlayerCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.PlayerCardInfo GetPlayerCardInfo(int index) {
        return result.GetPlayerCardInfo(index);
      }
      public Builder SetPlayerCardInfo(int index, global::com.norbelio.common.proto.client.PlayerCardInfo value) {
        // Null elements are refused before anything is copied. The index must name an existing
        // position in the list.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerCardInfo_[index] = value;
        return this;
      }
      public Builder SetPlayerCardInfo(int index, global::com.norbelio.common.proto.client.PlayerCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The element stored is the message that builderForValue builds at this moment.
        result.playerCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerCardInfo(global::com.norbelio.common.proto.client.PlayerCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerCardInfo_.Add(value);
        return this;
      }
      public Builder AddPlayerCardInfo(global::com.norbelio.common.proto.client.PlayerCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerCardInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePlayerCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.PlayerCardInfo> values) {
        PrepareBuilder();
        // Appends every item of values after the existing entries.
        result.playerCardInfo_.Add(values);
        return this;
      }
      public Builder ClearPlayerCardInfo() {
        PrepareBuilder();
        result.playerCardInfo_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> MonsterDropList {
        get { return PrepareBuilder().monsterDrop_; }
      }
      public int MonsterDropCount {
        get { return result.MonsterDropCount; }
      }
      public string GetMonsterDrop(int index) {
        return result.GetMonsterDrop(index);
      }
      public Builder SetMonsterDrop(int index, string value) {
        // Null strings are refused, because a repeated string entry cannot be absent.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monsterDrop_[index] = value;
        return this;
      }
      public Builder AddMonsterDrop(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monsterDrop_.Add(value);
        return this;
      }
      public Builder AddRangeMonsterDrop(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.monsterDrop_.Add(values);
        return this;
      }
      public Builder ClearMonsterDrop() {
        PrepareBuilder();
        result.monsterDrop_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> BossDropList {
        get { return PrepareBuilder().bossDrop_; }
      }
      public int BossDropCount {
        get { return result.BossDropCount; }
      }
      public string GetBossDrop(int index) {
        return result.GetBossDrop(index);
      }
      public Builder SetBossDrop(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.bossDrop_[index] = value;
        return this;
      }
      public Builder AddBossDrop(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.bossDrop_.Add(value);
        return this;
      }
      public Builder AddRangeBossDrop(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.bossDrop_.Add(values);
        return this;
      }
      public Builder ClearBossDrop() {
        PrepareBuilder();
        result.bossDrop_.Clear();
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
        // Sets the value outright and discards any earlier SyncHeart; MergeSyncHeart combines the
        // two instead.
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
      public Builder ClearSyncHeart() {
        PrepareBuilder();
        result.hasSyncHeart = false;
        // Setting the field to null lets the getter fall back to SyncHeart.DefaultInstance.
        result.syncHeart_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        // Like the other list getters, this returns the builder's own list after the copy step.
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_[index] = value;
        return this;
      }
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
      public Builder SetCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty value) {
        // Replaces any earlier value, and the has flag is set together with it.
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
      public Builder MergeCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCardTreasureProperty &&
            result.cardTreasureProperty_ != global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance) {
            result.cardTreasureProperty_ = global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.CreateBuilder(result.cardTreasureProperty_).MergeFrom(value).BuildPartial();
        } else {
          result.cardTreasureProperty_ = value;
        }
        result.hasCardTreasureProperty = true;
        return this;
      }
      public Builder ClearCardTreasureProperty() {
        PrepareBuilder();
        result.hasCardTreasureProperty = false;
        // After clearing, the getter returns PlayerCardTreasureProperty.DefaultInstance and
        // HasCardTreasureProperty is false.
        result.cardTreasureProperty_ = null;
        return this;
      }
    }
    static LevelStartResponse() {
      // Reads ClientProtocol.Descriptor only so that class runs its static initialization before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
