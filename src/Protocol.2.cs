/*
 * Defines two lite Protocol Buffers messages with their builders. The first carries two player
 * summaries and an ordered list of phase videos; the second has no fields at all. A built message
 * is read-only. Its Builder starts by sharing a message and copies it on the first write, so later
 * edits never reach a message already handed out. Parsing runs through Builder.MergeFrom on a
 * coded input stream, which reads tags until the input ends and sends each one to a field case or
 * to the unknown-field handler. Writing runs through WriteTo and the cached SerializedSize.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Message with two optional player summaries (fields 1 and 2) and a repeated list of phase
  /// videos (field 3).
  /// </summary>
  public sealed class APVPVideo : pb::GeneratedMessageLite<APVPVideo, APVPVideo.Builder> {
    private APVPVideo() {}
    /// <summary>
    /// The shared empty instance. MakeReadOnly freezes its video list, so additions through
    /// DefaultInstance.VideosList are rejected instead of changing every builder that starts from
    /// it.
    /// </summary>
    private static readonly APVPVideo defaultInstance = new APVPVideo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with a binary search.
    /// Entry i of the tag array below is the wire tag for name i.
    /// </summary>
    private static readonly string[] _aPVPVideoFieldNames = new string[] { "attackPlayerInfo", "defencePlayerInfo", "videos" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited).
    /// Field 1 gives 1*8+2 = 10, field 2 gives 18 and field 3 gives 26.
    /// </summary>
    private static readonly uint[] _aPVPVideoFieldTags = new uint[] { 10, 18, 26 };

    public const int AttackPlayerInfoFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a field set to an empty SimplePlayerInfo still
    /// counts as present and is written.
    /// </summary>
    private bool hasAttackPlayerInfo;
    private global::com.norbelio.common.proto.client.SimplePlayerInfo attackPlayerInfo_;

    public const int DefencePlayerInfoFieldNumber = 2;
    private bool hasDefencePlayerInfo;
    private global::com.norbelio.common.proto.client.SimplePlayerInfo defencePlayerInfo_;

    public const int VideosFieldNumber = 3;
    /// <summary>
    /// Starts as an empty list, not null, so counting and iterating need no null check;
    /// MakeReadOnly freezes it in place.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.APVPPhaseVideo> videos_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.APVPPhaseVideo>();

    /// <summary>
    /// -1 means the size has not been computed yet, since any real size is zero or more. Once
    /// computed, the value is reused on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static APVPVideo DefaultInstance {
      get { return defaultInstance; }
    }

    public override APVPVideo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override APVPVideo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// type is used. The result of the comparison is discarded.
    /// </summary>
    static APVPVideo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public bool HasAttackPlayerInfo {
      get { return hasAttackPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.SimplePlayerInfo AttackPlayerInfo {
      // When the field is unset this returns the shared empty SimplePlayerInfo, so callers never
      // get null and must use HasAttackPlayerInfo to tell absence from an empty value.
      get { return attackPlayerInfo_ ?? global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance; }
    }

    public bool HasDefencePlayerInfo {
      get { return hasDefencePlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.SimplePlayerInfo DefencePlayerInfo {
      get { return defencePlayerInfo_ ?? global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance; }
    }

    /// <summary>
    /// Returns the internal list itself. On a built message that list is read-only, so any change
    /// has to go through a builder.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.APVPPhaseVideo> VideosList {
      get { return videos_; }
    }
    public int VideosCount {
      get { return videos_.Count; }
    }
    public global::com.norbelio.common.proto.client.APVPPhaseVideo GetVideos(int index) {
      return videos_[index];
    }

    /// <summary>
    /// Reports the message complete without checking the nested player or video messages.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _aPVPVideoFieldNames;
      // Only present fields are written, so an unset player info produces no bytes at all.
      if (hasAttackPlayerInfo) {
        output.WriteMessage(1, field_names[0], AttackPlayerInfo);
      }
      if (hasDefencePlayerInfo) {
        output.WriteMessage(2, field_names[1], DefencePlayerInfo);
      }
      // Each video is written as its own field-3 record in list order. An empty list writes
      // nothing.
      if (videos_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], videos_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each term counts the tag, the length prefix and the nested bytes. For example, a present
        // attacker whose encoding is 5 bytes adds 1 tag byte + 1 length byte + 5 = 7.
        if (hasAttackPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, AttackPlayerInfo);
        }
        if (hasDefencePlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, DefencePlayerInfo);
        }
        // Every element adds its own tag and length, because repeated message fields are not
        // packed.
        foreach (com.norbelio.common.proto.client.APVPPhaseVideo element in VideosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// The hash starts from the type's hash, so empty messages of different types differ. XOR makes
    /// the result independent of video order, while Equals does compare order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAttackPlayerInfo) hash ^= attackPlayerInfo_.GetHashCode();
      if (hasDefencePlayerInfo) hash ^= defencePlayerInfo_.GetHashCode();
      foreach(com.norbelio.common.proto.client.APVPPhaseVideo i in videos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      APVPVideo other = obj as APVPVideo;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both are present, so an unset
      // field's null backing value is never dereferenced.
      if (hasAttackPlayerInfo != other.hasAttackPlayerInfo || (hasAttackPlayerInfo && !attackPlayerInfo_.Equals(other.attackPlayerInfo_))) return false;
      if (hasDefencePlayerInfo != other.hasDefencePlayerInfo || (hasDefencePlayerInfo && !defencePlayerInfo_.Equals(other.defencePlayerInfo_))) return false;
      // The lists must have the same length and equal elements in the same order.
      if(videos_.Count != other.videos_.Count) return false;
      for(int ix=0; ix < videos_.Count; ix++) {
        if(!videos_[ix].Equals(other.videos_[ix])) return false;
      }
      return true;
    }
    
    #region Parsing Static Methods
    public static APVPVideo ParseFrom(pb::ByteString data) {
      // Every overload creates a fresh builder, merges the whole input and finishes with
      // BuildParsed, so the returned message is read-only.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static APVPVideo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static APVPVideo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static APVPVideo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static APVPVideo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static APVPVideo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then exactly that many bytes, which lets several messages sit
    /// back to back in one stream.
    /// </summary>
    public static APVPVideo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static APVPVideo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static APVPVideo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static APVPVideo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Freezes the video list in place and returns the same object; the message has no other
    /// mutable collection to lock.
    /// </summary>
    private APVPVideo MakeReadOnly() {
      videos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write, so ToBuilder makes no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(APVPVideo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. When resultIsReadOnly is true, result is a shared read-only message;
    /// otherwise it is a private one that only this builder changes.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<APVPVideo, Builder> {
      private bool resultIsReadOnly;
      private APVPVideo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(APVPVideo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Makes the private copy before the first write: the shared message is swapped for a new
      /// empty one and its fields are merged in. The flag must be cleared before MergeFrom, because
      /// MergeFrom calls PrepareBuilder again and with the flag still set that call would recurse
      /// without end.
      /// </summary>
      private APVPVideo PrepareBuilder() {
        if (resultIsReadOnly) {
          APVPVideo original = result;
          result = new APVPVideo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading the message under construction forces the private copy, so base-class code that
      /// writes into it never touches a shared instance.
      /// </summary>
      protected override APVPVideo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without copying anything; the next write creates a fresh
      /// message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one must be copied, or edits
      /// through one builder would show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override APVPVideo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.APVPVideo.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the builder's own message and marks it shared. A later edit on this builder then
      /// copies first, so the returned message stays as it was. Calling this twice with no edit in
      /// between returns the same object.
      /// </summary>
      public override APVPVideo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is APVPVideo) {
          return MergeFrom((APVPVideo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(APVPVideo other) {
        // A reference check: merging the default instance adds nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::com.norbelio.common.proto.client.APVPVideo.DefaultInstance) return this;
        PrepareBuilder();
        // Player infos are merged field by field into any value already present. Videos are
        // appended after the existing ones: a builder holding 2 videos merged with a message
        // holding 3 ends up with 5.
        if (other.HasAttackPlayerInfo) {
          MergeAttackPlayerInfo(other.AttackPlayerInfo);
        }
        if (other.HasDefencePlayerInfo) {
          MergeDefencePlayerInfo(other.DefencePlayerInfo);
        }
        if (other.videos_.Count != 0) {
          result.videos_.Add(other.videos_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports no more input. A zero tag that comes with a field name means
      /// the input names fields instead of numbering them. The name is mapped to its wire tag, and
      /// a name not in the table goes to the unknown-field handler.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_aPVPVideoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _aPVPVideoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a legal field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. Any other unmatched tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If the field already holds a value, the incoming bytes are merged onto it, so a
              // field-1 record seen twice combines both instead of keeping only the last. The
              // setter below goes through SetAttackPlayerInfo, which also sets the presence flag.
              global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder();
              if (result.hasAttackPlayerInfo) {
                subBuilder.MergeFrom(AttackPlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AttackPlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder();
              if (result.hasDefencePlayerInfo) {
                subBuilder.MergeFrom(DefencePlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DefencePlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Adds the decoded videos to the end of the list, using the default instance as the
              // template for each new element.
              input.ReadMessageArray(tag, field_name, result.videos_, global::com.norbelio.common.proto.client.APVPPhaseVideo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAttackPlayerInfo {
        get { return result.hasAttackPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.SimplePlayerInfo AttackPlayerInfo {
        get { return result.AttackPlayerInfo; }
        set { SetAttackPlayerInfo(value); }
      }
      /// <summary>
      /// Rejects null and replaces any existing value outright, unlike MergeAttackPlayerInfo.
      /// </summary>
      public Builder SetAttackPlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAttackPlayerInfo = true;
        result.attackPlayerInfo_ = value;
        return this;
      }
      public Builder SetAttackPlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAttackPlayerInfo = true;
        result.attackPlayerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAttackPlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present, non-default value is merged with the new one through a temporary builder. An
        // unset field or the shared empty instance is simply replaced. In both cases the field
        // ends up present.
        if (result.hasAttackPlayerInfo &&
            result.attackPlayerInfo_ != global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance) {
            result.attackPlayerInfo_ = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder(result.attackPlayerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.attackPlayerInfo_ = value;
        }
        result.hasAttackPlayerInfo = true;
        return this;
      }
      public Builder ClearAttackPlayerInfo() {
        PrepareBuilder();
        result.hasAttackPlayerInfo = false;
        // Clears the value as well as the flag, so the getter falls back to the default instance.
        result.attackPlayerInfo_ = null;
        return this;
      }
      
      public bool HasDefencePlayerInfo {
        get { return result.hasDefencePlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.SimplePlayerInfo DefencePlayerInfo {
        get { return result.DefencePlayerInfo; }
        set { SetDefencePlayerInfo(value); }
      }
      public Builder SetDefencePlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDefencePlayerInfo = true;
        result.defencePlayerInfo_ = value;
        return this;
      }
      public Builder SetDefencePlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDefencePlayerInfo = true;
        result.defencePlayerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rules as MergeAttackPlayerInfo, applied to the defender field.
      /// </summary>
      public Builder MergeDefencePlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDefencePlayerInfo &&
            result.defencePlayerInfo_ != global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance) {
            result.defencePlayerInfo_ = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder(result.defencePlayerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.defencePlayerInfo_ = value;
        }
        result.hasDefencePlayerInfo = true;
        return this;
      }
      public Builder ClearDefencePlayerInfo() {
        PrepareBuilder();
        result.hasDefencePlayerInfo = false;
        result.defencePlayerInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Forces the private copy, then returns the live list, so changes made through it land
      /// directly in this builder.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.APVPPhaseVideo> VideosList {
        get { return PrepareBuilder().videos_; }
      }
      /// <summary>
      /// Reads without copying, so counting never triggers PrepareBuilder.
      /// </summary>
      public int VideosCount {
        get { return result.VideosCount; }
      }
      public global::com.norbelio.common.proto.client.APVPPhaseVideo GetVideos(int index) {
        return result.GetVideos(index);
      }
      /// <summary>
      /// Replaces the element at index in place; index must lie within the current count.
      /// </summary>
      public Builder SetVideos(int index, global::com.norbelio.common.proto.client.APVPPhaseVideo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.videos_[index] = value;
        return this;
      }
      public Builder SetVideos(int index, global::com.norbelio.common.proto.client.APVPPhaseVideo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.videos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddVideos(global::com.norbelio.common.proto.client.APVPPhaseVideo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.videos_.Add(value);
        return this;
      }
      public Builder AddVideos(global::com.norbelio.common.proto.client.APVPPhaseVideo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.videos_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given videos after the existing ones.
      /// </summary>
      public Builder AddRangeVideos(scg::IEnumerable<global::com.norbelio.common.proto.client.APVPPhaseVideo> values) {
        PrepareBuilder();
        result.videos_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; the shared message it came from keeps its videos.
      /// </summary>
      public Builder ClearVideos() {
        PrepareBuilder();
        result.videos_.Clear();
        return this;
      }
    }
  }
  
  /// <summary>
  /// Message with no fields. Every instance encodes to zero bytes and equals every other instance
  /// of its type.
  /// </summary>
  public sealed class ChangeAPvpCompetitiorsRequest : pb::GeneratedMessageLite<ChangeAPvpCompetitiorsRequest, ChangeAPvpCompetitiorsRequest.Builder> {
    private ChangeAPvpCompetitiorsRequest() {}
    private static readonly ChangeAPvpCompetitiorsRequest defaultInstance = new ChangeAPvpCompetitiorsRequest().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so the name lookup in MergeFrom never matches and every named field
    /// goes to the unknown-field handler.
    /// </summary>
    private static readonly string[] _changeAPvpCompetitiorsRequestFieldNames = new string[] {  };
    private static readonly uint[] _changeAPvpCompetitiorsRequestFieldTags = new uint[] {  };

    private int memoizedSerializedSize = -1;
    
    public static ChangeAPvpCompetitiorsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChangeAPvpCompetitiorsRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChangeAPvpCompetitiorsRequest ThisMessage {
      get { return this; }
    }

    static ChangeAPvpCompetitiorsRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _changeAPvpCompetitiorsRequestFieldNames;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // With no fields the size is always 0; the cache only saves repeating this step.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any two instances of this type are equal, which matches a hash that depends only on the
    /// type.
    /// </summary>
    public override bool Equals(object obj) {
      ChangeAPvpCompetitiorsRequest other = obj as ChangeAPvpCompetitiorsRequest;
      if (other == null) return false;
      return true;
    }
    
    #region Parsing Static Methods
    public static ChangeAPvpCompetitiorsRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChangeAPvpCompetitiorsRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// There is nothing mutable to freeze, so this just returns the instance.
    /// </summary>
    private ChangeAPvpCompetitiorsRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeAPvpCompetitiorsRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ChangeAPvpCompetitiorsRequest, Builder> {
      private bool resultIsReadOnly;
      private ChangeAPvpCompetitiorsRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChangeAPvpCompetitiorsRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The same copy-on-write step as in the other builder; the merge copies nothing because
      /// there are no fields.
      /// </summary>
      private ChangeAPvpCompetitiorsRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeAPvpCompetitiorsRequest original = result;
          result = new ChangeAPvpCompetitiorsRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChangeAPvpCompetitiorsRequest MessageBeingBuilt {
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
      
      public override ChangeAPvpCompetitiorsRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ChangeAPvpCompetitiorsRequest.DefaultInstance; }
      }

      public override ChangeAPvpCompetitiorsRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeAPvpCompetitiorsRequest) {
          return MergeFrom((ChangeAPvpCompetitiorsRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging another instance changes nothing, but a non-default one still forces the private
      /// copy.
      /// </summary>
      public override Builder MergeFrom(ChangeAPvpCompetitiorsRequest other) {
        if (other == global::com.norbelio.common.proto.client.ChangeAPvpCompetitiorsRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// With no field cases, every tag other than 0 or an end-group tag is passed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_changeAPvpCompetitiorsRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _changeAPvpCompetitiorsRequestFieldTags[field_ordinal];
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
          }
        }
        
        return this;
      }
      
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
