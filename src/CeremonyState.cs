/*
 * Defines an immutable protocol-buffers message holding a required enum (field 1), an optional
 * int32 (field 2) and a repeated int32 list (field 8), together with its copy-on-write Builder.
 * Parsing creates a Builder, merges stream tags into its private message and then builds. Building
 * freezes the message's list, and the builder's next change copies the data into a new message.
 * The list is exposed read-only on the message and live on the builder. Equality and serialization
 * keep list order, but the hash does not.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.471")]
  public sealed class CeremonyState : pb::GeneratedMessageLite<CeremonyState, CeremonyState.Builder> {
    private CeremonyState() { }
    private static readonly CeremonyState defaultInstance = new CeremonyState().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for binary search in MergeFrom and parallel to the tag array:
    /// rewardCeremonyIds maps to 64, which is field 8 shifted left by three with varint wire type
    /// 0.
    /// </summary>
    private static readonly string[] _ceremonyStateFieldNames = new string[] { "activityType", "rewardCeremonyIds", "state" };
    private static readonly uint[] _ceremonyStateFieldTags = new uint[] { 8, 64, 16 };
    
    public const int ActivityTypeFieldNumber = 1;
    private bool hasActivityType;
    private global::com.norbelio.common.proto.client.ActivityType activityType_;

    public const int StateFieldNumber = 2;
    private bool hasState;
    private int state_;

    public const int RewardCeremonyIdsFieldNumber = 8;
    /// <summary>
    /// Each message owns its own list instance; MakeReadOnly freezes it when a builder hands the
    /// message out.
    /// </summary>
    private pbc::PopsicleList<int> rewardCeremonyIds_ = new pbc::PopsicleList<int>();

    /// <summary>
    /// -1 marks the size as not computed; once cached it is never cleared.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static CeremonyState DefaultInstance {
      get { return defaultInstance; }
    }

    public override CeremonyState DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CeremonyState ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Referencing the ClientProtocol descriptor forces that type's static setup to run first.
    /// </summary>
    static CeremonyState() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasActivityType {
      get { return hasActivityType; }
    }
    public global::com.norbelio.common.proto.client.ActivityType ActivityType {
      get { return activityType_; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    /// <summary>
    /// Callers get a read-only wrapper and cannot change a built message through it; edits go
    /// through the Builder.
    /// </summary>
    public scg::IList<int> RewardCeremonyIdsList {
      get { return pbc::Lists.AsReadOnly(rewardCeremonyIds_); }
    }
    public int RewardCeremonyIdsCount {
      get { return rewardCeremonyIds_.Count; }
    }
    public int GetRewardCeremonyIds(int index) {
      return rewardCeremonyIds_[index];
    }
    
    /// <summary>
    /// Only activityType is required. A message without it reports not initialized, while state and
    /// the list may be absent or empty.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasActivityType) return false;
        return true;
      }
    }
    
    /// <summary>
    /// The enum goes out as its integer value, and the enum value is also passed along so writers
    /// that emit names can use it.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ceremonyStateFieldNames;
      if (hasActivityType) {
        output.WriteEnum(1, field_names[0], (int) ActivityType, ActivityType);
      }
      if (hasState) {
        output.WriteInt32(2, field_names[2], State);
      }
      // An empty list writes nothing, so after a round trip an empty list and a list that was
      // never set cannot be told apart.
      if (rewardCeremonyIds_.Count > 0) {
        output.WriteInt32Array(8, field_names[1], rewardCeremonyIds_);
      }
    }
    
    /// <summary>
    /// The size counts one tag byte per list element, so each id is sized as separately tagged. For
    /// example, ids [1, 300] give value bytes 1 + 2 = 3 plus 2 tag bytes, making 5.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasActivityType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ActivityType);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, State);
        }
        {
          int dataSize = 0;
          foreach (int element in RewardCeremonyIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * rewardCeremonyIds_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XOR over the list elements ignores their order, and duplicate pairs cancel. For example, [7,
    /// 7] hashes the same as an empty list, even though Equals tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActivityType) hash ^= activityType_.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      foreach(int i in rewardCeremonyIds_) hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CeremonyState other = obj as CeremonyState;
      if (other == null) return false;
      if (hasActivityType != other.hasActivityType || (hasActivityType && !activityType_.Equals(other.activityType_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
        // List comparison is element by element in order, so [1, 2] and [2, 1] are not equal.
        if(rewardCeremonyIds_.Count != other.rewardCeremonyIds_.Count) return false;
        for(int ix=0; ix < rewardCeremonyIds_.Count; ix++)
          if(!rewardCeremonyIds_[ix].Equals(other.rewardCeremonyIds_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// All overloads go through a fresh Builder and BuildParsed, which checks IsInitialized; input
    /// without field 1 does not come back as a message.
    /// </summary>
    public static CeremonyState ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CeremonyState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CeremonyState ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CeremonyState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CeremonyState ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CeremonyState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CeremonyState ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CeremonyState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CeremonyState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CeremonyState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezing the list makes later Add or indexer writes on it fail, which protects built
    /// messages and the default instance.
    /// </summary>
    private CeremonyState MakeReadOnly() {
      rewardCeremonyIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CeremonyState prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Starts out sharing a read-only message and copies it before the first change; see
    /// PrepareBuilder.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<CeremonyState, Builder> {
      private bool resultIsReadOnly;
      private CeremonyState result;
      
      public Builder() {
        result = CeremonyState.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CeremonyState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The new message brings its own empty list, and MergeFrom copies the ids into it, so
      /// builder edits never reach the frozen list of the original.
      /// </summary>
      private CeremonyState PrepareBuilder() {
        if (resultIsReadOnly) {
          CeremonyState original = result;
          result = new CeremonyState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CeremonyState MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default instance; the old result, if already built, stays as it
      /// was.
      /// </summary>
      public override Builder Clear() {
        result = CeremonyState.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is safe to share between builders because both copy before writing; a
      /// mutable one is copied by merging.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CeremonyState DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CeremonyState.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder treats its result as frozen, so the next change starts from a
      /// copy.
      /// </summary>
      public override CeremonyState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CeremonyState) {
          return MergeFrom((CeremonyState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields are overwritten only if present in other, while list entries are appended.
      /// For example, merging [3] into [1, 2] gives [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(CeremonyState other) {
        if (other == global::com.norbelio.common.proto.client.CeremonyState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActivityType) {
          ActivityType = other.ActivityType;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.rewardCeremonyIds_.Count != 0) {
          result.rewardCeremonyIds_.Add(other.rewardCeremonyIds_);
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input is exhausted; named fields with tag 0 are first mapped to tags
      /// through the sorted arrays.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ceremonyStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ceremonyStateFieldTags[field_ordinal];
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
            // An enum name, when supplied, is parsed through Enum.Parse; otherwise the raw integer
            // is cast without any range check.
            case 8: {
              int rawValue = 0;
              string enumName = null;
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                // If Enum.Parse throws on an unknown name, the exception is swallowed and the
                // field keeps its previous value and presence.
                try {
                  if (enumName != null) {
                    result.activityType_ = (global::com.norbelio.common.proto.client.ActivityType)global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ActivityType), enumName);
                  } else {
                    result.activityType_ = (global::com.norbelio.common.proto.client.ActivityType) rawValue;
                  }
                  result.hasActivityType = true;
                } catch {}
              }
              break;
            }
            case 16: {
              result.hasState = input.ReadInt32(ref result.state_);
              break;
            }
            // Tag 64 is field 8 as a single varint and 66 is field 8 length-delimited, which
            // carries several packed values; both feed the same list.
            case 64:
            case 66: {
              input.ReadInt32Array(tag, field_name, result.rewardCeremonyIds_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasActivityType {
        get { return result.hasActivityType; }
      }
      public global::com.norbelio.common.proto.client.ActivityType ActivityType {
        get { return result.ActivityType; }
        set { SetActivityType(value); }
      }
      public Builder SetActivityType(global::com.norbelio.common.proto.client.ActivityType value) {
        PrepareBuilder();
        result.hasActivityType = true;
        result.activityType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to ActivityType.NONE and clears presence, which makes the builder's message fail
      /// IsInitialized until the field is set again.
      /// </summary>
      public Builder ClearActivityType() {
        PrepareBuilder();
        result.hasActivityType = false;
        result.activityType_ = global::com.norbelio.common.proto.client.ActivityType.NONE;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(int value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the builder's private message, so adding through it changes the
      /// result directly. Calling it first copies a shared message.
      /// </summary>
      public pbc::IPopsicleList<int> RewardCeremonyIdsList {
        get { return PrepareBuilder().rewardCeremonyIds_; }
      }
      public int RewardCeremonyIdsCount {
        get { return result.RewardCeremonyIdsCount; }
      }
      public int GetRewardCeremonyIds(int index) {
        return result.GetRewardCeremonyIds(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already exist in the list.
      /// </summary>
      public Builder SetRewardCeremonyIds(int index, int value) {
        PrepareBuilder();
        result.rewardCeremonyIds_[index] = value;
        return this;
      }
      public Builder AddRewardCeremonyIds(int value) {
        PrepareBuilder();
        result.rewardCeremonyIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in the sequence after the existing entries, keeping their order.
      /// </summary>
      public Builder AddRangeRewardCeremonyIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.rewardCeremonyIds_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy; messages built earlier keep their lists.
      /// </summary>
      public Builder ClearRewardCeremonyIds() {
        PrepareBuilder();
        result.rewardCeremonyIds_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
