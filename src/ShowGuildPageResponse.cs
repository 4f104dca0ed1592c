/*
 * Defines a protocol-buffers lite message for a guild display page response, plus the Builder that
 * produces it. The message holds one guild info record, a list of guild members, a list of 64-bit
 * user ids, a role enum, a bool, an int32 and four more nested records. Parsing goes through a
 * static ParseFrom overload: it creates a Builder, whose MergeFrom loop decodes tags into a
 * private message, and BuildParsed then freezes that message. Writing goes through WriteTo, which
 * first fills the cached SerializedSize. A Builder never edits a message it has handed out: it
 * copies on first edit and marks its result read-only again after each build.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
/// <summary>
/// 查看公会展示页
/// </summary>
public sealed partial class ShowGuildPageResponse : pb::GeneratedMessageLite<ShowGuildPageResponse, ShowGuildPageResponse.Builder> {
    /// <summary>
    /// The shared empty message. MakeReadOnly freezes its two lists, so they reject changes. Every
    /// new or cleared Builder starts from it, and MergeFrom compares against it by reference to
    /// skip merging an empty message.
    /// </summary>
    private static readonly ShowGuildPageResponse defaultInstance = new ShowGuildPageResponse().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order, which the Array.BinarySearch in the parsing loop requires.
    /// "donateExpLog" sorts before "donatedUserId" because 'E' orders before 'd'. Each name pairs
    /// with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _showGuildPageResponseFieldNames = new string[] { "donateExpLog", "donatedUserId", "guildInfo", "guildMember", "guildRole", "isApply", "myActive", "myGuildBuffInfo", "todayGainWelfareInfo", "todayHasDonateExpTime" };
    /// <summary>
    /// Wire tags parallel to the names above, each equal to field number times eight plus wire
    /// type. "donateExpLog" is field 12, length-delimited (type 2), so 12*8+2 = 98. "donatedUserId"
    /// is field 3, varint (type 0), so 24. Reordering one array without the other would send a name
    /// to the wrong field.
    /// </summary>
    private static readonly uint[] _showGuildPageResponseFieldTags = new uint[] { 98, 24, 10, 18, 56, 64, 74, 90, 106, 80 };

    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder. One created
    /// here stays mutable until MakeReadOnly runs on it.
    /// </summary>
    private ShowGuildPageResponse() { }
    
    public static ShowGuildPageResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowGuildPageResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowGuildPageResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touching the ClientProtocol descriptor makes that class's static initialization run before
    /// this type is first used. The comparison's result is discarded.
    /// </summary>
    static ShowGuildPageResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int GuildInfoFieldNumber = 1;
    /// <summary>
    /// Singular fields pair a has-flag with the stored value. The flag, not the value, decides
    /// whether the field counts as present in WriteTo, SerializedSize, Equals and GetHashCode.
    /// </summary>
    private bool hasGuildInfo;
    private global::com.norbelio.common.proto.client.GuildInfo guildInfo_;
    public bool HasGuildInfo {
      get { return hasGuildInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildInfo GuildInfo {
      // When the field is unset or was cleared to null, this returns GuildInfo's default instance
      // instead of null. Callers must check HasGuildInfo to tell an absent record from an empty
      // one.
      get { return guildInfo_ ?? global::com.norbelio.common.proto.client.GuildInfo.DefaultInstance; }
    }
    
    public const int GuildMemberFieldNumber = 2;
    /// <summary>
    /// Repeated fields have no has-flag: an empty list means absent, and WriteTo skips the field at
    /// count zero.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildMember> guildMember_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildMember>();
    public scg::IList<global::com.norbelio.common.proto.client.GuildMember> GuildMemberList {
      // Returns the backing list itself rather than a wrapper. On a built message that list has
      // been frozen by MakeReadOnly, so edits must go through a Builder.
      get { return guildMember_; }
    }
    public int GuildMemberCount {
      get { return guildMember_.Count; }
    }
    public global::com.norbelio.common.proto.client.GuildMember GetGuildMember(int index) {
      return guildMember_[index];
    }
    
    public const int DonatedUserIdFieldNumber = 3;
    private pbc::PopsicleList<long> donatedUserId_ = new pbc::PopsicleList<long>();
    public scg::IList<long> DonatedUserIdList {
      // Unlike GuildMemberList, this hands out a read-only view rather than the backing list.
      get { return pbc::Lists.AsReadOnly(donatedUserId_); }
    }
    public int DonatedUserIdCount {
      get { return donatedUserId_.Count; }
    }
    public long GetDonatedUserId(int index) {
      return donatedUserId_[index];
    }
    
    public const int GuildRoleFieldNumber = 7;
    private bool hasGuildRole;
    private global::com.norbelio.common.proto.client.GuildRole guildRole_;
    public bool HasGuildRole {
      get { return hasGuildRole; }
    }
    public global::com.norbelio.common.proto.client.GuildRole GuildRole {
      // Returns the stored enum with no fallback. When unset, this is whatever guildRole_ holds,
      // so only HasGuildRole tells whether a role was sent.
      get { return guildRole_; }
    }
    
    public const int IsApplyFieldNumber = 8;
    private bool hasIsApply;
    private bool isApply_;
    public bool HasIsApply {
      get { return hasIsApply; }
    }
    public bool IsApply {
      get { return isApply_; }
    }
    
    public const int MyActiveFieldNumber = 9;
    private bool hasMyActive;
    private global::com.norbelio.common.proto.client.MyActive myActive_;
    public bool HasMyActive {
      get { return hasMyActive; }
    }
    public global::com.norbelio.common.proto.client.MyActive MyActive {
      // Same null fallback as GuildInfo: an unset or cleared field reads as MyActive's default
      // instance.
      get { return myActive_ ?? global::com.norbelio.common.proto.client.MyActive.DefaultInstance; }
    }
    
    public const int TodayHasDonateExpTimeFieldNumber = 10;
    private bool hasTodayHasDonateExpTime;
    private int todayHasDonateExpTime_;
    public bool HasTodayHasDonateExpTime {
      get { return hasTodayHasDonateExpTime; }
    }
    public int TodayHasDonateExpTime {
      // An unset value reads as 0, the same as an explicit 0; HasTodayHasDonateExpTime separates
      // the two cases.
      get { return todayHasDonateExpTime_; }
    }
    
    public const int MyGuildBuffInfoFieldNumber = 11;
    private bool hasMyGuildBuffInfo;
    private global::com.norbelio.common.proto.client.MyGuildBuffInfo myGuildBuffInfo_;
    public bool HasMyGuildBuffInfo {
      get { return hasMyGuildBuffInfo; }
    }
    public global::com.norbelio.common.proto.client.MyGuildBuffInfo MyGuildBuffInfo {
      get { return myGuildBuffInfo_ ?? global::com.norbelio.common.proto.client.MyGuildBuffInfo.DefaultInstance; }
    }
    
    public const int DonateExpLogFieldNumber = 12;
    private bool hasDonateExpLog;
    private global::com.norbelio.common.proto.client.GuildDonateExpLog donateExpLog_;
    public bool HasDonateExpLog {
      get { return hasDonateExpLog; }
    }
    public global::com.norbelio.common.proto.client.GuildDonateExpLog DonateExpLog {
      get { return donateExpLog_ ?? global::com.norbelio.common.proto.client.GuildDonateExpLog.DefaultInstance; }
    }
    
    public const int TodayGainWelfareInfoFieldNumber = 13;
    private bool hasTodayGainWelfareInfo;
    private global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo todayGainWelfareInfo_;
    public bool HasTodayGainWelfareInfo {
      get { return hasTodayGainWelfareInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo TodayGainWelfareInfo {
      get { return todayGainWelfareInfo_ ?? global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so no field of this message is treated as required when
    /// building or parsing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written. The
      // local is not referenced afterward.
      int size = SerializedSize;
      string[] field_names = _showGuildPageResponseFieldNames;
      // Fields are written in ascending field-number order: 1, 2, 3, then 7 through 13. Each name
      // is taken from the sorted name array by index; for example, index 2 is "guildInfo" and
      // index 3 is "guildMember".
      if (hasGuildInfo) {
        output.WriteMessage(1, field_names[2], GuildInfo);
      }
      if (guildMember_.Count > 0) {
        // One tag-18 entry per member (2*8+2), each with its own length prefix.
        output.WriteMessageArray(2, field_names[3], guildMember_);
      }
      if (donatedUserId_.Count > 0) {
        // Written as an int64 array under field 3. The size computation charges one tag byte per
        // element, as for unpacked tag 24.
        output.WriteInt64Array(3, field_names[1], donatedUserId_);
      }
      if (hasGuildRole) {
        // The enum goes out as its integer value; the enum itself is passed along as the second
        // argument.
        output.WriteEnum(7, field_names[4], (int) GuildRole, GuildRole);
      }
      if (hasIsApply) {
        output.WriteBool(8, field_names[5], IsApply);
      }
      if (hasMyActive) {
        output.WriteMessage(9, field_names[6], MyActive);
      }
      if (hasTodayHasDonateExpTime) {
        output.WriteInt32(TodayHasDonateExpTimeFieldNumber, field_names[9], TodayHasDonateExpTime);
      }
      if (hasMyGuildBuffInfo) {
        output.WriteMessage(MyGuildBuffInfoFieldNumber, field_names[7], MyGuildBuffInfo);
      }
      if (hasDonateExpLog) {
        output.WriteMessage(DonateExpLogFieldNumber, field_names[0], DonateExpLog);
      }
      if (hasTodayGainWelfareInfo) {
        output.WriteMessage(TodayGainWelfareInfoFieldNumber, field_names[8], TodayGainWelfareInfo);
      }
    }
    
    /// <summary>
    /// -1 marks "not computed yet". A real size is never negative, so the sentinel cannot clash
    /// with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once stored, the size is returned as is on every later call, which relies on the message
        // not changing after the first computation.
        if (size != -1) return size;
        
        size = 0;
        if (hasGuildInfo) {
          // ComputeMessageSize counts the tag, the length varint and the body. A GuildInfo body of
          // 5 bytes costs 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, GuildInfo);
        }
        foreach (global::com.norbelio.common.proto.client.GuildMember element in GuildMemberList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        {
          // Each id costs its varint length plus one tag byte. For ids [1, 300]: 1 takes one byte
          // and 300 takes two, so dataSize is 3, and two tag bytes bring the total to 5.
          int dataSize = 0;
          foreach (long element in DonatedUserIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          // Tag 24 fits in a single varint byte because it is below 128, hence exactly one byte
          // per element.
          size += 1 * donatedUserId_.Count;
        }
        if (hasGuildRole) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) GuildRole);
        }
        if (hasIsApply) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsApply);
        }
        if (hasMyActive) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, MyActive);
        }
        if (hasTodayHasDonateExpTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(TodayHasDonateExpTimeFieldNumber, TodayHasDonateExpTime);
        }
        if (hasMyGuildBuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(MyGuildBuffInfoFieldNumber, MyGuildBuffInfo);
        }
        if (hasDonateExpLog) {
          size += pb::CodedOutputStream.ComputeMessageSize(DonateExpLogFieldNumber, DonateExpLog);
        }
        if (hasTodayGainWelfareInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(TodayGainWelfareInfoFieldNumber, TodayGainWelfareInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in every present field, so an absent field
      // contributes nothing.
      int hash = GetType().GetHashCode();
      if (hasGuildInfo) hash ^= guildInfo_.GetHashCode();
      // XOR makes the hash ignore element order, and equal pairs cancel: ids [7, 7] contribute 0,
      // the same as an empty list. Equals still tells these apart, which is allowed because only
      // equal objects need equal hashes.
      foreach(GuildMember i in guildMember_)
        hash ^= i.GetHashCode();
      foreach(long i in donatedUserId_)
        hash ^= i.GetHashCode();
      if (hasGuildRole) hash ^= guildRole_.GetHashCode();
      if (hasIsApply) hash ^= isApply_.GetHashCode();
      if (hasMyActive) hash ^= myActive_.GetHashCode();
      if (hasTodayHasDonateExpTime) hash ^= todayHasDonateExpTime_.GetHashCode();
      if (hasMyGuildBuffInfo) hash ^= myGuildBuffInfo_.GetHashCode();
      if (hasDonateExpLog) hash ^= donateExpLog_.GetHashCode();
      if (hasTodayGainWelfareInfo) hash ^= todayGainWelfareInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShowGuildPageResponse other = obj as ShowGuildPageResponse;
      // A null argument or an object of another type gives null from 'as', so both return false.
      if (other == null) return false;
      // Has-flags must match first. Values are compared only when both sides hold the field, so
      // two messages that both lack a field are equal on it whatever their backing fields contain.
      if (hasGuildInfo != other.hasGuildInfo || (hasGuildInfo && !guildInfo_.Equals(other.guildInfo_))) return false;
      // Repeated fields compare element by element in order, so the same members listed in a
      // different order make the messages unequal.
      if(guildMember_.Count != other.guildMember_.Count) return false;
      for (int ix=0; ix < guildMember_.Count; ix++)
        if (!guildMember_[ix].Equals(other.guildMember_[ix])) return false;
      if(donatedUserId_.Count != other.donatedUserId_.Count) return false;
      for (int ix=0; ix < donatedUserId_.Count; ix++)
        if (!donatedUserId_[ix].Equals(other.donatedUserId_[ix])) return false;
      if (hasGuildRole != other.hasGuildRole || (hasGuildRole && !guildRole_.Equals(other.guildRole_))) return false;
      if (hasIsApply != other.hasIsApply || (hasIsApply && !isApply_.Equals(other.isApply_))) return false;
      if (hasMyActive != other.hasMyActive || (hasMyActive && !myActive_.Equals(other.myActive_))) return false;
      if (hasTodayHasDonateExpTime != other.hasTodayHasDonateExpTime || (hasTodayHasDonateExpTime && !todayHasDonateExpTime_.Equals(other.todayHasDonateExpTime_))) return false;
      if (hasMyGuildBuffInfo != other.hasMyGuildBuffInfo || (hasMyGuildBuffInfo && !myGuildBuffInfo_.Equals(other.myGuildBuffInfo_))) return false;
      if (hasDonateExpLog != other.hasDonateExpLog || (hasDonateExpLog && !donateExpLog_.Equals(other.donateExpLog_))) return false;
      if (hasTodayGainWelfareInfo != other.hasTodayGainWelfareInfo || (hasTodayGainWelfareInfo && !todayGainWelfareInfo_.Equals(other.todayGainWelfareInfo_))) return false;
      return true;
    }
    
    public static ShowGuildPageResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows one path: a fresh Builder, a merge of the input into its
      // private message, then BuildParsed to freeze and return it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowGuildPageResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildPageResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowGuildPageResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildPageResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowGuildPageResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildPageResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a varint length prefix first, then only that many bytes. This
      // lets several messages be read one after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowGuildPageResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowGuildPageResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowGuildPageResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes both repeated lists in place and returns the same instance. Scalars and nested
    /// records can already be changed only by a Builder that owns this instance.
    /// </summary>
    private ShowGuildPageResponse MakeReadOnly() {
      guildMember_.MakeReadOnly();
      donatedUserId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Hands this message to a Builder without copying it. The copy happens on the first edit,
    /// through PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowGuildPageResponse prototype) {
      return new Builder(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilderLite<ShowGuildPageResponse, Builder> {
      /// <summary>
      /// When true, result is shared (the default instance, a prototype, or a message already
      /// built) and must not be written. PrepareBuilder copies it before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ShowGuildPageResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ShowGuildPageResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first mutating call swaps in a new message and copies the old content
      /// into it through MergeFrom. resultIsReadOnly is cleared before that call because MergeFrom
      /// itself calls PrepareBuilder; with the flag still set, it would copy again and recurse.
      /// </summary>
      private ShowGuildPageResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowGuildPageResponse original = result;
          result = new ShowGuildPageResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowGuildPageResponse MessageBeingBuilt {
        // Goes through PrepareBuilder, so anything that reaches the message through this property
        // gets the builder's private, writable copy.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instance without copying anything. The next edit
        // triggers a fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one is copied by merging
        // into a new builder, so later edits in either builder stay invisible to the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowGuildPageResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowGuildPageResponse.DefaultInstance; }
      }
      
      public override ShowGuildPageResponse BuildPartial() {
        // Building twice in a row returns the same frozen instance. After a build, the builder is
        // read-only again, so a later setter copies first rather than changing the returned
        // message.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowGuildPageResponse) {
          // A message of this exact type takes the field-wise merge below. Any other message type
          // goes to the base class's merge.
          return MergeFrom((ShowGuildPageResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ShowGuildPageResponse other) {
        // Reference check against the shared empty message: merging it is a no-op and does not
        // even trigger the copy in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.ShowGuildPageResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGuildInfo) {
          MergeGuildInfo(other.GuildInfo);
        }
        // Repeated fields are appended, not replaced: merging members [A] into a builder holding
        // [B] gives [B, A]. Ids append the same way.
        if (other.guildMember_.Count != 0) {
          result.guildMember_.Add(other.guildMember_);
        }
        if (other.donatedUserId_.Count != 0) {
          result.donatedUserId_.Add(other.donatedUserId_);
        }
        // The enum, the bool and the int32 overwrite when present in other. The four nested
        // records and GuildInfo go through their Merge methods, which combine with an existing
        // value.
        if (other.HasGuildRole) {
          GuildRole = other.GuildRole;
        }
        if (other.HasIsApply) {
          IsApply = other.IsApply;
        }
        if (other.HasMyActive) {
          MergeMyActive(other.MyActive);
        }
        if (other.HasTodayHasDonateExpTime) {
          TodayHasDonateExpTime = other.TodayHasDonateExpTime;
        }
        if (other.HasMyGuildBuffInfo) {
          MergeMyGuildBuffInfo(other.MyGuildBuffInfo);
        }
        if (other.HasDonateExpLog) {
          MergeDonateExpLog(other.DonateExpLog);
        }
        if (other.HasTodayGainWelfareInfo) {
          MergeTodayGainWelfareInfo(other.TodayGainWelfareInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies first, so every field parsed below lands in the builder's private message.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop. Binary input yields a
        // numeric tag with a null name. A name-based reader may instead report tag 0 together with
        // a field name.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Maps the name to its tag through the sorted name array. For example, "isApply" is
            // found at index 5, giving tag 64, which then takes the normal case below.
            int field_ordinal = global::System.Array.BinarySearch(_showGuildPageResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showGuildPageResponseFieldTags[field_ordinal];
            else {
              // A name not in the list is passed to ParseUnknownField, and reading continues with
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot be a field tag in protobuf, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group; returning here hands
              // control back to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is handed to ParseUnknownField instead of raising an error, and the
              // loop goes on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.GuildInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildInfo.CreateBuilder();
              // If field 1 has already appeared, the earlier value seeds the sub-builder. A
              // repeated occurrence of a message field therefore merges with the earlier one
              // rather than replacing it.
              if (result.hasGuildInfo) {
                subBuilder.MergeFrom(GuildInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property sets hasGuildInfo along with the value.
              GuildInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each tag-18 record is read as one GuildMember and appended to the list.
              input.ReadMessageArray(tag, field_name, result.guildMember_, global::com.norbelio.common.proto.client.GuildMember.DefaultInstance, extensionRegistry);
              break;
            }
            case 24:
            // Tag 24 is field 3 as separate varints (3*8+0); tag 26 is the packed,
            // length-delimited form (3*8+2). Both forms are accepted, and both append to the list.
            case 26: {
              input.ReadInt64Array(tag, field_name, result.donatedUserId_);
              break;
            }
            case 56: {
              int rawValue = 0;
              string enumName = null;
              // ReadEnum returns false when no value was read, leaving the field untouched. A name
              // is resolved by Enum.Parse, while a number is cast directly, and C# stores any int
              // that way whether or not GuildRole names it. If Enum.Parse throws, the empty catch
              // leaves hasGuildRole as it was.
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    result.guildRole_ = (global::com.norbelio.common.proto.client.GuildRole) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.GuildRole), enumName);
                  } else {
                    result.guildRole_ = (global::com.norbelio.common.proto.client.GuildRole) rawValue;
                  }
                  result.hasGuildRole = true;
                } catch {
                }
              }
              break;
            }
            case 64: {
              // The has-flag takes ReadBool's return value, so it is set only when a value was
              // actually read.
              result.hasIsApply = input.ReadBool(ref result.isApply_);
              break;
            }
            case 74: {
              global::com.norbelio.common.proto.client.MyActive.Builder subBuilder = global::com.norbelio.common.proto.client.MyActive.CreateBuilder();
              if (result.hasMyActive) {
                subBuilder.MergeFrom(MyActive);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyActive = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              // Same pattern as the bool above: the flag reflects whether ReadInt32 produced a
              // value.
              result.hasTodayHasDonateExpTime = input.ReadInt32(ref result.todayHasDonateExpTime_);
              break;
            }
            case 90: {
              global::com.norbelio.common.proto.client.MyGuildBuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.MyGuildBuffInfo.CreateBuilder();
              if (result.hasMyGuildBuffInfo) {
                subBuilder.MergeFrom(MyGuildBuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // As with GuildInfo, a second occurrence of field 11 merges into the first instead
              // of replacing it. Fields 9, 12 and 13 follow the same pattern.
              MyGuildBuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::com.norbelio.common.proto.client.GuildDonateExpLog.Builder subBuilder = global::com.norbelio.common.proto.client.GuildDonateExpLog.CreateBuilder();
              if (result.hasDonateExpLog) {
                subBuilder.MergeFrom(DonateExpLog);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DonateExpLog = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo.CreateBuilder();
              if (result.hasTodayGainWelfareInfo) {
                subBuilder.MergeFrom(TodayGainWelfareInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TodayGainWelfareInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Builder getters read result directly and never trigger the copy; only setters, Merge,
      /// Clear and the list accessors do.
      /// </summary>
      public bool HasGuildInfo {
        get { return result.hasGuildInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildInfo GuildInfo {
        get { return result.GuildInfo; }
        set { SetGuildInfo(value); }
      }
      public Builder SetGuildInfo(global::com.norbelio.common.proto.client.GuildInfo value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder's state
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildInfo = true;
        result.guildInfo_ = value;
        return this;
      }
      public Builder SetGuildInfo(global::com.norbelio.common.proto.client.GuildInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuildInfo = true;
        // The stored value is whatever Build returns at this moment, not the builder itself.
        result.guildInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGuildInfo(global::com.norbelio.common.proto.client.GuildInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines only when a non-default value is already present, using GuildInfo's own builder
        // merge; otherwise the incoming value is stored as is. The default-instance test is by
        // reference.
        if (result.hasGuildInfo &&
            result.guildInfo_ != global::com.norbelio.common.proto.client.GuildInfo.DefaultInstance) {
            result.guildInfo_ = global::com.norbelio.common.proto.client.GuildInfo.CreateBuilder(result.guildInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.guildInfo_ = value;
        }
        result.hasGuildInfo = true;
        return this;
      }
      public Builder ClearGuildInfo() {
        PrepareBuilder();
        result.hasGuildInfo = false;
        // Null here makes the message getter fall back to GuildInfo's default instance.
        result.guildInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.GuildMember> GuildMemberList {
        // Calls PrepareBuilder, so the returned list is the writable one and edits go straight
        // into the message being built. The next build freezes this same list through
        // MakeReadOnly.
        get { return PrepareBuilder().guildMember_; }
      }
      public int GuildMemberCount {
        // Reads without copying, unlike the list accessor above.
        get { return result.GuildMemberCount; }
      }
      public global::com.norbelio.common.proto.client.GuildMember GetGuildMember(int index) {
        return result.GetGuildMember(index);
      }
      public Builder SetGuildMember(int index, global::com.norbelio.common.proto.client.GuildMember value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guildMember_[index] = value;
        return this;
      }
      public Builder SetGuildMember(int index, global::com.norbelio.common.proto.client.GuildMember.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guildMember_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGuildMember(global::com.norbelio.common.proto.client.GuildMember value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Rejects null before appending. AddRange below appends each element of values after the
        // existing ones, in enumeration order.
        result.guildMember_.Add(value);
        return this;
      }
      public Builder AddGuildMember(global::com.norbelio.common.proto.client.GuildMember.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guildMember_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGuildMember(scg::IEnumerable<global::com.norbelio.common.proto.client.GuildMember> values) {
        PrepareBuilder();
        result.guildMember_.Add(values);
        return this;
      }
      public Builder ClearGuildMember() {
        PrepareBuilder();
        // Empties only the private copy. A message built earlier keeps its own frozen list,
        // because PrepareBuilder replaced result after that build.
        result.guildMember_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<long> DonatedUserIdList {
        // As with GuildMemberList, this hands out the writable backing list, not a read-only view.
        get { return PrepareBuilder().donatedUserId_; }
      }
      public int DonatedUserIdCount {
        get { return result.DonatedUserIdCount; }
      }
      public long GetDonatedUserId(int index) {
        return result.GetDonatedUserId(index);
      }
      /// <summary>
      /// No null check, since long is a value type.
      /// </summary>
      public Builder SetDonatedUserId(int index, long value) {
        PrepareBuilder();
        result.donatedUserId_[index] = value;
        return this;
      }
      public Builder AddDonatedUserId(long value) {
        PrepareBuilder();
        result.donatedUserId_.Add(value);
        return this;
      }
      public Builder AddRangeDonatedUserId(scg::IEnumerable<long> values) {
        PrepareBuilder();
        result.donatedUserId_.Add(values);
        return this;
      }
      public Builder ClearDonatedUserId() {
        PrepareBuilder();
        result.donatedUserId_.Clear();
        return this;
      }
      
      public bool HasGuildRole {
        get { return result.hasGuildRole; }
      }
      public global::com.norbelio.common.proto.client.GuildRole GuildRole {
        get { return result.GuildRole; }
        set { SetGuildRole(value); }
      }
      public Builder SetGuildRole(global::com.norbelio.common.proto.client.GuildRole value) {
        PrepareBuilder();
        result.hasGuildRole = true;
        result.guildRole_ = value;
        return this;
      }
      public Builder ClearGuildRole() {
        PrepareBuilder();
        result.hasGuildRole = false;
        // Resets the value to GuildRole.Normal and the flag to false, so the getter then returns
        // Normal while HasGuildRole reports false.
        result.guildRole_ = com.norbelio.common.proto.client.GuildRole.Normal;
        return this;
      }
      
      public bool HasIsApply {
        get { return result.hasIsApply; }
      }
      public bool IsApply {
        get { return result.IsApply; }
        set { SetIsApply(value); }
      }
      public Builder SetIsApply(bool value) {
        PrepareBuilder();
        result.hasIsApply = true;
        result.isApply_ = value;
        return this;
      }
      public Builder ClearIsApply() {
        PrepareBuilder();
        result.hasIsApply = false;
        // Resets the value to false along with the flag, so a later Has check reports absent.
        result.isApply_ = false;
        return this;
      }
      
      public bool HasMyActive {
        get { return result.hasMyActive; }
      }
      public global::com.norbelio.common.proto.client.MyActive MyActive {
        get { return result.MyActive; }
        set { SetMyActive(value); }
      }
      public Builder SetMyActive(global::com.norbelio.common.proto.client.MyActive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyActive = true;
        result.myActive_ = value;
        return this;
      }
      public Builder SetMyActive(global::com.norbelio.common.proto.client.MyActive.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyActive = true;
        result.myActive_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeGuildInfo: it combines only with a present, non-default MyActive, and
      /// otherwise stores the incoming value.
      /// </summary>
      public Builder MergeMyActive(global::com.norbelio.common.proto.client.MyActive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyActive &&
            result.myActive_ != global::com.norbelio.common.proto.client.MyActive.DefaultInstance) {
            result.myActive_ = global::com.norbelio.common.proto.client.MyActive.CreateBuilder(result.myActive_).MergeFrom(value).BuildPartial();
        } else {
          result.myActive_ = value;
        }
        result.hasMyActive = true;
        return this;
      }
      public Builder ClearMyActive() {
        PrepareBuilder();
        result.hasMyActive = false;
        result.myActive_ = null;
        return this;
      }
      
      public bool HasTodayHasDonateExpTime {
        get { return result.hasTodayHasDonateExpTime; }
      }
      public int TodayHasDonateExpTime {
        get { return result.TodayHasDonateExpTime; }
        set { SetTodayHasDonateExpTime(value); }
      }
      public Builder SetTodayHasDonateExpTime(int value) {
        PrepareBuilder();
        result.hasTodayHasDonateExpTime = true;
        result.todayHasDonateExpTime_ = value;
        return this;
      }
      public Builder ClearTodayHasDonateExpTime() {
        PrepareBuilder();
        result.hasTodayHasDonateExpTime = false;
        // Resets the value to 0, matching what an unset field reads as.
        result.todayHasDonateExpTime_ = 0;
        return this;
      }
      
      public bool HasMyGuildBuffInfo {
        get { return result.hasMyGuildBuffInfo; }
      }
      public global::com.norbelio.common.proto.client.MyGuildBuffInfo MyGuildBuffInfo {
        get { return result.MyGuildBuffInfo; }
        set { SetMyGuildBuffInfo(value); }
      }
      public Builder SetMyGuildBuffInfo(global::com.norbelio.common.proto.client.MyGuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyGuildBuffInfo = true;
        result.myGuildBuffInfo_ = value;
        return this;
      }
      public Builder SetMyGuildBuffInfo(global::com.norbelio.common.proto.client.MyGuildBuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyGuildBuffInfo = true;
        result.myGuildBuffInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as for GuildInfo, applied to MyGuildBuffInfo.
      /// </summary>
      public Builder MergeMyGuildBuffInfo(global::com.norbelio.common.proto.client.MyGuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyGuildBuffInfo &&
            result.myGuildBuffInfo_ != global::com.norbelio.common.proto.client.MyGuildBuffInfo.DefaultInstance) {
            result.myGuildBuffInfo_ = global::com.norbelio.common.proto.client.MyGuildBuffInfo.CreateBuilder(result.myGuildBuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.myGuildBuffInfo_ = value;
        }
        result.hasMyGuildBuffInfo = true;
        return this;
      }
      public Builder ClearMyGuildBuffInfo() {
        PrepareBuilder();
        result.hasMyGuildBuffInfo = false;
        result.myGuildBuffInfo_ = null;
        return this;
      }
      
      public bool HasDonateExpLog {
        get { return result.hasDonateExpLog; }
      }
      public global::com.norbelio.common.proto.client.GuildDonateExpLog DonateExpLog {
        get { return result.DonateExpLog; }
        set { SetDonateExpLog(value); }
      }
      public Builder SetDonateExpLog(global::com.norbelio.common.proto.client.GuildDonateExpLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDonateExpLog = true;
        result.donateExpLog_ = value;
        return this;
      }
      public Builder SetDonateExpLog(global::com.norbelio.common.proto.client.GuildDonateExpLog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDonateExpLog = true;
        result.donateExpLog_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as for GuildInfo, applied to GuildDonateExpLog.
      /// </summary>
      public Builder MergeDonateExpLog(global::com.norbelio.common.proto.client.GuildDonateExpLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDonateExpLog &&
            result.donateExpLog_ != global::com.norbelio.common.proto.client.GuildDonateExpLog.DefaultInstance) {
            result.donateExpLog_ = global::com.norbelio.common.proto.client.GuildDonateExpLog.CreateBuilder(result.donateExpLog_).MergeFrom(value).BuildPartial();
        } else {
          result.donateExpLog_ = value;
        }
        result.hasDonateExpLog = true;
        return this;
      }
      public Builder ClearDonateExpLog() {
        PrepareBuilder();
        result.hasDonateExpLog = false;
        result.donateExpLog_ = null;
        return this;
      }
      
      public bool HasTodayGainWelfareInfo {
        get { return result.hasTodayGainWelfareInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo TodayGainWelfareInfo {
        get { return result.TodayGainWelfareInfo; }
        set { SetTodayGainWelfareInfo(value); }
      }
      public Builder SetTodayGainWelfareInfo(global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTodayGainWelfareInfo = true;
        result.todayGainWelfareInfo_ = value;
        return this;
      }
      public Builder SetTodayGainWelfareInfo(global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTodayGainWelfareInfo = true;
        result.todayGainWelfareInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as for GuildInfo, applied to GuildUserTodayGainWelfareInfo.
      /// </summary>
      public Builder MergeTodayGainWelfareInfo(global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTodayGainWelfareInfo &&
            result.todayGainWelfareInfo_ != global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo.DefaultInstance) {
            result.todayGainWelfareInfo_ = global::com.norbelio.common.proto.client.GuildUserTodayGainWelfareInfo.CreateBuilder(result.todayGainWelfareInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.todayGainWelfareInfo_ = value;
        }
        result.hasTodayGainWelfareInfo = true;
        return this;
      }
      public Builder ClearTodayGainWelfareInfo() {
        PrepareBuilder();
        result.hasTodayGainWelfareInfo = false;
        // After clearing, the message getter returns GuildUserTodayGainWelfareInfo's default
        // instance, and WriteTo omits field 13.
        result.todayGainWelfareInfo_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
