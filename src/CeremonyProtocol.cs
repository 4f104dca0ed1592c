/*
 * Defines two lite protocol buffer messages, each with an immutable message class and a mutable
 * Builder. The request carries one required int32, and the response carries a required enum result
 * plus three optional nested messages. ParseFrom creates a Builder, its MergeFrom reads tags from
 * a coded stream into the Builder's working instance, and BuildParsed returns that instance. A
 * Builder shares a read-only instance until its first change, when PrepareBuilder copies it, so
 * later edits do not alter a message already built. WriteTo emits each present field in
 * field-number order, and the serialized size is cached per instance in memoizedSerializedSize.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Immutable request holding a single int32 field, number 1, which must be present for
  /// IsInitialized to hold; its has-flag separates an explicit 0 from an absent field.
  /// </summary>
  public sealed class CeremonyGetRewardRequest : pb::GeneratedMessageLite<CeremonyGetRewardRequest, CeremonyGetRewardRequest.Builder> {
    private CeremonyGetRewardRequest() { }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static CeremonyGetRewardRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Shared empty instance; new Builders start from it, and MergeFrom treats it as having nothing
    /// to copy.
    /// </summary>
    private static readonly CeremonyGetRewardRequest defaultInstance = new CeremonyGetRewardRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal-sorted order for Array.BinarySearch in MergeFrom and are paired by
    /// index with the tags below, so a new field must be inserted at its sorted position in both
    /// arrays.
    /// </summary>
    private static readonly string[] _ceremonyGetRewardRequestFieldNames = new string[] { "sysCeremonyId" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): 1 &lt;&lt; 3 | 0
    /// = 8.
    /// </summary>
    private static readonly uint[] _ceremonyGetRewardRequestFieldTags = new uint[] { 8 };
    public static CeremonyGetRewardRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override CeremonyGetRewardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CeremonyGetRewardRequest ThisMessage {
      get { return this; }
    }

    public const int SysCeremonyIdFieldNumber = 1;
    /// <summary>
    /// Set only through the Builder; an unset field also reads as 0, so callers check
    /// HasSysCeremonyId to tell the cases apart.
    /// </summary>
    private bool hasSysCeremonyId;
    private int sysCeremonyId_;
    public bool HasSysCeremonyId {
      get { return hasSysCeremonyId; }
    }

    public int SysCeremonyId {
      get { return sysCeremonyId_; }
    }

    /// <summary>
    /// BuildParsed in the ParseFrom methods applies this check, so input lacking field 1 is
    /// rejected rather than returned as a message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSysCeremonyId) return false;
        return true;
      }
    }

    /// <summary>
    /// An unset field produces no bytes at all; field_names supplies the name for output streams
    /// that write fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ceremonyGetRewardRequestFieldNames;
      if (hasSysCeremonyId) {
        output.WriteInt32(1, field_names[0], SysCeremonyId);
      }
    }

    /// <summary>
    /// -1 means not yet computed; the first read of SerializedSize stores the total and later reads
    /// return it, and nothing in the Builder resets it, so the size reflects the fields as they
    /// stood at that first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSysCeremonyId) {
          // Tag byte plus varint body: value 5 takes one value byte, 2 bytes in all, while a
          // negative int32 is sign-extended and takes ten value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SysCeremonyId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in the set field, so equal messages hash alike; an
    /// unset field and a set 0 also hash alike, since 0.GetHashCode() is 0, though Equals tells
    /// them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSysCeremonyId) hash ^= sysCeremonyId_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only to another request whose has-flag matches and, when both are set, whose value
    /// matches.
    /// </summary>
    public override bool Equals(object obj) {
      CeremonyGetRewardRequest other = obj as CeremonyGetRewardRequest;
      if (other == null) return false;
      if (hasSysCeremonyId != other.hasSysCeremonyId || hasSysCeremonyId && !sysCeremonyId_.Equals(other.sysCeremonyId_)) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload reads into a fresh Builder and finishes with BuildParsed, which
    /// applies IsInitialized to the parsed result.
    /// </summary>
    public static CeremonyGetRewardRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CeremonyGetRewardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CeremonyGetRewardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CeremonyGetRewardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CeremonyGetRewardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CeremonyGetRewardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static CeremonyGetRewardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CeremonyGetRewardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CeremonyGetRewardRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CeremonyGetRewardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; Builder.BuildPartial calls it when it hands out its working
    /// instance.
    /// </summary>
    private CeremonyGetRewardRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only and copies it before its first change, so
    /// this message is never modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CeremonyGetRewardRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The working instance lives in result; while resultIsReadOnly is true it may be shared with
    /// DefaultInstance, a prototype or an already built message, and must not be written.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<CeremonyGetRewardRequest, Builder> {
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CeremonyGetRewardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private CeremonyGetRewardRequest result;

      protected override Builder ThisBuilder { get { return this; } }

      /// <summary>
      /// Copy-on-write step run before every mutation: it swaps in a fresh instance and copies the
      /// old fields over. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again and would otherwise re-enter this branch endlessly.
      /// </summary>
      private CeremonyGetRewardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          CeremonyGetRewardRequest original = result;
          result = new CeremonyGetRewardRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CeremonyGetRewardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message built
      /// earlier keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied, so the two
      /// builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CeremonyGetRewardRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CeremonyGetRewardRequest.DefaultInstance; }
      }

      /// <summary>
      /// Skips IsInitialized; marking the result read-only makes the next mutation copy it, so the
      /// returned message keeps the values it had when returned.
      /// </summary>
      public override CeremonyGetRewardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CeremonyGetRewardRequest) {
          return MergeFrom((CeremonyGetRewardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance changes nothing; otherwise only fields that are set in other
      /// overwrite this builder's values.
      /// </summary>
      public override Builder MergeFrom(CeremonyGetRewardRequest other) {
        if (other == global::com.norbelio.common.proto.client.CeremonyGetRewardRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSysCeremonyId) {
          SysCeremonyId = other.SysCeremonyId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; each known tag is written
      /// straight into result after PrepareBuilder has made it private to this builder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A stream that reports a field by name yields tag 0, and the name is mapped to its tag,
          // for example sysCeremonyId to 8; names not found are passed to ParseUnknownField and
          // the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ceremonyGetRewardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ceremonyGetRewardRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 with no name is invalid input; an end-group tag ends this message when it is
          // being read as a group; any other unknown tag goes to ParseUnknownField.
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
              // ReadInt32 reports whether it read a value, and that result becomes the has-flag; a
              // second field 1 in the input overwrites the first, so the last one wins.
              result.hasSysCeremonyId = input.ReadInt32(ref result.sysCeremonyId_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasSysCeremonyId {
        get { return result.hasSysCeremonyId; }
      }
      public int SysCeremonyId {
        get { return result.SysCeremonyId; }
        set { SetSysCeremonyId(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is written, counted in the size and
      /// compared in Equals.
      /// </summary>
      public Builder SetSysCeremonyId(int value) {
        PrepareBuilder();
        result.hasSysCeremonyId = true;
        result.sysCeremonyId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so WriteTo, SerializedSize and Equals all leave the
      /// field out.
      /// </summary>
      public Builder ClearSysCeremonyId() {
        PrepareBuilder();
        result.hasSysCeremonyId = false;
        result.sysCeremonyId_ = 0;
        return this;
      }
    }
  }

  /// <summary>
  /// Immutable response with a required enum in field 1 and optional nested messages in fields 2 to
  /// 4; the nested getters return their type's DefaultInstance when the backing field is null.
  /// </summary>
  public sealed class CeremonyGetRewardResponse : pb::GeneratedMessageLite<CeremonyGetRewardResponse, CeremonyGetRewardResponse.Builder> {
    private CeremonyGetRewardResponse() { }
    static CeremonyGetRewardResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    private static readonly CeremonyGetRewardResponse defaultInstance = new CeremonyGetRewardResponse().MakeReadOnly();
    /// <summary>
    /// The names are sorted and the tags are paired by index: ceremonyState is field 2,
    /// length-delimited, 2 &lt;&lt; 3 | 2 = 18; result is field 1 as a varint, 8. Because this
    /// order follows the names and not the field numbers, WriteTo uses field_names[2] for result.
    /// </summary>
    private static readonly string[] _ceremonyGetRewardResponseFieldNames = new string[] { "ceremonyState", "commonRes", "result", "syncHeart" };
    private static readonly uint[] _ceremonyGetRewardResponseFieldTags = new uint[] { 18, 26, 8, 34 };
    public static CeremonyGetRewardResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override CeremonyGetRewardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CeremonyGetRewardResponse ThisMessage {
      get { return this; }
    }

    public const int ResultFieldNumber = 1;
    private bool hasResult;
    /// <summary>
    /// Value from field 1; it is meaningful only when hasResult is true.
    /// </summary>
    private com.norbelio.common.proto.client.ActivityErrorCode result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public com.norbelio.common.proto.client.ActivityErrorCode Result {
      get { return result_; }
    }

    public const int CeremonyStateFieldNumber = 2;
    private bool hasCeremonyState;
    /// <summary>
    /// Null while unset or after ClearCeremonyState; the getter substitutes DefaultInstance, so
    /// readers never see null.
    /// </summary>
    private global::com.norbelio.common.proto.client.CeremonyState ceremonyState_ ;
    public bool HasCeremonyState {
      get { return hasCeremonyState; }
    }
    public global::com.norbelio.common.proto.client.CeremonyState CeremonyState {
      get { return ceremonyState_ ?? global::com.norbelio.common.proto.client.CeremonyState.DefaultInstance; }
    }

    public const int CommonResFieldNumber = 3;
    private bool hasCommonRes;
    /// <summary>
    /// The backing field follows the same null-while-unset rule as ceremonyState_, and so does
    /// syncHeart_ below.
    /// </summary>
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_ ;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    public const int SyncHeartFieldNumber = 4;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_ ;
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }

    /// <summary>
    /// Requires field 1 and, when it is present, an initialized CeremonyState; CommonRes and
    /// SyncHeart are not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasResult) return false;
        if (HasCeremonyState) {
          if (!CeremonyState.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Emits the set fields in field-number order 1 to 4, while the name index for each comes from
    /// the alphabetically sorted field_names.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ceremonyGetRewardResponseFieldNames;
      if (hasResult) {
        output.WriteEnum(1, field_names[2], (int) Result, Result);
      }
      if (hasCeremonyState) {
        output.WriteMessage(2, field_names[0], CeremonyState);
      }
      if (hasCommonRes) {
        output.WriteMessage(3, field_names[1], CommonRes);
      }
      if (hasSyncHeart) {
        output.WriteMessage(4, field_names[3], SyncHeart);
      }
    }

    /// <summary>
    /// Cached the same way as in the request: -1 until the first read, after which that value is
    /// reused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasResult) {
          // The enum is sized by its int value; ComputeMessageSize adds each nested message's tag,
          // length prefix and its own SerializedSize.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Result);
        }
        if (hasCeremonyState) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, CeremonyState);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CommonRes);
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SyncHeart);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XORs the hash of each set field into the type hash; unset nested fields are skipped, which
    /// also avoids calling GetHashCode on their null backing fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasCeremonyState) hash ^= ceremonyState_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Nested messages compare with their own Equals, called only when both sides have that field
    /// set.
    /// </summary>
    public override bool Equals(object obj) {
      CeremonyGetRewardResponse other = obj as CeremonyGetRewardResponse;
      if (other == null) return false;
      if (hasResult != other.hasResult || hasResult && !result_.Equals(other.result_)) return false;
      if (hasCeremonyState != other.hasCeremonyState || hasCeremonyState && !ceremonyState_.Equals(other.ceremonyState_)) return false;
      if (hasCommonRes != other.hasCommonRes || hasCommonRes && !commonRes_.Equals(other.commonRes_)) return false;
      if (hasSyncHeart != other.hasSyncHeart || hasSyncHeart && !syncHeart_.Equals(other.syncHeart_)) return false;
      return true;
    }

    /// <summary>
    /// These overloads parse as in the request; BuildParsed rejects a response lacking field 1 or
    /// holding an uninitialized CeremonyState.
    /// </summary>
    public static CeremonyGetRewardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CeremonyGetRewardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private CeremonyGetRewardResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CeremonyGetRewardResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Uses the same copy-on-write scheme as the request's Builder, adding Set, Merge and Clear
    /// methods for each nested message.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<CeremonyGetRewardResponse, Builder> {
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CeremonyGetRewardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private CeremonyGetRewardResponse result;

      protected override Builder ThisBuilder { get { return this; } }

      /// <summary>
      /// As in the request's Builder, the flag must be cleared before MergeFrom(original) to keep
      /// PrepareBuilder from re-entering its copy branch.
      /// </summary>
      private CeremonyGetRewardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CeremonyGetRewardResponse original = result;
          result = new CeremonyGetRewardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CeremonyGetRewardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CeremonyGetRewardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CeremonyGetRewardResponse.DefaultInstance; }
      }

      public override CeremonyGetRewardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CeremonyGetRewardResponse) {
          return MergeFrom((CeremonyGetRewardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Field 1 is overwritten when other has it set, while nested fields are merged into any
      /// existing value rather than replaced.
      /// </summary>
      public override Builder MergeFrom(CeremonyGetRewardResponse other) {
        if (other == global::com.norbelio.common.proto.client.CeremonyGetRewardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasCeremonyState) {
          MergeCeremonyState(other.CeremonyState);
        }
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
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
      /// Parses into result; each nested field reads its length-delimited body into a sub-builder
      /// and stores the outcome through the builder's property setter.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ceremonyGetRewardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ceremonyGetRewardResponseFieldTags[field_ordinal];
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
            // Field 1 can arrive as a number or, from name-based streams, as an enum name. A name
            // that Enum.Parse rejects throws inside the try and is ignored, so hasResult and any
            // earlier value stay as they were. A numeric value is cast without a range check, so
            // numbers the enum does not list are stored as they are.
            case 8: {
              int rawValue = 0;
              string enumName = null;
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if (enumName!= null)
                    result.result_ = (global::com.norbelio.common.proto.client.ActivityErrorCode)global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ActivityErrorCode), enumName);
                  else
                    result.result_ = (global::com.norbelio.common.proto.client.ActivityErrorCode)rawValue;
                  result.hasResult = true;
                } catch {
                }
              }
              break;
            }
            // If field 2 is already present, the sub-builder starts from it, so a second
            // occurrence in the input is merged into the first, as the protobuf wire format does
            // for a message field seen twice. BuildPartial keeps an uninitialized nested message
            // from throwing here; the outer IsInitialized reports it later.
            case 18: {
              global::com.norbelio.common.proto.client.CeremonyState.Builder subBuilder = global::com.norbelio.common.proto.client.CeremonyState.CreateBuilder();
              if (result.hasCeremonyState) {
                subBuilder.MergeFrom(CeremonyState);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CeremonyState = subBuilder.BuildPartial();
              break;
            }
            // Fields 3 and 4 get the same merge-on-repeat handling as field 2, each through its
            // own message type's builder.
            case 26: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            case 34: {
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


      public bool HasResult {
        get { return result.hasResult; }
      }
      public com.norbelio.common.proto.client.ActivityErrorCode Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(com.norbelio.common.proto.client.ActivityErrorCode value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Clearing stores NONE_ACITIVTY_ERROR as the value, but with hasResult false the field is
      /// not written, and the message fails IsInitialized until a result is set again.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = com.norbelio.common.proto.client.ActivityErrorCode.NONE_ACITIVTY_ERROR;
        return this;
      }

      public bool HasCeremonyState {
        get { return result.hasCeremonyState; }
      }
      public global::com.norbelio.common.proto.client.CeremonyState CeremonyState {
        get { return result.CeremonyState; }
        set { SetCeremonyState(value); }
      }
      /// <summary>
      /// A null argument is rejected before PrepareBuilder runs, so the failed call leaves the
      /// builder's state as it was.
      /// </summary>
      public Builder SetCeremonyState(global::com.norbelio.common.proto.client.CeremonyState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCeremonyState = true;
        result.ceremonyState_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build rather than BuildPartial, so an uninitialized sub-builder is refused instead of
      /// stored.
      /// </summary>
      public Builder SetCeremonyState(global::com.norbelio.common.proto.client.CeremonyState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCeremonyState = true;
        result.ceremonyState_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a value other than DefaultInstance is already set, stores a copy of it merged with
      /// value through CeremonyState's builder; otherwise value is stored directly. Either way the
      /// field ends up marked present.
      /// </summary>
      public Builder MergeCeremonyState(global::com.norbelio.common.proto.client.CeremonyState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCeremonyState &&
            result.ceremonyState_ != global::com.norbelio.common.proto.client.CeremonyState.DefaultInstance) {
            result.ceremonyState_ = global::com.norbelio.common.proto.client.CeremonyState.CreateBuilder(result.ceremonyState_).MergeFrom(value).BuildPartial();
        } else {
          result.ceremonyState_ = value;
        }
        result.hasCeremonyState = true;
        return this;
      }
      /// <summary>
      /// With the flag false and the backing field null, the getter returns DefaultInstance, and
      /// WriteTo, SerializedSize, Equals and GetHashCode all skip the field.
      /// </summary>
      public Builder ClearCeremonyState() {
        PrepareBuilder();
        result.hasCeremonyState = false;
        result.ceremonyState_ = null;
        return this;
      }

      public bool HasCommonRes {
        get { return result.hasCommonRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
        get { return result.CommonRes; }
        set { SetCommonRes(value); }
      }
      /// <summary>
      /// Same null check and store order as SetCeremonyState, applied to field 3.
      /// </summary>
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
      /// Follows MergeCeremonyState: an existing non-default value is merged with value through
      /// CommonRewardRes's builder, otherwise value is stored as given.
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
      /// Follows MergeCeremonyState for field 4: an existing non-default SyncHeart is combined with
      /// value through its builder, otherwise value replaces it.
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
      /// Leaves field 4 absent, so the getter falls back to SyncHeart.DefaultInstance and
      /// serialization omits it.
      /// </summary>
      public Builder ClearSyncHeart() {
        PrepareBuilder();
        result.hasSyncHeart = false;
        result.syncHeart_ = null;
        return this;
      }
    }
  }

}
