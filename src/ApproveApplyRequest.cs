/*
 * Holds an immutable two-field request, a 64-bit user id and a boolean, and converts it to and
 * from the protocol buffer wire format. ParseFrom feeds the input through the nested Builder,
 * whose MergeFrom fills a private instance and whose BuildParsed returns it; callers assemble new
 * requests with the same builder's setters. Presence is tracked per field, so an explicit false
 * Result differs from a missing one in writing, sizing, equality and hashing. The builder copies
 * its instance on the first change after it has been shared or returned.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ApproveApplyRequest : pb::GeneratedMessageLite<ApproveApplyRequest, ApproveApplyRequest.Builder> {
    /// <summary>
    /// Empty shared instance with both has-flags false; new and cleared builders start from it, and
    /// MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly ApproveApplyRequest defaultInstance = new ApproveApplyRequest().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally because MergeFrom binary-searches it; _approveApplyRequestFieldTags is
    /// parallel, so "result" at index 0 maps to tag 16 and "userId" at index 1 maps to tag 8.
    /// </summary>
    private static readonly string[] _approveApplyRequestFieldNames = new string[] { "result", "userId" };
    /// <summary>
    /// 16 is field 2 shifted left three bits with varint wire type 0, since bools travel as
    /// varints; 8 is field 1 encoded the same way.
    /// </summary>
    private static readonly uint[] _approveApplyRequestFieldTags = new uint[] { 16, 8 };
    public static ApproveApplyRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ApproveApplyRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ApproveApplyRequest ThisMessage {
      get { return this; }
    }
    
    #region Constructors
    private ApproveApplyRequest() { }
    #endregion
    
    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private long userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }
    
    public const int ResultFieldNumber = 2;
    /// <summary>
    /// Result alone reads false both when absent and when explicitly set to false; only this flag
    /// tells the two apart.
    /// </summary>
    private bool hasResult;
    private bool result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public bool Result {
      get { return result_; }
    }
    
    /// <summary>
    /// Neither field is required, so every instance, even an empty one, reports itself as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// field_names follows sorted-name order, so userId is written with index 1 and result with
    /// index 0, while the fields themselves go out in field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _approveApplyRequestFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[1], UserId);
      }
      if (hasResult) {
        output.WriteBool(2, field_names[0], Result);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; 0 is a valid size for a request with no present fields, so it
    /// cannot be the marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // UserId costs a tag byte plus a 1 to 10 byte varint, a negative id taking 10; a present
        // Result always adds 2 bytes, so UserId 5 with Result true totals 4 bytes.
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Result);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs present fields into the type's hash and ignores absent ones, matching Equals, so
      // equal requests hash alike.
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ApproveApplyRequest other = obj as ApproveApplyRequest;
      if (other == null) return false;
      // Each field must agree on presence and, when present, on value; values behind a false flag
      // are ignored.
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a fresh Builder, merges the input into it and returns the
    /// BuildParsed result.
    /// </summary>
    public static ApproveApplyRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ApproveApplyRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ApproveApplyRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ApproveApplyRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ApproveApplyRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ApproveApplyRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one request, so requests
    /// can follow one another in a single stream.
    /// </summary>
    public static ApproveApplyRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ApproveApplyRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ApproveApplyRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ApproveApplyRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ApproveApplyRequest MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given request until the first change copies
    /// it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ApproveApplyRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ApproveApplyRequest, Builder> {
      /// <summary>
      /// True while result is shared, being the default instance, a prototype or an already
      /// returned message; any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private ApproveApplyRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ApproveApplyRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Swaps in a new private instance and merges the shared one's present fields into it. The
      /// flag is cleared first because MergeFrom calls back into PrepareBuilder, and with the flag
      /// still set that call would copy again without end.
      /// </summary>
      private ApproveApplyRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ApproveApplyRequest original = result;
          result = new ApproveApplyRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ApproveApplyRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the instance rather than resetting it, so a request returned earlier keeps its
      /// values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result may be shared by both builders; a mutable one is copied so the two
      /// builders change independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ApproveApplyRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ApproveApplyRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the instance read-only as it is returned, so a later setter copies before writing
      /// instead of altering the returned request.
      /// </summary>
      public override ApproveApplyRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ApproveApplyRequest) {
          return MergeFrom((ApproveApplyRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only present fields are copied, so merging a request with Result absent keeps this
      /// builder's Result, even if it holds true.
      /// </summary>
      public override Builder MergeFrom(ApproveApplyRequest other) {
        if (other == global::com.norbelio.common.proto.client.ApproveApplyRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until the input ends or yields an end-group tag; if a field repeats, the last value
      /// read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the reader reported the field by name; the sorted table
          // turns known names back into tags, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_approveApplyRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _approveApplyRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 is invalid and throws; an end-group tag returns to the enclosing reader; any
          // other unlisted tag goes to ParseUnknownField.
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
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 16: {
              // ReadBool fills result_ directly in the instance made private above, and its return
              // value becomes the has-flag.
              result.hasResult = input.ReadBool(ref result.result_);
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
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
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
      /// PrepareBuilder runs first so the write lands on a private copy, never on a request already
      /// returned.
      /// </summary>
      public Builder SetResult(bool value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Drops presence and restores false, so the field is no longer written, sized, hashed or
      /// compared.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type finish its static initialization before
    /// this request is first used; the comparison result is discarded.
    /// </summary>
    static ApproveApplyRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
