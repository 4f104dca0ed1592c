/*
 * Defines an immutable message with two optional 32-bit integers, plus a Builder that creates and
 * edits it. Each field has a presence flag, and writing, size, hashing and equality look at a
 * field only when its flag is set. The static ParseFrom overloads feed input into a new Builder,
 * whose MergeFrom reads tags from the stream, and BuildParsed returns the message. The Builder
 * shares a read-only instance until its first change, then copies it into a private one. Building
 * marks that instance read-only again, so later edits copy once more.
 */
namespace com.norbelio.common.proto.client {
  
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "gen-proto-cs_2.1.0.0-beta6")]
  public sealed partial class BuyGold : pb::GeneratedMessageLite<BuyGold, BuyGold.Builder> {
    /// <summary>
    /// Shared empty instance with both presence flags false, so it serializes to zero bytes.
    /// Builders start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly BuyGold defaultInstance = new BuyGold().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so MergeFrom can binary-search it. Entry i pairs with the tag
    /// at index i of _buyGoldFieldTags, which is why getGold sits at index 1.
    /// </summary>
    private static readonly string[] _buyGoldFieldNames = new string[] { "comboNum", "getGold" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus wire type 0 (varint): comboNum is
    /// field 2, giving 16, and getGold is field 1, giving 8.
    /// </summary>
    private static readonly uint[] _buyGoldFieldTags = new uint[] { 16, 8 };

    public const int GetGoldFieldNumber = 1;
    /// <summary>
    /// Presence flag. When it is false, getGold_ is not written even if nonzero; when it is true, a
    /// value of 0 is still written.
    /// </summary>
    private bool hasGetGold;
    private int getGold_;

    public const int ComboNumFieldNumber = 2;
    private bool hasComboNum;
    private int comboNum_;

    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize fills it on first read and
    /// returns the stored value from then on.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private BuyGold() { }

    public static BuyGold DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyGold DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyGold ThisMessage {
      get { return this; }
    }

    static BuyGold() {
      // Reading ClientProtocol.Descriptor runs that class's type initializer before this type is
      // used; the comparison's result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasGetGold {
      get { return hasGetGold; }
    }
    public int GetGold {
      get { return getGold_; }
    }
    
    public bool HasComboNum {
      get { return hasComboNum; }
    }
    public int ComboNum {
      get { return comboNum_; }
    }
    
    /// <summary>
    /// No field is required, so this returns true whatever the flags hold.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order. field_names follows the sorted name array, so
    /// getGold uses index 1 and comboNum uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyGoldFieldNames;
      if (hasGetGold) {
        output.WriteInt32(1, field_names[1], GetGold);
      }
      if (hasComboNum) {
        output.WriteInt32(2, field_names[0], ComboNum);
      }
    }
    
    /// <summary>
    /// Sums the tag size plus varint size of each present field. For example, getGold = 5 alone
    /// needs one tag byte and one value byte, giving 2. A negative int32 is encoded as a ten-byte
    /// varint, so getGold = -1 gives 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGetGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, GetGold);
        }
        if (hasComboNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ComboNum);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value. An absent field and a field set
    /// to 0 give the same hash, because 0 hashes to 0, while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGetGold) hash ^= getGold_.GetHashCode();
      if (hasComboNum) hash ^= comboNum_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match first; values are compared only when both sides have the field.
    /// </summary>
    public override bool Equals(object obj) {
      BuyGold other = obj as BuyGold;
      if (other == null) return false;
      if (hasGetGold != other.hasGetGold || (hasGetGold && !getGold_.Equals(other.getGold_))) return false;
      if (hasComboNum != other.hasComboNum || (hasComboNum && !comboNum_.Equals(other.comboNum_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from its input and returns what BuildParsed
    /// produces.
    /// </summary>
    public static BuyGold ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyGold ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyGold ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyGold ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyGold ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyGold ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages can follow one another in one stream.
    /// </summary>
    public static BuyGold ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyGold ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyGold ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyGold ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no collection fields to freeze, so the instance is returned as it is.
    /// </summary>
    private BuyGold MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyGold prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "gen-proto-cs_2.1.0.0-beta6")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyGold, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyGold result;
      
      public Builder() {
        result = BuyGold.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyGold cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the flag still
      /// set, that call would recurse without end.
      /// </summary>
      private BuyGold PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyGold original = result;
          result = new BuyGold();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyGold MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default, dropping the current contents; a message returned by an
      /// earlier build is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = BuyGold.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again. A private result is copied through MergeFrom, so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyGold DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyGold.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so the next setter makes a copy and the returned
      /// message stays unchanged.
      /// </summary>
      public override BuyGold BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyGold) {
          return MergeFrom((BuyGold) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, overwriting ours and leaving the rest. Example:
      /// this holds getGold 5 and other holds only comboNum 3, so the result has getGold 5 and
      /// comboNum 3. The default instance carries nothing and is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(BuyGold other) {
        if (other == global::com.norbelio.common.proto.client.BuyGold.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGetGold) {
          GetGold = other.GetGold;
        }
        if (other.HasComboNum) {
          ComboNum = other.ComboNum;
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
        // Keeps reading tags until ReadTag reports the end of the input.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name comes from input that names fields instead of numbering
          // them. The name is mapped to its wire tag; unknown names go to ParseUnknownField and
          // are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyGoldFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyGoldFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is invalid in the wire format and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing of this message stops and
              // returns here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field, and its return value becomes the
              // presence flag. If the tag appears more than once, the last value wins.
              result.hasGetGold = input.ReadInt32(ref result.getGold_);
              break;
            }
            case 16: {
              result.hasComboNum = input.ReadInt32(ref result.comboNum_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGetGold {
        get { return result.hasGetGold; }
      }
      public int GetGold {
        get { return result.GetGold; }
        set { SetGetGold(value); }
      }
      /// <summary>
      /// Sets the value and its presence flag; assigning 0 still marks the field present.
      /// </summary>
      public Builder SetGetGold(int value) {
        PrepareBuilder();
        result.hasGetGold = true;
        result.getGold_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of output again.
      /// </summary>
      public Builder ClearGetGold() {
        PrepareBuilder();
        result.hasGetGold = false;
        result.getGold_ = 0;
        return this;
      }
      
      public bool HasComboNum {
        get { return result.hasComboNum; }
      }
      public int ComboNum {
        get { return result.ComboNum; }
        set { SetComboNum(value); }
      }
      public Builder SetComboNum(int value) {
        PrepareBuilder();
        result.hasComboNum = true;
        result.comboNum_ = value;
        return this;
      }
      public Builder ClearComboNum() {
        PrepareBuilder();
        result.hasComboNum = false;
        result.comboNum_ = 0;
        return this;
      }
    }
  }
  
}
