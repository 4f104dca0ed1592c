/*
 * Defines an immutable protocol-buffer message with four optional fields: a nested video message,
 * a boolean result and two strings. It also defines a mutable Builder that produces the message.
 * Each field carries a presence flag, and serialization, size calculation, equality and hashing
 * consider a field only when its flag is set. Parsing runs through the Builder: a static ParseFrom
 * creates a builder, MergeFrom reads tags from the input into the builder's working message, and
 * BuildParsed returns it. The Builder shares its message copy-on-write, so later builder edits
 * never touch a message already handed out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "3.6.1")]
  public sealed class EndCompetitionRequest : pb::GeneratedMessageLite<EndCompetitionRequest, EndCompetitionRequest.Builder> {
    private EndCompetitionRequest() { }
    /// <summary>
    /// The shared empty instance, with every field absent; new Builders and Clear point at it, and
    /// MergeFrom treats it as having nothing to merge.
    /// </summary>
    private static readonly EndCompetitionRequest defaultInstance = new EndCompetitionRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can binary-search them, and the tag array runs
    /// parallel to it; each tag is field number times 8 plus wire type, e.g. userData is
    /// length-delimited field 19, so 19*8+2 = 154, and result is varint field 2, so 2*8+0 = 16.
    /// </summary>
    private static readonly string[] _endCompetitionRequestFieldNames = new string[] { "competitionSign", "result", "userData", "video" };
    private static readonly uint[] _endCompetitionRequestFieldTags = new uint[] { 26, 16, 154, 10 };
    
    public static EndCompetitionRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EndCompetitionRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EndCompetitionRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is used; the comparison result is discarded.
    /// </summary>
    static EndCompetitionRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int VideoFieldNumber = 1;
    private bool hasVideo;
    private global::com.norbelio.common.proto.client.CompetitionVideo video_;
    public bool HasVideo {
      get { return hasVideo; }
    }
    public global::com.norbelio.common.proto.client.CompetitionVideo Video {
      // When no video is set, or ClearVideo nulled it, this returns the empty CompetitionVideo
      // instead of null, so callers can read Video without checking HasVideo.
      get { return video_ ?? global::com.norbelio.common.proto.client.CompetitionVideo.DefaultInstance; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private bool result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public bool Result {
      get { return result_; }
    }
    
    public const int CompetitionSignFieldNumber = 3;
    private bool hasCompetitionSign;
    /// <summary>
    /// Starts as "" rather than null, and the setters reject null, so CompetitionSign never returns
    /// null.
    /// </summary>
    private string competitionSign_ = "";
    public bool HasCompetitionSign {
      get { return hasCompetitionSign; }
    }
    public string CompetitionSign {
      get { return competitionSign_; }
    }
    
    public const int UserDataFieldNumber = 19;
    private bool hasUserData;
    private string userData_ = "";
    public bool HasUserData {
      get { return hasUserData; }
    }
    public string UserData {
      get { return userData_; }
    }
    
    /// <summary>
    /// No field is checked, so the message counts as complete with any mix of set and unset fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Present fields are written in ascending field-number order (1, 2, 3, 19); each field's name
    /// comes from the sorted names array, hence the indices 3, 1, 0, 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _endCompetitionRequestFieldNames;
      if (hasVideo) {
        output.WriteMessage(1, field_names[3], Video);
      }
      if (hasResult) {
        output.WriteBool(2, field_names[1], Result);
      }
      if (hasCompetitionSign) {
        output.WriteString(3, field_names[0], CompetitionSign);
      }
      if (hasUserData) {
        output.WriteString(19, field_names[2], UserData);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, and an empty message
    /// caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVideo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Video);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Result);
        }
        if (hasCompetitionSign) {
          size += pb::CodedOutputStream.ComputeStringSize(3, CompetitionSign);
        }
        if (hasUserData) {
          // Tag 154 is above 127, so its varint takes two bytes, one more than the tags of the
          // other three fields.
          size += pb::CodedOutputStream.ComputeStringSize(19, UserData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field's hash, so messages that Equals
      // accepts hash alike; absent fields contribute nothing.
      int hash = GetType().GetHashCode();
      if (hasVideo) hash ^= video_.GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasCompetitionSign) hash ^= competitionSign_.GetHashCode();
      if (hasUserData) hash ^= userData_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EndCompetitionRequest other = obj as EndCompetitionRequest;
      if (other == null) return false;
      // Presence flags must match first, and values are compared only for present fields, so a
      // cleared field holding its default equals one never set.
      if (hasVideo != other.hasVideo || (hasVideo && !video_.Equals(other.video_))) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasCompetitionSign != other.hasCompetitionSign || (hasCompetitionSign && !competitionSign_.Equals(other.competitionSign_))) return false;
      if (hasUserData != other.hasUserData || (hasUserData && !userData_.Equals(other.userData_))) return false;
      return true;
    }
    
    public static EndCompetitionRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh builder, a merge of the whole
      // input, then BuildParsed; the cast turns the merge result back into this Builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EndCompetitionRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EndCompetitionRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EndCompetitionRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EndCompetitionRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EndCompetitionRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a length prefix first, so several messages can be read in turn from
    /// one stream.
    /// </summary>
    public static EndCompetitionRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EndCompetitionRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EndCompetitionRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EndCompetitionRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the Builder's flag, not by this
    /// method.
    /// </summary>
    private EndCompetitionRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EndCompetitionRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "3.6.1")]
    public sealed class Builder : pb::GeneratedBuilderLite<EndCompetitionRequest, Builder> {
      /// <summary>
      /// Set while result is shared (DefaultInstance, a prototype or an already built message); any
      /// change must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private EndCompetitionRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EndCompetitionRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: the first change replaces the shared message with a fresh one and merges
      /// the old contents in. E.g. ToBuilder on a message with Result=true, followed by
      /// SetUserData, copies Result=true into a new instance and leaves the original untouched.
      /// </summary>
      private EndCompetitionRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          EndCompetitionRequest original = result;
          result = new EndCompetitionRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EndCompetitionRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance without allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only builder can share its message with the clone, but a writable one must be
      /// copied so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EndCompetitionRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EndCompetitionRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it shared, so a later edit on this builder copies
      /// it first instead of changing the returned object.
      /// </summary>
      public override EndCompetitionRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type fall through to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EndCompetitionRequest) {
          return MergeFrom((EndCompetitionRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EndCompetitionRequest other) {
        // A reference check: merging the empty instance changes nothing, and returning early
        // avoids a needless PrepareBuilder copy.
        if (other == global::com.norbelio.common.proto.client.EndCompetitionRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Video is merged field by field into any existing video, while the other three fields are
        // simply overwritten when present in other.
        if (other.HasVideo) {
          MergeVideo(other.Video);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasCompetitionSign) {
          CompetitionSign = other.CompetitionSign;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name. The name is
          // mapped through the parallel arrays to its binary tag, e.g. "result" is found at index
          // 1, giving tag 16. Names not found are handed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_endCompetitionRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _endCompetitionRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group and returns
              // control to the outer parse; other unrecognized tags are kept as unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Repeated occurrences of field 1 in the input merge into the video already read
              // rather than replacing it.
              global::com.norbelio.common.proto.client.CompetitionVideo.Builder subBuilder = global::com.norbelio.common.proto.client.CompetitionVideo.CreateBuilder();
              if (result.hasVideo) {
                subBuilder.MergeFrom(Video);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Video = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool's return value becomes the presence flag, and a later occurrence of the
              // same field overwrites the earlier value.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 26: {
              result.hasCompetitionSign = input.ReadString(ref result.competitionSign_);
              break;
            }
            case 154: {
              result.hasUserData = input.ReadString(ref result.userData_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasVideo {
        get { return result.hasVideo; }
      }
      public global::com.norbelio.common.proto.client.CompetitionVideo Video {
        get { return result.Video; }
        set { SetVideo(value); }
      }
      public Builder SetVideo(global::com.norbelio.common.proto.client.CompetitionVideo value) {
        // Null is rejected; ClearVideo is the way to remove the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideo = true;
        result.video_ = value;
        return this;  
      }
      public Builder SetVideo(global::com.norbelio.common.proto.client.CompetitionVideo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideo = true;
        result.video_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideo(global::com.norbelio.common.proto.client.CompetitionVideo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines with an existing real video; when none is set, or the current one is the empty
        // instance, value is taken as it is.
        if (result.hasVideo &&
            result.video_ != global::com.norbelio.common.proto.client.CompetitionVideo.DefaultInstance) {
            result.video_ = global::com.norbelio.common.proto.client.CompetitionVideo.CreateBuilder(result.video_).MergeFrom(value).BuildPartial();
        } else {
          result.video_ = value;
        }
        result.hasVideo = true;
        return this;
      }
      public Builder ClearVideo() {
        PrepareBuilder();
        result.hasVideo = false;
        // Set to null rather than the empty instance, so Video's getter falls back to
        // CompetitionVideo.DefaultInstance.
        result.video_ = null;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public bool Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(bool value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        // Resets to the default so Result reads false after clearing; HasResult tells this apart
        // from an explicit false.
        result.result_ = false;
        return this;
      }
      
      public bool HasCompetitionSign {
        get { return result.hasCompetitionSign; }
      }
      public string CompetitionSign {
        get { return result.CompetitionSign; }
        set { SetCompetitionSign(value); }
      }
      public Builder SetCompetitionSign(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitionSign = true;
        result.competitionSign_ = value;
        return this;
      }
      public Builder ClearCompetitionSign() {
        PrepareBuilder();
        result.hasCompetitionSign = false;
        // "" matches the initial value, so a cleared field reads the same as one never set.
        result.competitionSign_ = "";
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
        // As with CompetitionSign, UserData reads "" after clearing, and HasUserData reports the
        // field absent.
        result.userData_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
