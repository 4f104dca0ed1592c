/*
 * Defines an immutable protocol-buffer message and the mutable Builder that produces it. The
 * message holds a client id, a forbid flag, login signature, timestamp and nonce strings, a list
 * of nested conversation-signature messages, and two integer counters. Each scalar field pairs its
 * value with a has-flag, so an unset field and a field explicitly set to its default stay distinct
 * through serialization, equality and hashing. Reading goes ParseFrom → Builder.MergeFrom(stream)
 * → BuildParsed, and writing goes through SerializedSize and WriteTo. The Builder shares its
 * current message until the first change and then copies it, so a built instance is not altered
 * afterwards.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Instances expose only getters; every change goes through Builder, which writes the private
  /// fields of its own unshared instance directly.
  /// </summary>
  public sealed class GetLeanCloudChatInfoResponse : pb::GeneratedMessageLite<GetLeanCloudChatInfoResponse, GetLeanCloudChatInfoResponse.Builder> {
    /// <summary>
    /// The shared empty instance; MakeReadOnly freezes its list so that nothing can be added to it
    /// through any of the references handed out by builders, Clear or parsing.
    /// </summary>
    private static readonly GetLeanCloudChatInfoResponse defaultInstance = new GetLeanCloudChatInfoResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch. The order is alphabetical, not by field number, so WriteTo uses index 2
    /// for field 2 but index 4 for field 3.
    /// </summary>
    private static readonly string[] _getLeanCloudChatInfoResponseFieldNames = new string[] { "clientId", "conversationSignature", "isForbid", "loginNonce", "loginSignature", "loginTimestamp", "safeScore", "todaySendCount" };
    /// <summary>
    /// Parallel to the names array: entry i is the wire tag for name i, computed as field number
    /// times 8 plus wire type. For example, loginSignature is field 3 with length-delimited type 2,
    /// giving 26, and isForbid is field 2 with varint type 0, giving 16. A new field must go into
    /// both arrays at the same sorted position.
    /// </summary>
    private static readonly uint[] _getLeanCloudChatInfoResponseFieldTags = new uint[] { 10, 50, 16, 42, 26, 34, 56, 64 };

    /// <summary>
    /// Private, so instances come only from the static default or from a Builder.
    /// </summary>
    private GetLeanCloudChatInfoResponse() { }

    static GetLeanCloudChatInfoResponse() {
      // Reading the descriptor property forces the static initialization of the protocol's
      // descriptor type before this class is used; the comparison's result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static GetLeanCloudChatInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetLeanCloudChatInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetLeanCloudChatInfoResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Field numbers are the first argument to every write and size call below, and they must stay
    /// in step with the tag arrays and the switch in MergeFrom.
    /// </summary>
    public const int ClientIdFieldNumber = 1;
    private bool hasClientId;
    /// <summary>
    /// Starts as an empty string rather than null, so ClientId never returns null even when the
    /// field is unset.
    /// </summary>
    private string clientId_ = "";
    public bool HasClientId {
      get { return hasClientId; }
    }
    public string ClientId {
      get { return clientId_; }
    }

    public const int IsForbidFieldNumber = 2;
    private bool hasIsForbid;
    private bool isForbid_;
    public bool HasIsForbid {
      get { return hasIsForbid; }
    }
    public bool IsForbid {
      get { return isForbid_; }
    }

    public const int LoginSignatureFieldNumber = 3;
    private bool hasLoginSignature;
    private string loginSignature_ = "";
    public bool HasLoginSignature {
      get { return hasLoginSignature; }
    }
    public string LoginSignature {
      get { return loginSignature_; }
    }

    public const int LoginTimestampFieldNumber = 4;
    private bool hasLoginTimestamp;
    private string loginTimestamp_ = "";
    public bool HasLoginTimestamp {
      get { return hasLoginTimestamp; }
    }
    public string LoginTimestamp {
      get { return loginTimestamp_; }
    }

    public const int LoginNonceFieldNumber = 5;
    private bool hasLoginNonce;
    private string loginNonce_ = "";
    public bool HasLoginNonce {
      get { return hasLoginNonce; }
    }
    public string LoginNonce {
      get { return loginNonce_; }
    }

    public const int ConversationSignatureFieldNumber = 6;
    /// <summary>
    /// A repeated field has no has-flag: it counts as present exactly when Count is above zero.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse> conversationSignature_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse>();
    /// <summary>
    /// Returns the list itself, not a copy; on a built message it has been frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse> ConversationSignatureList {
      get { return conversationSignature_; }
    }
    public int ConversationSignatureCount {
      get { return conversationSignature_.Count; }
    }
    public global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse GetConversationSignature(int index) {
      return conversationSignature_[index];
    }

    public const int SafeScoreFieldNumber = 7;
    private bool hasSafeScore;
    private int safeScore_;
    public bool HasSafeScore {
      get { return hasSafeScore; }
    }
    public int SafeScore {
      get { return safeScore_; }
    }

    public const int TodaySendCountFieldNumber = 8;
    private bool hasTodaySendCount;
    private int todaySendCount_;
    public bool HasTodaySendCount {
      get { return hasTodaySendCount; }
    }
    public int TodaySendCount {
      get { return todaySendCount_; }
    }

    /// <summary>
    /// No field is checked, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in field-number order, skipping each scalar whose has-flag is false and the
    /// list when it is empty. Each call passes the field number together with the field's name,
    /// taken from the sorted array by its alphabetical index.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getLeanCloudChatInfoResponseFieldNames;
      if (hasClientId) {
        output.WriteString(1, field_names[0], ClientId);
      }
      if (hasIsForbid) {
        output.WriteBool(2, field_names[2], IsForbid);
      }
      if (hasLoginSignature) {
        output.WriteString(3, field_names[4], LoginSignature);
      }
      if (hasLoginTimestamp) {
        output.WriteString(4, field_names[5], LoginTimestamp);
      }
      if (hasLoginNonce) {
        output.WriteString(5, field_names[3], LoginNonce);
      }
      // Each element is written as its own length-delimited entry under field 6.
      if (conversationSignature_.Count > 0) {
        output.WriteMessageArray(6, field_names[1], conversationSignature_);
      }
      if (hasSafeScore) {
        output.WriteInt32(7, field_names[6], SafeScore);
      }
      if (hasTodaySendCount) {
        output.WriteInt32(8, field_names[7], TodaySendCount);
      }
    }
    
    /// <summary>
    /// The value -1 marks "not yet computed"; a real size is never negative, so the sentinel cannot
    /// collide. Once set, the cached value is returned on every later read, so it relies on the
    /// fields not changing after the first computation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each term covers the tag plus the payload. For example, a present IsForbid adds one tag
        // byte and one value byte, 2 in all. A present but empty ClientId still adds 2 bytes (tag
        // and zero length), because only the has-flag decides inclusion.
        size = 0;
        if (hasClientId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, ClientId);
        }
        if (hasIsForbid) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsForbid);
        }
        if (hasLoginSignature) {
          size += pb::CodedOutputStream.ComputeStringSize(3, LoginSignature);
        }
        if (hasLoginTimestamp) {
          size += pb::CodedOutputStream.ComputeStringSize(4, LoginTimestamp);
        }
        if (hasLoginNonce) {
          size += pb::CodedOutputStream.ComputeStringSize(5, LoginNonce);
        }
        // Each element adds its own tag, length prefix and body, so an empty list contributes
        // nothing.
        foreach (global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse element in ConversationSignatureList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        if (hasSafeScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, SafeScore);
        }
        if (hasTodaySendCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, TodaySendCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in only the fields whose has-flag is set,
    /// matching Equals, which ignores unset values. Because list elements are XORed one by one,
    /// their order does not change the hash and two equal elements cancel each other out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasClientId) hash ^= ClientId.GetHashCode();
      if (hasIsForbid) hash ^= IsForbid.GetHashCode();
      if (hasLoginSignature) hash ^= LoginSignature.GetHashCode();
      if (hasLoginTimestamp) hash ^= LoginTimestamp.GetHashCode();
      if (hasLoginNonce) hash ^= LoginNonce.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse i in ConversationSignatureList)
        hash ^= i.GetHashCode();
      if (hasSafeScore) hash ^= SafeScore.GetHashCode();
      if (hasTodaySendCount) hash ^= TodaySendCount.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Anything that is not this type, including null, is unequal. For each scalar the has-flags
    /// must match, and values are compared only when both are set, so an unset field and one set to
    /// its default make two messages unequal.
    /// </summary>
    public override bool Equals(object obj) {
      GetLeanCloudChatInfoResponse other = obj as GetLeanCloudChatInfoResponse;
      if (other == null)
        return false;
      if (hasClientId != other.hasClientId || (hasClientId && !ClientId.Equals(other.ClientId))) return false;
      if (hasIsForbid != other.hasIsForbid || (hasIsForbid && !IsForbid.Equals(other.IsForbid))) return false;
      if (hasLoginSignature != other.hasLoginSignature || (hasLoginSignature && !LoginSignature.Equals(other.LoginSignature))) return false;
      if (hasLoginTimestamp != other.hasLoginTimestamp || (hasLoginTimestamp && !LoginTimestamp.Equals(other.LoginTimestamp))) return false;
      if (hasLoginNonce != other.hasLoginNonce || (hasLoginNonce && !LoginNonce.Equals(other.LoginNonce))) return false;
      // The lists must have the same length and equal elements at every position; the same
      // elements in a different order are unequal.
      if(conversationSignature_.Count != other.conversationSignature_.Count) return false;
      for (int ix = 0; ix < conversationSignature_.Count; ix++)
        if(!conversationSignature_[ix].Equals(other.conversationSignature_[ix])) return false;
      if (hasSafeScore != other.hasSafeScore || (hasSafeScore && !SafeScore.Equals(other.SafeScore))) return false;
      if (hasTodaySendCount != other.hasTodaySendCount || (hasTodaySendCount && !TodaySendCount.Equals(other.TodaySendCount))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload starts a fresh Builder, merges the whole input into it and calls
    /// BuildParsed to return a frozen message.
    /// </summary>
    public static GetLeanCloudChatInfoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetLeanCloudChatInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetLeanCloudChatInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetLeanCloudChatInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetLeanCloudChatInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetLeanCloudChatInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix and then consume only that many bytes, so
    /// several messages can be read one after another from a single stream.
    /// </summary>
    public static GetLeanCloudChatInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetLeanCloudChatInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetLeanCloudChatInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetLeanCloudChatInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Only the list needs freezing, since the scalar fields have no setters on the message. It
    /// returns this so it can be chained in the static initializer and in BuildPartial.
    /// </summary>
    private GetLeanCloudChatInfoResponse MakeReadOnly() {
      conversationSignature_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the shared default, while ToBuilder and CreateBuilder(prototype)
    /// start from an existing message without copying it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetLeanCloudChatInfoResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GetLeanCloudChatInfoResponse, Builder> {
      /// <summary>
      /// True while result is shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Any mutation must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private GetLeanCloudChatInfoResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetLeanCloudChatInfoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it swaps in a fresh instance and copies the
      /// original's present fields and list into it. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again and would otherwise keep copying. For example,
      /// CreateBuilder(m).SetSafeScore(5) copies m into a new instance, then sets 5, leaving m
      /// unchanged.
      /// </summary>
      private GetLeanCloudChatInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetLeanCloudChatInfoResponse original = result;
          result = new GetLeanCloudChatInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this through the base class forces the copy, so the base class always gets an
      /// unshared instance it may change.
      /// </summary>
      protected override GetLeanCloudChatInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards the contents by pointing back at the shared default, without allocating; the next
      /// change copies from that empty default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// While result is shared, the clone can share it too. Otherwise the clone copies the fields
      /// into its own instance, so the two builders do not affect each other afterwards.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetLeanCloudChatInfoResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current instance. Setting the flag means any later change through
      /// this builder copies first, so the returned message stays as it is. Calling it twice with
      /// no change in between returns the same instance.
      /// </summary>
      public override GetLeanCloudChatInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type use the field-by-field merge below; any other message type
      /// goes to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetLeanCloudChatInfoResponse) {
          return MergeFrom((GetLeanCloudChatInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values, absent ones leave them alone,
      /// and list elements are appended. For example, if this has ClientId "a", SafeScore 3 and
      /// list [x], and other has ClientId "b" and list [y], the result is ClientId "b", SafeScore 3
      /// and list [x, y].
      /// </summary>
      public override Builder MergeFrom(GetLeanCloudChatInfoResponse other) {
        // Merging the default instance adds nothing, so it returns early without forcing a copy.
        if (other == global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasClientId) {
          // Goes through the public setters, which repeat the null check and PrepareBuilder; the
          // latter does nothing by this point.
          ClientId = other.ClientId;
        }
        if (other.HasIsForbid) {
          IsForbid = other.IsForbid;
        }
        if (other.HasLoginSignature) {
          LoginSignature = other.LoginSignature;
        }
        if (other.HasLoginTimestamp) {
          LoginTimestamp = other.LoginTimestamp;
        }
        if (other.HasLoginNonce) {
          LoginNonce = other.LoginNonce;
        }
        if (other.conversationSignature_.Count != 0) {
          result.conversationSignature_.Add(other.conversationSignature_);
        }
        if (other.HasSafeScore) {
          SafeScore = other.SafeScore;
        }
        if (other.HasTodaySendCount) {
          TodaySendCount = other.TodaySendCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports that none are left, writing straight into result's
      /// fields. A scalar field seen twice keeps the last value, while list entries accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its binary tag through the sorted names array, and an unrecognised name goes
          // to ParseUnknownField instead.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getLeanCloudChatInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getLeanCloudChatInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero with no name is not a valid tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this message early and returns to the caller reading the
              // enclosing group. Any other unknown tag goes to ParseUnknownField, and the loop
              // continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each Read call fills the field through ref and returns whether a value was read;
            // that result becomes the has-flag.
            case 10: {
              result.hasClientId = input.ReadString(ref result.clientId_);
              break;
            }
            case 16: {
              result.hasIsForbid = input.ReadBool(ref result.isForbid_);
              break;
            }
            case 26: {
              result.hasLoginSignature = input.ReadString(ref result.loginSignature_);
              break;
            }
            case 34: {
              result.hasLoginTimestamp = input.ReadString(ref result.loginTimestamp_);
              break;
            }
            case 42: {
              result.hasLoginNonce = input.ReadString(ref result.loginNonce_);
              break;
            }
            case 50: {
              // Reads the element using the nested default instance as prototype and appends it to
              // the list rather than replacing the list.
              input.ReadMessageArray(tag, field_name, result.conversationSignature_, global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse.DefaultInstance, extensionRegistry);
              break;
            }
            case 56: {
              result.hasSafeScore = input.ReadInt32(ref result.safeScore_);
              break;
            }
            case 64: {
              result.hasTodaySendCount = input.ReadInt32(ref result.todaySendCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Builder's getters read result without calling PrepareBuilder, so looking at a field
      /// never causes a copy.
      /// </summary>
      public bool HasClientId {
        get { return result.hasClientId; }
      }
      public string ClientId {
        get { return result.ClientId; }
        set { SetClientId(value); }
      }
      /// <summary>
      /// Null is refused for strings. To unset the field, use ClearClientId, which resets both the
      /// flag and the value to empty.
      /// </summary>
      public Builder SetClientId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClientId = true;
        result.clientId_ = value;
        return this;
      }
      public Builder ClearClientId() {
        PrepareBuilder();
        result.hasClientId = false;
        result.clientId_ = "";
        return this;
      }
      
      public bool HasIsForbid {
        get { return result.hasIsForbid; }
      }
      public bool IsForbid {
        get { return result.IsForbid; }
        set { SetIsForbid(value); }
      }
      /// <summary>
      /// Value types need no null check. Setting false still marks the field present, so it is
      /// written, sized and compared.
      /// </summary>
      public Builder SetIsForbid(bool value) {
        PrepareBuilder();
        result.hasIsForbid = true;
        result.isForbid_ = value;
        return this;
      }
      public Builder ClearIsForbid() {
        PrepareBuilder();
        result.hasIsForbid = false;
        result.isForbid_ = false;
        return this;
      }
      
      public bool HasLoginSignature {
        get { return result.hasLoginSignature; }
      }
      public string LoginSignature {
        get { return result.LoginSignature; }
        set { SetLoginSignature(value); }
      }
      public Builder SetLoginSignature(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLoginSignature = true;
        result.loginSignature_ = value;
        return this;
      }
      public Builder ClearLoginSignature() {
        PrepareBuilder();
        result.hasLoginSignature = false;
        result.loginSignature_ = "";
        return this;
      }
      
      public bool HasLoginTimestamp {
        get { return result.hasLoginTimestamp; }
      }
      public string LoginTimestamp {
        get { return result.LoginTimestamp; }
        set { SetLoginTimestamp(value); }
      }
      public Builder SetLoginTimestamp(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLoginTimestamp = true;
        result.loginTimestamp_ = value;
        return this;
      }
      public Builder ClearLoginTimestamp() {
        PrepareBuilder();
        result.hasLoginTimestamp = false;
        result.loginTimestamp_ = "";
        return this;
      }
      
      public bool HasLoginNonce {
        get { return result.hasLoginNonce; }
      }
      public string LoginNonce {
        get { return result.LoginNonce; }
        set { SetLoginNonce(value); }
      }
      public Builder SetLoginNonce(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLoginNonce = true;
        result.loginNonce_ = value;
        return this;
      }
      public Builder ClearLoginNonce() {
        PrepareBuilder();
        result.hasLoginNonce = false;
        result.loginNonce_ = "";
        return this;
      }
      
      /// <summary>
      /// Unlike the other getters, this one calls PrepareBuilder, because the caller receives the
      /// list itself and may change it.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse> ConversationSignatureList {
        get { return PrepareBuilder().conversationSignature_; }
      }
      public int ConversationSignatureCount {
        get { return result.ConversationSignatureCount; }
      }
      public global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse GetConversationSignature(int index) {
        return result.GetConversationSignature(index);
      }
      public Builder SetConversationSignature(int index, global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.conversationSignature_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder at this point and stores the resulting message.
      /// </summary>
      public Builder SetConversationSignature(int index, global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.conversationSignature_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddConversationSignature(global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.conversationSignature_.Add(value);
        return this;
      }
      public Builder AddConversationSignature(global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.conversationSignature_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in order, after the existing ones.
      /// </summary>
      public Builder AddRangeConversationSignature(scg::IEnumerable<global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse> values) {
        PrepareBuilder();
        result.conversationSignature_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in this builder's own instance. A message built earlier keeps its
      /// elements, because PrepareBuilder copies before the change.
      /// </summary>
      public Builder ClearConversationSignature() {
        PrepareBuilder();
        result.conversationSignature_.Clear();
        return this;
      }
      
      public bool HasSafeScore {
        get { return result.hasSafeScore; }
      }
      public int SafeScore {
        get { return result.SafeScore; }
        set { SetSafeScore(value); }
      }
      /// <summary>
      /// Any int is accepted, including zero and negatives. A zero set here still counts as
      /// present, unlike after ClearSafeScore.
      /// </summary>
      public Builder SetSafeScore(int value) {
        PrepareBuilder();
        result.hasSafeScore = true;
        result.safeScore_ = value;
        return this;
      }
      public Builder ClearSafeScore() {
        PrepareBuilder();
        result.hasSafeScore = false;
        result.safeScore_ = 0;
        return this;
      }
      
      public bool HasTodaySendCount {
        get { return result.hasTodaySendCount; }
      }
      public int TodaySendCount {
        get { return result.TodaySendCount; }
        set { SetTodaySendCount(value); }
      }
      public Builder SetTodaySendCount(int value) {
        PrepareBuilder();
        result.hasTodaySendCount = true;
        result.todaySendCount_ = value;
        return this;
      }
      /// <summary>
      /// Returns the field to the unset state, flag false and value 0, so it is left out of output,
      /// size, hash and equality.
      /// </summary>
      public Builder ClearTodaySendCount() {
        PrepareBuilder();
        result.hasTodaySendCount = false;
        result.todaySendCount_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
