/*
 * Holds a message with three optional fields and converts it to and from the protocol buffer wire
 * format: a nested GuildBuffInfo, an integer DonateExp and a nested GuildDonateBuffLog. Each field
 * keeps a has-flag beside its value. Serialization, size, hashing and equality all check that flag
 * first, so an unset field is skipped rather than treated as zero. The nested Builder changes the
 * message's private fields, copying a read-only message into a fresh one on the first change and
 * marking it read-only again in BuildPartial. Parsing runs through the builder's MergeFrom loop,
 * which maps each wire tag to a field and passes unrecognized tags to ParseUnknownField.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class MyGuildBuffInfo : pb::GeneratedMessageLite<MyGuildBuffInfo, MyGuildBuffInfo.Builder> {
    private MyGuildBuffInfo() {}
    /// <summary>
    /// Shared empty message with no field set. Getters of unset nested fields, Clear and the
    /// Builder constructor use it, and MergeFrom compares against it by reference to skip merges
    /// that would change nothing.
    /// </summary>
    private static readonly MyGuildBuffInfo defaultInstance = new MyGuildBuffInfo().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because MergeFrom binary-searches them, and each
    /// name's index must match its tag in the next array, so "donateExp" at index 0 pairs with tag
    /// 16.
    /// </summary>
    private static readonly string[] _myGuildBuffInfoFieldNames = new string[] { "donateExp", "guildBuffInfo", "log" };
    /// <summary>
    /// Each tag is the field number shifted left by three, or-ed with the wire type: field 1 as a
    /// message gives 1&lt;&lt;3|2 = 10, field 2 as a varint gives 2&lt;&lt;3|0 = 16, and field 3 as
    /// a message gives 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _myGuildBuffInfoFieldTags = new uint[] { 16, 10, 26 };

    public const int GuildBuffInfoFieldNumber = 1;
    private bool hasGuildBuffInfo;
    private global::com.norbelio.common.proto.client.GuildBuffInfo guildBuffInfo_;
    public bool HasGuildBuffInfo {
      get { return hasGuildBuffInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBuffInfo GuildBuffInfo {
      // Never returns null: an unset field yields the shared empty GuildBuffInfo, so only
      // HasGuildBuffInfo tells unset apart from set-but-empty.
      get { return guildBuffInfo_ ?? global::com.norbelio.common.proto.client.GuildBuffInfo.DefaultInstance; }
    }

    public const int DonateExpFieldNumber = 2;
    private bool hasDonateExp;
    private int donateExp_;
    public bool HasDonateExp {
      get { return hasDonateExp; }
    }
    public int DonateExp {
      // Returns 0 when unset, which looks the same as an explicit 0 unless HasDonateExp is
      // checked.
      get { return donateExp_; }
    }

    public const int LogFieldNumber = 3;
    private bool hasLog;
    private global::com.norbelio.common.proto.client.GuildDonateBuffLog log_;
    public bool HasLog {
      get { return hasLog; }
    }
    public global::com.norbelio.common.proto.client.GuildDonateBuffLog Log {
      get { return log_ ?? global::com.norbelio.common.proto.client.GuildDonateBuffLog.DefaultInstance; }
    }

    /// <summary>
    /// Returns true unconditionally, so no field of this type is treated as required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order 1, 2, 3. field_names is indexed by alphabetical
    /// position, so field 1 uses index 1 and field 2 uses index 0. Reading SerializedSize first
    /// fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _myGuildBuffInfoFieldNames;
      if (hasGuildBuffInfo) {
        output.WriteMessage(1, field_names[1], GuildBuffInfo);
      }
      if (hasDonateExp) {
        output.WriteInt32(2, field_names[0], DonateExp);
      }
      if (hasLog) {
        output.WriteMessage(3, field_names[2], Log);
      }
    }
    
    /// <summary>
    /// A value of -1 marks the size as not yet computed; any other value is returned unchanged on
    /// later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Only set fields add bytes. For example, DonateExp = 5 alone gives one tag byte plus one
        // varint byte, for a total of 2.
        size = 0;
        if (hasGuildBuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, GuildBuffInfo);
        }
        if (hasDonateExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, DonateExp);
        }
        if (hasLog) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Log);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the type's hash with the hash of each set field, so messages that Equals treats as
      // equal also hash equal.
      int hash = GetType().GetHashCode();
      if (hasGuildBuffInfo) hash ^= guildBuffInfo_.GetHashCode();
      if (hasDonateExp) hash ^= donateExp_.GetHashCode();
      if (hasLog) hash ^= log_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MyGuildBuffInfo other = obj as MyGuildBuffInfo;
      if (other == null) return false;
      // Both the has-flag and, when set, the value must match. Values behind unset flags are
      // ignored.
      if (hasGuildBuffInfo != other.hasGuildBuffInfo || (hasGuildBuffInfo && !guildBuffInfo_.Equals(other.guildBuffInfo_))) return false;
      if (hasDonateExp != other.hasDonateExp || (hasDonateExp && !donateExp_.Equals(other.donateExp_))) return false;
      if (hasLog != other.hasLog || (hasLog && !log_.Equals(other.log_))) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload starts from an empty builder, merges the input into it and returns
    /// the result of BuildParsed.
    /// </summary>
    public static MyGuildBuffInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MyGuildBuffInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MyGuildBuffInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MyGuildBuffInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MyGuildBuffInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MyGuildBuffInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message bytes, so several messages can be read in turn from
    /// one stream.
    /// </summary>
    public static MyGuildBuffInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static MyGuildBuffInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MyGuildBuffInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MyGuildBuffInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Whether a message may still change is tracked by the builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private MyGuildBuffInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance, and copying is put off until the builder's first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MyGuildBuffInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static setup to run before this type is
    /// used. The comparison result is discarded.
    /// </summary>
    static MyGuildBuffInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static MyGuildBuffInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MyGuildBuffInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MyGuildBuffInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Keeps one message in result. While resultIsReadOnly is true, that message may be shared with
    /// callers or the default instance, so every setter first calls PrepareBuilder to get a private
    /// copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<MyGuildBuffInfo, Builder> {
      private bool resultIsReadOnly;
      private MyGuildBuffInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MyGuildBuffInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Make sure we aren't working on an read-only message. (Builders are supposed
      /// to be mutable, and so cannot be read-only.) If the message is read-only,
      /// make a copy.
      /// </summary>
      private MyGuildBuffInfo PrepareBuilder() {
        // The flag is cleared before MergeFrom(original) because MergeFrom itself calls
        // PrepareBuilder, and clearing it first stops that call from copying again. If original is
        // the default instance, MergeFrom returns at once and the copy stays empty.
        if (resultIsReadOnly) {
          MyGuildBuffInfo original = result;
          result = new MyGuildBuffInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MyGuildBuffInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default rather than clearing fields in place, so messages
        // already returned by BuildPartial are left unchanged.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared with the clone. A mutable one is copied through
        // MergeFrom so that the two builders never change the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MyGuildBuffInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MyGuildBuffInfo.DefaultInstance; }
      }
      
      public override MyGuildBuffInfo BuildPartial() {
        // Setting the flag makes the next setter copy first, so the message handed out here does
        // not change afterward.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of any other type are passed to the base class merge.
        if (other is MyGuildBuffInfo) {
          return MergeFrom((MyGuildBuffInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MyGuildBuffInfo other) {
        // Only a reference to the shared default is skipped. Any other message, even one with no
        // field set, still causes PrepareBuilder to run.
        if (other == global::com.norbelio.common.proto.client.MyGuildBuffInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Nested fields are merged recursively, while DonateExp from other simply overwrites the
        // current value.
        if (other.HasGuildBuffInfo) {
          MergeGuildBuffInfo(other.GuildBuffInfo);
        }
        if (other.HasDonateExp) {
          DonateExp = other.DonateExp;
        }
        if (other.HasLog) {
          MergeLog(other.Log);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false or an end-group tag appears. Repeated occurrences
      /// of a field are combined with what is already in result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // When the stream reports a field name in place of a numeric tag, the name is looked up to
        // find its tag. Names not in the table are passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_myGuildBuffInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _myGuildBuffInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
          switch (tag) {
            case 0: {
              // A tag of 0 here is never valid: either the stream gave it directly, or it gave no
              // field name to look up.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Every other unknown
              // tag is kept or skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.GuildBuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBuffInfo.CreateBuilder();
              // A second occurrence of field 1 is merged into the value already there rather than
              // replacing it.
              if (result.hasGuildBuffInfo) {
                subBuilder.MergeFrom(GuildBuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GuildBuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 writes straight into donateExp_, and its return value sets the has-flag.
              // A later occurrence overwrites an earlier one.
              result.hasDonateExp = input.ReadInt32(ref result.donateExp_);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.GuildDonateBuffLog.Builder subBuilder = global::com.norbelio.common.proto.client.GuildDonateBuffLog.CreateBuilder();
              if (result.hasLog) {
                subBuilder.MergeFrom(Log);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Log = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGuildBuffInfo {
        get { return result.hasGuildBuffInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBuffInfo GuildBuffInfo {
        get { return result.GuildBuffInfo; }
        set { SetGuildBuffInfo(value); }
      }
      /// <summary>
      /// Null is rejected, and the given value replaces the current one without any merging.
      /// </summary>
      public Builder SetGuildBuffInfo(global::com.norbelio.common.proto.client.GuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildBuffInfo = true;
        result.guildBuffInfo_ = value;
        return this;
      }
      public Builder SetGuildBuffInfo(global::com.norbelio.common.proto.client.GuildBuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuildBuffInfo = true;
        result.guildBuffInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGuildBuffInfo(global::com.norbelio.common.proto.client.GuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing, non-default value is combined with value through a builder seeded from it.
        // Otherwise value is stored as given, for example when the field was unset.
        if (result.hasGuildBuffInfo &&
            result.guildBuffInfo_ != global::com.norbelio.common.proto.client.GuildBuffInfo.DefaultInstance) {
            result.guildBuffInfo_ = global::com.norbelio.common.proto.client.GuildBuffInfo.CreateBuilder(result.guildBuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.guildBuffInfo_ = value;
        }
        result.hasGuildBuffInfo = true;
        return this;
      }
      public Builder ClearGuildBuffInfo() {
        PrepareBuilder();
        result.hasGuildBuffInfo = false;
        // Setting null is enough, because the getter falls back to the default instance.
        result.guildBuffInfo_ = null;
        return this;
      }
      
      public bool HasDonateExp {
        get { return result.hasDonateExp; }
      }
      public int DonateExp {
        get { return result.DonateExp; }
        set { SetDonateExp(value); }
      }
      public Builder SetDonateExp(int value) {
        PrepareBuilder();
        result.hasDonateExp = true;
        result.donateExp_ = value;
        return this;
      }
      public Builder ClearDonateExp() {
        PrepareBuilder();
        result.hasDonateExp = false;
        // Resets to 0, the same value the getter reports for an unset field.
        result.donateExp_ = 0;
        return this;
      }
      
      public bool HasLog {
        get { return result.hasLog; }
      }
      public global::com.norbelio.common.proto.client.GuildDonateBuffLog Log {
        get { return result.Log; }
        set { SetLog(value); }
      }
      public Builder SetLog(global::com.norbelio.common.proto.client.GuildDonateBuffLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLog = true;
        result.log_ = value;
        return this;
      }
      public Builder SetLog(global::com.norbelio.common.proto.client.GuildDonateBuffLog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLog = true;
        result.log_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows MergeGuildBuffInfo: an existing, non-default log is merged with value, and
      /// otherwise value is stored directly.
      /// </summary>
      public Builder MergeLog(global::com.norbelio.common.proto.client.GuildDonateBuffLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLog &&
            result.log_ != global::com.norbelio.common.proto.client.GuildDonateBuffLog.DefaultInstance) {
            result.log_ = global::com.norbelio.common.proto.client.GuildDonateBuffLog.CreateBuilder(result.log_).MergeFrom(value).BuildPartial();
        } else {
          result.log_ = value;
        }
        result.hasLog = true;
        return this;
      }
      public Builder ClearLog() {
        PrepareBuilder();
        result.hasLog = false;
        // After this, Log returns the shared empty GuildDonateBuffLog and HasLog is false.
        result.log_ = null;
        return this;
      }
    }
  }
  
}

#endregion


#pragma warning restore 1591, 0612
