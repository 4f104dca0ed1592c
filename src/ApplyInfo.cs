/*
 * Holds an immutable record of a 64-bit user id, three strings and two 32-bit integers, and
 * converts it to and from the protocol buffer wire format. Values reach an instance only through
 * the nested Builder: ParseFrom creates a Builder, MergeFrom reads tagged fields into the
 * builder's private instance, and BuildParsed returns that instance. Each field keeps a has-flag
 * beside its value, and writing, sizing, equality and hashing all skip fields whose flag is false.
 * The builder copies its instance before the first change once that instance has been shared or
 * handed out, so a returned message is not altered by later builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ApplyInfo : pb::GeneratedMessageLite<ApplyInfo, ApplyInfo.Builder> {
    /// <summary>
    /// Shared empty message in which every has-flag is false, so it writes zero bytes; fresh and
    /// cleared builders start from it, and MergeFrom compares against it by reference to skip
    /// merges that would change nothing.
    /// </summary>
    private static readonly ApplyInfo defaultInstance = new ApplyInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom binary-searches this array, and
    /// _applyInfoFieldTags is parallel to it, so a name's index gives its wire tag, for example
    /// "name" at index 2 maps to 18.
    /// </summary>
    private static readonly string[] _applyInfoFieldNames = new string[] { "icon", "iconKuang", "name", "rank", "userId", "vipLv" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: userId 1&lt;&lt;3|0
    /// = 8 (varint), name 2&lt;&lt;3|2 = 18 (length-delimited), vipLv 6&lt;&lt;3|0 = 48.
    /// </summary>
    private static readonly uint[] _applyInfoFieldTags = new uint[] { 34, 42, 18, 24, 8, 48 };
    public static ApplyInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ApplyInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ApplyInfo ThisMessage {
      get { return this; }
    }
    
    #region Constructors
    private ApplyInfo() { }
    #endregion
    
    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// The has-flag, not the value, decides presence, so an absent UserId and one explicitly set to
    /// 0 are different states to WriteTo, Equals and GetHashCode.
    /// </summary>
    private bool hasUserId;
    private long userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as the empty string so Name returns "" rather than null when the field is absent; the
    /// builder's SetName rejects null, so it stays non-null.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int RankFieldNumber = 3;
    private bool hasRank;
    private int rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }
    
    public const int IconFieldNumber = 4;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int IconKuangFieldNumber = 5;
    private bool hasIconKuang;
    private string iconKuang_ = "";
    public bool HasIconKuang {
      get { return hasIconKuang; }
    }
    public string IconKuang {
      get { return iconKuang_; }
    }
    
    public const int VipLvFieldNumber = 6;
    private bool hasVipLv;
    private int vipLv_;
    public bool HasVipLv {
      get { return hasVipLv; }
    }
    public int VipLv {
      get { return vipLv_; }
    }
    
    /// <summary>
    /// No field is required, so every instance, including an empty or partly filled one, reports
    /// itself as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in field-number order; field_names is indexed by sorted-name
    /// position, which is why userId uses index 4 and icon index 0. Reading SerializedSize first
    /// computes and caches the size.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _applyInfoFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[4], UserId);
      }
      if (hasName) {
        output.WriteString(2, field_names[2], Name);
      }
      if (hasRank) {
        output.WriteInt32(3, field_names[3], Rank);
      }
      if (hasIcon) {
        output.WriteString(4, field_names[0], Icon);
      }
      if (hasIconKuang) {
        output.WriteString(5, field_names[1], IconKuang);
      }
      if (hasVipLv) {
        output.WriteInt32(6, field_names[5], VipLv);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; 0 cannot serve as the marker because a message with
    /// no present fields legitimately measures 0 bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each present field adds its tag bytes plus its encoded value; a UserId of 300 costs 1
        // tag byte and a 2-byte varint, 3 in all, and a Name of "abc" costs 1 tag byte, 1 length
        // byte and 3 UTF-8 bytes, 5 in all.
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasRank) {
          // Int32 values are sent as varints, so a negative Rank or VipLv is sign-extended and
          // takes 10 value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(3, Rank);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
        }
        if (hasIconKuang) {
          size += pb::CodedOutputStream.ComputeStringSize(5, IconKuang);
        }
        if (hasVipLv) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, VipLv);
        }
        // The cached size stays correct because the builder's setters copy into a fresh instance
        // before changing any instance it has already returned through BuildPartial.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's own hash and XORs in each present field; absent fields contribute
      // nothing, the same rule Equals uses, so equal messages produce equal hashes.
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconKuang) hash ^= iconKuang_.GetHashCode();
      if (hasVipLv) hash ^= vipLv_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ApplyInfo other = obj as ApplyInfo;
      if (other == null) return false;
      // A field matches only when both sides agree on presence and, if present, on value; whatever
      // sits behind a false has-flag is ignored.
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconKuang != other.hasIconKuang || (hasIconKuang && !iconKuang_.Equals(other.iconKuang_))) return false;
      if (hasVipLv != other.hasVipLv || (hasVipLv && !vipLv_.Equals(other.vipLv_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, MergeFrom over the input,
    /// then BuildParsed to return the finished message.
    /// </summary>
    public static ApplyInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ApplyInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ApplyInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ApplyInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ApplyInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ApplyInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one message, which lets
    /// several messages be read back to back from one stream.
    /// </summary>
    public static ApplyInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ApplyInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ApplyInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ApplyInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Hands back the same instance; what keeps a returned message unchanged is the builder's
    /// resultIsReadOnly flag, which forces a copy before the next write.
    /// </summary>
    private ApplyInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the empty default, while ToBuilder and CreateBuilder(prototype)
    /// start from an existing message and share it until the first change copies it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ApplyInfo prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ApplyInfo, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default instance, a prototype or a message
      /// already returned by BuildPartial; any mutation must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private ApplyInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ApplyInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Runs before every change: it swaps in a new private instance and merges the old one's
      /// present fields into it. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again; in the other order that call would copy once more, and the copying
      /// would never end.
      /// </summary>
      private ApplyInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ApplyInfo original = result;
          result = new ApplyInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ApplyInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the instance instead of resetting its fields, so a message returned earlier by
      /// BuildPartial is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied through
      /// MergeFrom so that later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ApplyInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ApplyInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the instance read-only before returning it, so the next setter on this builder
      /// copies before writing; calling it twice with no change in between returns the same object.
      /// </summary>
      public override ApplyInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ApplyInfo) {
          return MergeFrom((ApplyInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields in other overwrite this builder's values and absent ones leave them alone:
      /// merging a message holding only Rank 7 into one holding Name "a" and Rank 2 gives Name "a"
      /// and Rank 7. Strings pass through the setters, so their null check applies.
      /// </summary>
      public override Builder MergeFrom(ApplyInfo other) {
        if (other == global::com.norbelio.common.proto.client.ApplyInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconKuang) {
          IconKuang = other.IconKuang;
        }
        if (other.HasVipLv) {
          VipLv = other.VipLv;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or yields an end-group tag; when a field appears twice in
      /// the input, the last value read wins, because each read overwrites the one before.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the reader identified the field by name; the
          // name is looked up in the sorted table to recover its numeric tag, and unknown names go
          // to ParseUnknownField and are passed over.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_applyInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _applyInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Zero is never a valid tag and stops parsing with an exception; an end-group tag
          // returns control to the reader of the enclosing group; any other unlisted tag goes to
          // ParseUnknownField.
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
            case 8: {
              // The read writes the value straight into the instance PrepareBuilder made private
              // at the top of this method, and its return value becomes the has-flag.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 34: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 42: {
              result.hasIconKuang = input.ReadString(ref result.iconKuang_);
              break;
            }
            case 48: {
              result.hasVipLv = input.ReadInt32(ref result.vipLv_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag and restores the default value, so the field is no longer
      /// written, sized, hashed or compared.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call neither copies nor changes
        // the builder.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same empty string a fresh message holds, so Name reads as "" and not null
      /// after clearing.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public int Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(int value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasIconKuang {
        get { return result.hasIconKuang; }
      }
      public string IconKuang {
        get { return result.IconKuang; }
        set { SetIconKuang(value); }
      }
      public Builder SetIconKuang(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIconKuang = true;
        result.iconKuang_ = value;
        return this;
      }
      public Builder ClearIconKuang() {
        PrepareBuilder();
        result.hasIconKuang = false;
        result.iconKuang_ = "";
        return this;
      }
      
      public bool HasVipLv {
        get { return result.hasVipLv; }
      }
      public int VipLv {
        get { return result.VipLv; }
        set { SetVipLv(value); }
      }
      public Builder SetVipLv(int value) {
        PrepareBuilder();
        result.hasVipLv = true;
        result.vipLv_ = value;
        return this;
      }
      public Builder ClearVipLv() {
        PrepareBuilder();
        result.hasVipLv = false;
        result.vipLv_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type run its static initialization before this
    /// message is first used; the comparison result is discarded.
    /// </summary>
    static ApplyInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
