/*
 * Holds a response message with an optional bool result and two optional embedded messages,
 * SyncData and Res, for the Google.ProtocolBuffers lite runtime. Getters on a built message return
 * each embedded type's DefaultInstance in place of a missing value, and all changes go through the
 * nested copy-on-write Builder. The static ParseFrom overloads run input through
 * Builder.MergeFrom, which decodes each field by wire tag or by field name and merges embedded
 * fields when they repeat rather than replacing them. WriteTo and SerializedSize handle only
 * fields whose presence flag is set, and no field is required.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class GetChapterStarAwardResponse : Google.ProtocolBuffers.GeneratedMessageLite<GetChapterStarAwardResponse, GetChapterStarAwardResponse.Builder> {
    /// <summary>
    /// Shared empty instance; builders share it until their first change, and MergeFrom recognises
    /// it by reference.
    /// </summary>
    private static readonly GetChapterStarAwardResponse defaultInstance = new GetChapterStarAwardResponse().MakeReadOnly();
    /// <summary>
    /// Names in ordinal order for binary search, each paired by index with the tag at the same
    /// position of the next array.
    /// </summary>
    private static readonly string[] _getChapterStarAwardResponseFieldNames = new string[] { "res", "result", "syncData" };
    /// <summary>
    /// A tag is the field number &lt;&lt; 3 plus the wire type: res is field 3 with wire type 2
    /// (length-delimited), so 26; syncData is field 2, so 18; result is a varint in field 1, so 8.
    /// </summary>
    private static readonly uint[] _getChapterStarAwardResponseFieldTags = new uint[] { 26, 8, 18 };

    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private bool result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public bool Result {
      get { return result_; }
    }

    public const int SyncDataFieldNumber = 2;
    private bool hasSyncData;
    private com.norbelio.common.proto.client.SyncChapterStarAwardResponse syncData_;
    public bool HasSyncData {
      get { return hasSyncData; }
    }
    public com.norbelio.common.proto.client.SyncChapterStarAwardResponse SyncData {
      // Never returns null: when the field is unset or cleared the embedded type's DefaultInstance
      // comes back, so HasSyncData is the only way to tell an absent field from an empty one.
      get { return syncData_ ?? com.norbelio.common.proto.client.SyncChapterStarAwardResponse.DefaultInstance; }
    }

    public const int ResFieldNumber = 3;
    private bool hasRes;
    private com.norbelio.common.proto.client.CommonRewardRes res_;
    public bool HasRes {
      get { return hasRes; }
    }
    public com.norbelio.common.proto.client.CommonRewardRes Res {
      // Same fallback as SyncData: a missing Res reads as CommonRewardRes.DefaultInstance.
      get { return res_ ?? com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private GetChapterStarAwardResponse() { }
    /// <summary>
    /// Referencing ClientProtocol.Descriptor makes that type's static initialization run first; the
    /// comparison result is discarded.
    /// </summary>
    static GetChapterStarAwardResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static GetChapterStarAwardResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetChapterStarAwardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetChapterStarAwardResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// No field is required and embedded messages are not checked here, so every instance reports
    /// true, an empty one included.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getChapterStarAwardResponseFieldNames;
      // Fields go out in field-number order, while field_names is alphabetical: index 1 is
      // "result", 2 is "syncData" and 0 is "res".
      if (hasResult) {
        output.WriteBool(1, field_names[1], Result);
      }
      if (hasSyncData) {
        // An embedded message is written as its tag, a varint length prefix, and then its own
        // encoded bytes.
        output.WriteMessage(2, field_names[2], SyncData);
      }
      if (hasRes) {
        output.WriteMessage(3, field_names[0], Res);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // A bool costs one tag byte plus one value byte, so Result alone gives 2; each embedded
        // message adds its tag, the varint of its length and its own size.
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, Result);
        }
        if (hasSyncData) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SyncData);
        }
        if (hasRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Res);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The raw fields are safe to dereference here because every Builder path that sets a
      // presence flag also stores a non-null value, and clearing resets both.
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasSyncData) hash ^= syncData_.GetHashCode();
      if (hasRes) hash ^= res_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetChapterStarAwardResponse other = obj as GetChapterStarAwardResponse;
      if (other == null) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      // Embedded messages are compared with their own Equals after presence is checked, so an
      // absent SyncData and a present but empty one are unequal.
      if (hasSyncData != other.hasSyncData || (hasSyncData && !syncData_.Equals(other.syncData_))) return false;
      if (hasRes != other.hasRes || (hasRes && !res_.Equals(other.res_))) return false;
      return true;
    }
    
    public static GetChapterStarAwardResponse ParseFrom(pb::ByteString data) {
      // Every parse overload fills a fresh Builder and returns through BuildParsed, passing any
      // ExtensionRegistry on to the field reader.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChapterStarAwardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the Builder's flag, not the message, records that no more changes
    /// may be made.
    /// </summary>
    private GetChapterStarAwardResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetChapterStarAwardResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may be a shared message while resultIsReadOnly is true, and
    /// PrepareBuilder replaces it with a private copy before any change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GetChapterStarAwardResponse, Builder> {
      private bool resultIsReadOnly;
      private GetChapterStarAwardResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetChapterStarAwardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before merging so that the PrepareBuilder call inside MergeFrom
      /// returns the new instance instead of recursing; because the new copy has no SyncData or Res
      /// yet, the merge stores the embedded messages by reference.
      /// </summary>
      private GetChapterStarAwardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetChapterStarAwardResponse original = result;
          result = new GetChapterStarAwardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetChapterStarAwardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result may be shared by both builders; a writable one is copied so no two
      /// builders change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetChapterStarAwardResponse DefaultInstanceForType {
        get { return GetChapterStarAwardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without an IsInitialized check and marks result read-only, so later setters copy
      /// it before changing anything.
      /// </summary>
      public override GetChapterStarAwardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetChapterStarAwardResponse) {
          return MergeFrom((GetChapterStarAwardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Result is overwritten, while SyncData and Res are merged into any existing values through
      /// MergeSyncData and MergeRes.
      /// </summary>
      public override Builder MergeFrom(GetChapterStarAwardResponse other) {
        if (other == global::com.norbelio.common.proto.client.GetChapterStarAwardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasSyncData) {
          MergeSyncData(other.SyncData);
        }
        if (other.HasRes) {
          MergeRes(other.Res);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads fields until ReadTag reports the end of input; a repeated bool keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field from name-based input is mapped to its wire tag by binary search; an
          // unknown name is skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getChapterStarAwardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getChapterStarAwardResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid and ends the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to an enclosing message; other unknown tags are
              // passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool stores into result_ by reference, and its return value becomes hasResult.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 18: {
              // The sub-builder is seeded with the current SyncData, so a second occurrence of
              // field 2 in the input merges into the first rather than replacing it.
              global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.CreateBuilder();
              if (result.hasSyncData) {
                subBuilder.MergeFrom(SyncData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the SyncData property goes through SetSyncData, which also sets
              // hasSyncData.
              SyncData = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same seeding as field 2, so repeated Res occurrences are merged together.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasRes) {
                subBuilder.MergeFrom(Res);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Res = subBuilder.BuildPartial();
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
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write so a shared message is copied first.
      /// </summary>
      public Builder SetResult(bool value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Result reads false after clearing, the same as an explicit false, so only HasResult tells
      /// the two apart.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = false;
        return this;
      }
      
      public bool HasSyncData {
        get { return result.hasSyncData; }
      }
      public global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse SyncData {
        get { return result.SyncData; }
        set { SetSyncData(value); }
      }
      public Builder SetSyncData(global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder exactly as
        // it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncData = true;
        result.syncData_ = value;
        return this;
      }
      public Builder SetSyncData(global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncData = true;
        // Stores the outcome of builderForValue.Build(), unlike the parse path, which uses
        // BuildPartial.
        result.syncData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSyncData(global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With no current value, or one that is the shared DefaultInstance, value is stored by
        // reference; otherwise a new message is built from the current one with value merged over
        // it. For example, merging into an absent SyncData simply adopts value.
        if (result.hasSyncData &&
            result.syncData_ != global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.DefaultInstance) {
            result.syncData_ = global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.CreateBuilder(result.syncData_).MergeFrom(value).BuildPartial();
        } else {
          result.syncData_ = value;
        }
        result.hasSyncData = true;
        return this;
      }
      /// <summary>
      /// null is paired with hasSyncData false; the getter then falls back to DefaultInstance.
      /// </summary>
      public Builder ClearSyncData() {
        PrepareBuilder();
        result.hasSyncData = false;
        result.syncData_ = null;
        return this;
      }
      
      public bool HasRes {
        get { return result.hasRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes Res {
        get { return result.Res; }
        set { SetRes(value); }
      }
      public Builder SetRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = value;
        return this;
      }
      public Builder SetRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeSyncData: an absent or default Res adopts value by reference, and any
      /// other current Res is combined with value into a new message.
      /// </summary>
      public Builder MergeRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRes &&
            result.res_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.res_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.res_).MergeFrom(value).BuildPartial();
        } else {
          result.res_ = value;
        }
        result.hasRes = true;
        return this;
      }
      /// <summary>
      /// Afterwards Res reads as CommonRewardRes.DefaultInstance and HasRes is false.
      /// </summary>
      public Builder ClearRes() {
        PrepareBuilder();
        result.hasRes = false;
        result.res_ = null;
        return this;
      }
    }
  }
  
}
