/*
 * Holds an immutable CloisterMopUpRequest message with an optional int32 ranking and an optional
 * string enemyhpmp, and converts it to and from the protocol buffers wire format. The nested
 * Builder copies its shared instance on the first change and hands that instance out on build.
 * Parsing goes through ParseFrom into Builder.MergeFrom, and WriteTo and SerializedSize emit the
 * two fields in field-number order.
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
  public sealed class CloisterMopUpRequest : pb::GeneratedMessageLite<CloisterMopUpRequest, CloisterMopUpRequest.Builder> {
    private CloisterMopUpRequest() { }
    private static readonly CloisterMopUpRequest defaultInstance = new CloisterMopUpRequest().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for the binary search in MergeFrom. "enemyhpmp" at index 0 pairs
    /// with tag 18, and "ranking" at index 1 pairs with tag 8.
    /// </summary>
    private static readonly string[] _cloisterMopUpRequestFieldNames = new string[] { "enemyhpmp", "ranking" };
    /// <summary>
    /// 8 = 1&lt;&lt;3|0 marks ranking as a varint, and 18 = 2&lt;&lt;3|2 marks enemyhpmp as
    /// length-delimited.
    /// </summary>
    private static readonly uint[] _cloisterMopUpRequestFieldTags = new uint[] { 18, 8 };
    public static CloisterMopUpRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CloisterMopUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CloisterMopUpRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence is tracked apart from the value, so a ranking of 0 that was set is still written
    /// and compared, while an unset one is not.
    /// </summary>
    private bool hasRanking;
    private int ranking_;
    public const int RankingFieldNumber = 1;
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }
    
    private bool hasEnemyhpmp;
    /// <summary>
    /// Never null here, because the builder's setter rejects null and clearing restores this
    /// starting value.
    /// </summary>
    private string enemyhpmp_ = "";
    public const int EnemyhpmpFieldNumber = 2;
    public bool HasEnemyhpmp {
      get { return hasEnemyhpmp; }
    }
    public string Enemyhpmp {
      get { return enemyhpmp_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Ranking is written before enemyhpmp, each only when its flag is set; a message with neither
    /// flag set writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cloisterMopUpRequestFieldNames;
      if (hasRanking) {
        output.WriteInt32(1, field_names[1], Ranking);
      }
      if (hasEnemyhpmp) {
        output.WriteString(2, field_names[0], Enemyhpmp);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 marks the size as not yet computed; once stored, the value is returned as it is.
        if (size != -1) return size;
        
        size = 0;
        if (hasRanking) {
          // Int32 values are varints, so a ranking of 5 costs 1 tag byte plus 1 value byte, giving
          // 2. A ranking of -1 is sign-extended to 10 bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Ranking);
        }
        if (hasEnemyhpmp) {
          // Adds one tag byte, a length prefix and the string's UTF-8 bytes; for example, three
          // ASCII characters cost 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(2, Enemyhpmp);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XORs the type's hash with the hashes of the present fields, matching the flags and values
      // that Equals checks below.
      if (hasRanking) hash ^= ranking_.GetHashCode();
      if (hasEnemyhpmp) hash ^= enemyhpmp_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CloisterMopUpRequest other = obj as CloisterMopUpRequest;
      if (other == null) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasEnemyhpmp != other.hasEnemyhpmp || (hasEnemyhpmp && !enemyhpmp_.Equals(other.enemyhpmp_))) return false;
      return true;
    }
    
    public static CloisterMopUpRequest ParseFrom(pb::ByteString data) {
      // Each overload parses into a new builder and returns BuildParsed, leaving existing messages
      // untouched.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CloisterMopUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CloisterMopUpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CloisterMopUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CloisterMopUpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CloisterMopUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CloisterMopUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix and then just that one message, so several messages can be read one
      // after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CloisterMopUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CloisterMopUpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CloisterMopUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private CloisterMopUpRequest MakeReadOnly() {
      // With no repeated field there is nothing to freeze, so the instance is returned as it is.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CloisterMopUpRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CloisterMopUpRequest, Builder> {
      private bool resultIsReadOnly;
      private CloisterMopUpRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CloisterMopUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private CloisterMopUpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          CloisterMopUpRequest original = result;
          result = new CloisterMopUpRequest();
          // The flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call does
          // not start another copy.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CloisterMopUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Shares the instance while it is read-only and copies it by merge once it is writable, so
        // two builders never change one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CloisterMopUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CloisterMopUpRequest.DefaultInstance; }
      }
      
      public override CloisterMopUpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The returned message stays shared with this builder until the next change, which then
        // works on a new copy.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CloisterMopUpRequest) {
          return MergeFrom((CloisterMopUpRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CloisterMopUpRequest other) {
        // Each field set in other overwrites this builder's value, and unset fields leave current
        // values alone. The default instance is skipped at once.
        if (other == global::com.norbelio.common.proto.client.CloisterMopUpRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasEnemyhpmp) {
          Enemyhpmp = other.Enemyhpmp;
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
          // Input keyed by name arrives with a zero tag. "ranking" maps to tag 8 and "enemyhpmp"
          // to tag 18, while unknown names are skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cloisterMopUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cloisterMopUpRequestFieldTags[field_ordinal];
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
              // An end-group tag closes this message inside an enclosing group, so parsing returns
              // here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Presence follows the read's return value, and a later tag 8 in the same input
              // overwrites the earlier ranking.
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 18: {
              result.hasEnemyhpmp = input.ReadString(ref result.enemyhpmp_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRanking {
        get { return result.hasRanking; }
      }
      public int Ranking {
        get { return result.Ranking; }
        set { SetRanking(value); }
      }
      public Builder SetRanking(int value) {
        PrepareBuilder();
        result.hasRanking = true;
        result.ranking_ = value;
        return this;
      }
      public Builder ClearRanking() {
        PrepareBuilder();
        result.hasRanking = false;
        // The value is reset to 0 together with the flag, so a cleared builder matches a fresh
        // one.
        result.ranking_ = 0;
        return this;
      }
      
      public bool HasEnemyhpmp {
        get { return result.hasEnemyhpmp; }
      }
      public string Enemyhpmp {
        get { return result.Enemyhpmp; }
        set { SetEnemyhpmp(value); }
      }
      public Builder SetEnemyhpmp(string value) {
        // Null is rejected before the copy-on-write step, so a failing call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemyhpmp = true;
        result.enemyhpmp_ = value;
        return this;
      }
      public Builder ClearEnemyhpmp() {
        PrepareBuilder();
        result.hasEnemyhpmp = false;
        result.enemyhpmp_ = "";
        return this;
      }
    }
    static CloisterMopUpRequest() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
