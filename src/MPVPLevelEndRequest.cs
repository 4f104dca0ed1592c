/*
 * Carries a level-end report with up to three optional fields, a level-clear flag, a nested
 * PVPVideoData and a user-data string, and converts it to and from the protocol buffer wire
 * format. Each field has a presence flag that decides whether it is written, sized, hashed and
 * compared. The nested Builder holds a result instance and copies it into a fresh one before its
 * first change. Because of that copy, messages it has already returned are not altered by later
 * builder calls. Parsing goes through a new Builder: each ParseFrom overload merges the input into
 * it and then calls BuildParsed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class MPVPLevelEndRequest : pb::GeneratedMessageLite<MPVPLevelEndRequest, MPVPLevelEndRequest.Builder> {
    private static readonly MPVPLevelEndRequest defaultInstance = new MPVPLevelEndRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can binary-search them, and the tags array
    /// is parallel to the names, not in field-number order. Each tag is the field number shifted
    /// left three bits plus the wire type: levelClear is 3&lt;&lt;3|0 = 24 (varint), userData is
    /// 7&lt;&lt;3|2 = 58 and videoData is 6&lt;&lt;3|2 = 50 (length-delimited).
    /// </summary>
    private static readonly string[] _mPVPLevelEndRequestFieldNames = new string[] { "levelClear", "userData", "videoData" };
    private static readonly uint[] _mPVPLevelEndRequestFieldTags = new uint[] { 24, 58, 50 };

    private MPVPLevelEndRequest() { }

    public static MPVPLevelEndRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override MPVPLevelEndRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MPVPLevelEndRequest ThisMessage {
      get { return this; }
    }

    static MPVPLevelEndRequest() {
      // Reads ClientProtocol.Descriptor and discards the comparison, which makes the
      // ClientProtocol type initialize whenever this type is first initialized.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public const int LevelClearFieldNumber = 3;
    private bool hasLevelClear;
    private bool levelClear_;
    public bool HasLevelClear {
      get { return hasLevelClear; }
    }
    public bool LevelClear {
      get { return levelClear_; }
    }

    public const int VideoDataFieldNumber = 6;
    private bool hasVideoData;
    private PVPVideoData videoData_;
    public bool HasVideoData {
      get { return hasVideoData; }
    }
    /// <summary>
    /// Returns the shared empty PVPVideoData when nothing is stored (ClearVideoData stores null),
    /// so callers get an object either way; use HasVideoData to tell an absent value from an empty
    /// one.
    /// </summary>
    public PVPVideoData VideoData {
      get { return videoData_ ?? PVPVideoData.DefaultInstance; }
    }

    public const int UserDataFieldNumber = 7;
    private bool hasUserData;
    /// <summary>
    /// Starts as an empty string rather than null, so an unset field reads as "".
    /// </summary>
    private string userData_ = "";
    public bool HasUserData {
      get { return hasUserData; }
    }
    public string UserData {
      get { return userData_; }
    }

    /// <summary>
    /// No field is required, so every instance reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before the fields are written.
      int size = SerializedSize;
      string[] field_names = _mPVPLevelEndRequestFieldNames;
      // Fields go out in field-number order 3, 6, 7, so the name indexes are 0, 2, 1: the names
      // array is sorted alphabetically, not by number.
      if (hasLevelClear) {
        output.WriteBool(3, field_names[0], LevelClear);
      }
      if (hasVideoData) {
        output.WriteMessage(6, field_names[2], VideoData);
      }
      if (hasUserData) {
        output.WriteString(7, field_names[1], UserData);
      }
    }

    /// <summary>
    /// A value of -1 means not yet computed. The first read caches the total, so the size relies on
    /// the message not changing after it is first measured; the builder's copy-before-change
    /// handling keeps returned messages fixed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLevelClear) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, LevelClear);
        }
        if (hasVideoData) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, VideoData);
        }
        if (hasUserData) {
          size += pb::CodedOutputStream.ComputeStringSize(7, UserData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields whose presence flag is set, so an
      // unset field adds nothing whatever value it stores.
      int hash = GetType().GetHashCode();
      if (hasLevelClear) hash ^= levelClear_.GetHashCode();
      if (hasVideoData) hash ^= videoData_.GetHashCode();
      if (hasUserData) hash ^= userData_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      MPVPLevelEndRequest other = obj as MPVPLevelEndRequest;
      if (other == null) return false;
      // Presence flags must match first, and values are compared only when the field is present,
      // so two messages that both lack a field are equal regardless of stored defaults.
      if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) return false;
      if (hasVideoData != other.hasVideoData || (hasVideoData && !videoData_.Equals(other.videoData_))) return false;
      if (hasUserData != other.hasUserData || (hasUserData && !userData_.Equals(other.userData_))) return false;
      return true;
    }

    public static MPVPLevelEndRequest ParseFrom(pb::ByteString data) {
      // Each overload makes a fresh builder, merges the input and returns it through BuildParsed;
      // the delimited variants read a length prefix first, so several messages can follow one
      // another in a stream.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MPVPLevelEndRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No field here needs freezing, so the instance is returned unchanged; the Builder's
    /// resultIsReadOnly flag is what stops further writes.
    /// </summary>
    private MPVPLevelEndRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MPVPLevelEndRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds one result instance plus resultIsReadOnly. While the flag is true the result may be
    /// shared (the default instance, a prototype or a built message) and must not be written, so
    /// every mutator calls PrepareBuilder first to swap in a private copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<MPVPLevelEndRequest, Builder> {
      private bool resultIsReadOnly;
      private MPVPLevelEndRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; the first mutation copies it through PrepareBuilder.
      /// </summary>
      internal Builder(MPVPLevelEndRequest cloneFrom) {
        result = cloneFrom;

        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// When the result is shared, a new instance is created and the old fields are merged into
      /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
      /// clearing it afterwards would recurse without end. Merging from the default instance
      /// returns at once, so a new builder's first edit starts from an empty message.
      /// </summary>
      private MPVPLevelEndRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MPVPLevelEndRequest original = result;
          result = new MPVPLevelEndRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MPVPLevelEndRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of resetting fields, so nothing is
      /// copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again; a private one is copied field by field so the
      /// two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MPVPLevelEndRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MPVPLevelEndRequest.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current result and marks it shared, so a later edit on this builder copies
      /// it first and the returned message stays as it was.
      /// </summary>
      public override MPVPLevelEndRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MPVPLevelEndRequest) {
          return MergeFrom((MPVPLevelEndRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MPVPLevelEndRequest other) {
        // Reference check: merging the empty default instance changes nothing and skips the copy.
        if (other == global::com.norbelio.common.proto.client.MPVPLevelEndRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields present in other overwrite ours, while video data is merged into the
        // existing value through MergeVideoData rather than replaced.
        if (other.HasLevelClear) {
          LevelClear = other.LevelClear;
        }
        if (other.HasVideoData) {
          MergeVideoData(other.VideoData);
        }
        if (other.HasUserData) {
          UserData = other.UserData;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input. Some inputs name a field and give tag 0; the name
        // is looked up in the sorted names array and mapped to its tag, so "userData" is index 1
        // and becomes tag 58. An unknown name is skipped.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mPVPLevelEndRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mPVPLevelEndRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no field name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; any other unrecognized tag is skipped so parsing continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 24: {
              // ReadBool's return value, whether a value was read, becomes the presence flag.
              result.hasLevelClear = input.ReadBool(ref result.levelClear_);
              break;
            }
            case 50: {
              // A repeated videoData entry is merged into the value already read instead of
              // replacing it, so fields from both occurrences end up combined.
              PVPVideoData.Builder subBuilder = PVPVideoData.CreateBuilder();
              if (result.hasVideoData) {
                subBuilder.MergeFrom(VideoData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoData = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              result.hasUserData = input.ReadString(ref result.userData_);
              break;
            }
          }
        }

        return this;
      }

      public bool HasLevelClear {
        get { return result.hasLevelClear; }
      }
      public bool LevelClear {
        get { return result.LevelClear; }
        set { SetLevelClear(value); }
      }
      public Builder SetLevelClear(bool value) {
        PrepareBuilder();
        result.hasLevelClear = true;
        result.levelClear_ = value;
        return this;
      }
      public Builder ClearLevelClear() {
        PrepareBuilder();
        result.hasLevelClear = false;
        result.levelClear_ = false;
        return this;
      }

      public bool HasVideoData {
        get { return result.hasVideoData; }
      }
      public PVPVideoData VideoData {
        get { return result.VideoData; }
        set { SetVideoData(value); }
      }
      public Builder SetVideoData(PVPVideoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoData = true;
        result.videoData_ = value;
        return this;
      }
      public Builder SetVideoData(PVPVideoData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoData = true;
        result.videoData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoData(PVPVideoData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already stored; otherwise the new value is
        // stored directly. Either way the field ends up present.
        if (result.hasVideoData &&
            result.videoData_ != PVPVideoData.DefaultInstance) {
            result.videoData_ = PVPVideoData.CreateBuilder(result.videoData_).MergeFrom(value).BuildPartial();
        } else {
          result.videoData_ = value;
        }
        result.hasVideoData = true;
        return this;
      }
      public Builder ClearVideoData() {
        PrepareBuilder();
        result.hasVideoData = false;
        // Stores null, which the VideoData getter maps back to the default instance.
        result.videoData_ = null;
        return this;
      }

      public bool HasUserData {
        get { return result.hasUserData; }
      }
      public string UserData {
        get { return result.UserData; }
        set { SetUserData(value); }
      }
      public Builder SetUserData(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserData = true;
        result.userData_ = value;
        return this;
      }
      public Builder ClearUserData() {
        PrepareBuilder();
        result.hasUserData = false;
        // Resets to an empty string, the field's initial value, so UserData reads "" rather than
        // null.
        result.userData_ = "";
        return this;
      }
    }
  }

}

#endregion

#pragma warning restore 1591, 0612
