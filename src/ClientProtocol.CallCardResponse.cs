/*
 * Holds a four-field protocol buffers message and converts it to and from the wire format: an int
 * result plus StuffInfo, OwnedCardInfo and PlayerInfo sub-messages. Callers cannot change an
 * instance; all edits go through the nested Builder. The Builder shares a read-only instance until
 * its first edit, then copies it into a fresh one and hands that back from BuildPartial. Parsing
 * creates a builder, merges input field by field through MergeFrom(ICodedInputStream), and
 * finishes with BuildParsed. Each field has a separate presence flag, so a field set to its
 * default value is told apart from one never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class CallCardResponse : pb::GeneratedMessageLite<CallCardResponse, CallCardResponse.Builder> {
    private CallCardResponse() { }
    /// <summary>
    /// Shared empty instance with every presence flag false, so it writes zero bytes. New builders
    /// start from it, and MergeFrom returns at once when handed it.
    /// </summary>
    private static readonly CallCardResponse defaultInstance = new CallCardResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom(ICodedInputStream) binary-searches it. Each
    /// name lines up with the tag at the same index in the next array, so reordering one array
    /// without the other maps names to the wrong fields.
    /// </summary>
    private static readonly string[] _callCardResponseFieldNames = new string[] { "ownedCardInfo", "ownedStuffInfo", "playerInfo", "result" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. For result
    /// that is (1&lt;&lt;3)|0 = 8, a varint. For ownedStuffInfo it is (2&lt;&lt;3)|2 = 18, a
    /// length-delimited message. The same rule gives 26 and 34 for fields 3 and 4.
    /// </summary>
    private static readonly uint[] _callCardResponseFieldTags = new uint[] { 26, 18, 34, 8 };
    
    public static CallCardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CallCardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CallCardResponse ThisMessage {
      get { return this; }
    }
    
    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public const int OwnedStuffInfoFieldNumber = 2;
    private bool hasOwnedStuffInfo;
    private global::com.norbelio.common.proto.client.StuffInfo ownedStuffInfo_;
    public bool HasOwnedStuffInfo {
      get { return hasOwnedStuffInfo; }
    }
    /// <summary>
    /// Never returns null: an unset or cleared field reads as StuffInfo.DefaultInstance. Check
    /// HasOwnedStuffInfo to tell absent from empty; the two getters below behave the same way.
    /// </summary>
    public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
      get { return ownedStuffInfo_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }
    
    public const int OwnedCardInfoFieldNumber = 3;
    private bool hasOwnedCardInfo;
    private global::com.norbelio.common.proto.client.OwnedCardInfo ownedCardInfo_;
    public bool HasOwnedCardInfo {
      get { return hasOwnedCardInfo; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
      get { return ownedCardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 4;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Always true, because this message requires none of its fields to be set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // SerializedSize is read first so the size is computed and cached before any bytes are
      // written.
      int size = SerializedSize;
      // The names are indexed by alphabetical position, not field number: 3 is "result", 1
      // "ownedStuffInfo", 0 "ownedCardInfo", 2 "playerInfo". Fields are written in field-number
      // order.
      string[] field_names = _callCardResponseFieldNames;
      if (hasResult) {
        output.WriteInt32(1, field_names[3], Result);
      }
      if (hasOwnedStuffInfo) {
        output.WriteMessage(2, field_names[1], OwnedStuffInfo);
      }
      if (hasOwnedCardInfo) {
        output.WriteMessage(3, field_names[0], OwnedCardInfo);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(4, field_names[2], PlayerInfo);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed, since any real size is zero or more. The cache is
    /// never reset, so it stays correct only while the instance is not changed after its size is
    /// first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasResult) {
          // Example: a result of 5 costs one tag byte plus one varint byte, adding 2. A negative
          // result is sign-extended to ten varint bytes and adds 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Result);
        }
        if (hasOwnedStuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, OwnedStuffInfo);
        }
        if (hasOwnedCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, OwnedCardInfo);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PlayerInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field; unset fields add nothing.
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasOwnedStuffInfo) hash ^= ownedStuffInfo_.GetHashCode();
      if (hasOwnedCardInfo) hash ^= ownedCardInfo_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CallCardResponse other = obj as CallCardResponse;
      if (other == null) return false;
      // Presence must match as well as value, so a Result set to 0 does not equal one never set.
      // Sub-messages are compared with their own Equals.
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasOwnedStuffInfo != other.hasOwnedStuffInfo || (hasOwnedStuffInfo && !ownedStuffInfo_.Equals(other.ownedStuffInfo_))) return false;
      if (hasOwnedCardInfo != other.hasOwnedCardInfo || (hasOwnedCardInfo && !ownedCardInfo_.Equals(other.ownedCardInfo_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    public static CallCardResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this pattern: a fresh builder, a
      // merge of the input, then BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CallCardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CallCardResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CallCardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CallCardResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CallCardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CallCardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CallCardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CallCardResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CallCardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged; whether an instance may be written to is tracked by the
    /// builder's resultIsReadOnly flag, not inside the message.
    /// </summary>
    private CallCardResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// No copy is made here: the new builder shares this instance until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CallCardResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CallCardResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      // Construct using com.norbelio.common.proto.client.CallCardResponse.CreateBuilder()
      public Builder() {
        // Starts on the shared default instance; the read-only flag makes the first edit copy it
        // instead of writing to it.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CallCardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
    

      /// <summary>
      /// True while result is shared and must not be written to. That is the default instance, a
      /// prototype, or a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private CallCardResponse result;

      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself, which would otherwise
      /// copy again and recurse without end.
      /// </summary>
      private CallCardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CallCardResponse original = result;
          result = new CallCardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
    
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CallCardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared default without allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because neither will write to it. A
      /// mutable one is copied into the new builder so later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CallCardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CallCardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result itself and marks it read-only, so a later edit on this builder copies
      /// first and the returned message keeps its values. Repeated calls without edits in between
      /// return the same instance.
      /// </summary>
      public override CallCardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CallCardResponse) {
          return MergeFrom((CallCardResponse) other);
        } else {
          // Messages of any other type go to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(CallCardResponse other) {
        // Merging the empty default would change nothing, so the method returns before the
        // copy-on-write step.
        if (other == global::com.norbelio.common.proto.client.CallCardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          // Result is overwritten by the other message's value, while the three sub-messages below
          // are merged into any existing value.
          Result = other.Result;
        }
        if (other.HasOwnedStuffInfo) {
          MergeOwnedStuffInfo(other.OwnedStuffInfo);
        }
        if (other.HasOwnedCardInfo) {
          MergeOwnedCardInfo(other.OwnedCardInfo);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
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
        // Reads tags until the input ends or an end-group tag returns early; each tag selects the
        // field the next value belongs to.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its binary tag through the two parallel arrays, and an unmatched name is
          // skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_callCardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _callCardResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid binary tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed inside an enclosing group.
              // Any other unmatched tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the field by reference, and its return value becomes the
              // presence flag.
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
              // When the field is already set, the existing value seeds the sub-builder. A
              // repeated field 2 in the input therefore merges into the earlier value rather than
              // replacing it; cases 26 and 34 do the same.
              if (result.hasOwnedStuffInfo) {
                subBuilder.MergeFrom(OwnedStuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which rejects null and sets the presence flag.
              OwnedStuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
              if (result.hasOwnedCardInfo) {
                subBuilder.MergeFrom(OwnedCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnedCardInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        // Builder getters read result directly and do not call PrepareBuilder, so reads never
        // trigger a copy.
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        // The value is reset along with the flag, so Result reads 0 after clearing.
        result.result_ = 0;
        return this;
      }
      
      public bool HasOwnedStuffInfo {
       get { return result.hasOwnedStuffInfo; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
        get { return result.OwnedStuffInfo; }
        set { SetOwnedStuffInfo(value); }
      }
      public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        // Null is rejected; call ClearOwnedStuffInfo to unset the field instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedStuffInfo = true;
        result.ownedStuffInfo_ = value;
        return this;
      }
      public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedStuffInfo = true;
        // Stores the message returned by the sub-builder's Build call.
        result.ownedStuffInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already present; otherwise the incoming message
        // is stored as given. Either way the field ends up marked present.
        if (result.hasOwnedStuffInfo &&
            result.ownedStuffInfo_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.ownedStuffInfo_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.ownedStuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownedStuffInfo_ = value;
        }
        result.hasOwnedStuffInfo = true;
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.hasOwnedStuffInfo = false;
        // Null is acceptable here because the message getter falls back to
        // StuffInfo.DefaultInstance.
        result.ownedStuffInfo_ = null;
        return this;
      }
      
      public bool HasOwnedCardInfo {
       get { return result.hasOwnedCardInfo; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
        get { return result.OwnedCardInfo; }
        set { SetOwnedCardInfo(value); }
      }
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = value;
        return this;
      }
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeOwnedStuffInfo, applied to the card sub-message.
      /// </summary>
      public Builder MergeOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnedCardInfo &&
            result.ownedCardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
            result.ownedCardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.ownedCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownedCardInfo_ = value;
        }
        result.hasOwnedCardInfo = true;
        return this;
      }
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.hasOwnedCardInfo = false;
        result.ownedCardInfo_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
       get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeOwnedStuffInfo, applied to the player sub-message.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
    }
    static CallCardResponse() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // type is used. The comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
