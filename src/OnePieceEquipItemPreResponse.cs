/*
 * Holds a response message with a repeated list of OnePieceEquipCost entries and an optional
 * 32-bit totalGold value, and converts it to and from the protocol buffer wire format through the
 * Google.ProtocolBuffers lite runtime. A built message is not changed again; every change goes
 * through the nested Builder. The Builder shares the default instance or a prototype until its
 * first mutation, then copies it into a private result via PrepareBuilder. Parsing runs from the
 * static ParseFrom overloads into Builder.MergeFrom, which maps each wire tag or field name to a
 * field. Serialization uses SerializedSize, cached on first use, and WriteTo, which emits field 1
 * before field 2.
 */
namespace com.norbelio.common.proto.client {
  public sealed class OnePieceEquipItemPreResponse : Google.ProtocolBuffers.GeneratedMessageLite<OnePieceEquipItemPreResponse, OnePieceEquipItemPreResponse.Builder> {
    private OnePieceEquipItemPreResponse() { }
    /// <summary>
    /// Shared empty instance whose list is frozen by MakeReadOnly, so the object handed out by
    /// DefaultInstance and used as every new Builder's starting point is not altered.
    /// </summary>
    private static readonly OnePieceEquipItemPreResponse defaultInstance = new OnePieceEquipItemPreResponse().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch; each entry pairs by index with the tag in the next array, so a new field
    /// goes into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _onePieceEquipItemPreResponseFieldNames = new string[] { "onePieceEquipCost", "totalGold" };
    /// <summary>
    /// A wire tag is the field number shifted left by three plus the wire type: 10 is field 1
    /// length-delimited (an embedded message) and 16 is field 2 as a varint.
    /// </summary>
    private static readonly uint[] _onePieceEquipItemPreResponseFieldTags = new uint[] { 10, 16 };
    
    
    public const int OnePieceEquipCostFieldNumber = 1;
    public const int TotalGoldFieldNumber = 2;
    /// <summary>
    /// Repeated field that starts empty and is made read-only through MakeReadOnly when the message
    /// is built.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.OnePieceEquipCost> onePieceEquipCost_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.OnePieceEquipCost>();
    public System.Collections.Generic.IList<global::com.norbelio.common.proto.client.OnePieceEquipCost> OnePieceEquipCostList {
      get { return onePieceEquipCost_; }
    }
    public int OnePieceEquipCostCount {
      get { return onePieceEquipCost_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0..Count-1 throws from the list instead of
    /// returning a default.
    /// </summary>
    public global::com.norbelio.common.proto.client.OnePieceEquipCost GetOnePieceEquipCost(int index) {
      return onePieceEquipCost_[index];
    }
    
    /// <summary>
    /// Presence flag for the optional field; it tells an explicit 0 apart from an absent value and
    /// gates serialization, hashing and equality.
    /// </summary>
    private bool hasTotalGold;
    private int totalGold_;
    public bool HasTotalGold {
      get { return hasTotalGold; }
    }
    /// <summary>
    /// Returns 0 when the field is absent; use HasTotalGold to tell the two cases apart.
    /// </summary>
    public int TotalGold {
      get { return totalGold_; }
    }
    
    public static OnePieceEquipItemPreResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OnePieceEquipItemPreResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OnePieceEquipItemPreResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The message has no required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order; an empty list and an absent totalGold are both skipped,
    /// so the default message writes no bytes.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _onePieceEquipItemPreResponseFieldNames;
      if (onePieceEquipCost_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], onePieceEquipCost_);
      }
      if (hasTotalGold) {
        output.WriteInt32(2, field_names[1], TotalGold);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the cached value stays correct because a built
    /// message is not modified afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element costs its tag byte, a length varint and its own serialized size, as counted
        // by ComputeMessageSize; for example, an element of 5 bytes adds 1 + 1 + 5 = 7.
        foreach (global::com.norbelio.common.proto.client.OnePieceEquipCost element in OnePieceEquipCostList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasTotalGold) {
          // A negative int32 is encoded as a 10-byte varint, so field 2 takes from 2 bytes (value
          // 0) up to 11 bytes (any negative value).
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, TotalGold);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR-combines the type hash with each element and the present scalar; because XOR ignores
    /// order, lists holding the same elements in a different order hash alike, while Equals still
    /// tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OnePieceEquipCost i in onePieceEquipCost_)
        hash ^= i.GetHashCode();
      if (hasTotalGold) hash ^= totalGold_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists are compared element by element in order, and the scalar only when both sides have it;
    /// a present 0 differs from an absent value because the presence flags must match.
    /// </summary>
    public override bool Equals(object obj) {
      OnePieceEquipItemPreResponse other = obj as OnePieceEquipItemPreResponse;
      if (other == null) return false;
      if (onePieceEquipCost_.Count != other.onePieceEquipCost_.Count) return false;
      for (int ix = 0; ix < onePieceEquipCost_.Count; ix++) {
        if (!onePieceEquipCost_[ix].Equals(other.onePieceEquipCost_[ix])) return false;
      }
      if (hasTotalGold != other.hasTotalGold || (hasTotalGold && !totalGold_.Equals(other.totalGold_))) return false;
      return true;
    }
    
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the whole input and returns the
    /// built message.
    /// </summary>
    public static OnePieceEquipItemPreResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OnePieceEquipItemPreResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OnePieceEquipItemPreResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OnePieceEquipItemPreResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OnePieceEquipItemPreResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OnePieceEquipItemPreResponse ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another in one stream.
    /// </summary>
    public static OnePieceEquipItemPreResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OnePieceEquipItemPreResponse ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OnePieceEquipItemPreResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OnePieceEquipItemPreResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns this same instance rather than a copy, so the Builder
    /// that owned it must not write to it again.
    /// </summary>
    private OnePieceEquipItemPreResponse MakeReadOnly() {
      this.onePieceEquipCost_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, so ToBuilder makes no copy up
    /// front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OnePieceEquipItemPreResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<OnePieceEquipItemPreResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or a message already
      /// returned); every mutator calls PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private OnePieceEquipItemPreResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OnePieceEquipItemPreResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it swaps in a fresh message and merges the old
      /// one into it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// itself and would otherwise recurse.
      /// </summary>
      private OnePieceEquipItemPreResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          OnePieceEquipItemPreResponse original = result;
          result = new OnePieceEquipItemPreResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OnePieceEquipItemPreResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and goes back to sharing the default instance without copying
      /// anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again, but a private working copy is merged into a
      /// new Builder so the two builders never write to one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OnePieceEquipItemPreResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.OnePieceEquipItemPreResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working copy and marks it shared, so a later change on this Builder copies it
      /// again instead of altering the returned message.
      /// </summary>
      public override OnePieceEquipItemPreResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is OnePieceEquipItemPreResponse) {
          return MergeFrom((OnePieceEquipItemPreResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(OnePieceEquipItemPreResponse other) {
        // Reference check: merging the default instance changes nothing and skips the copy
        // PrepareBuilder would make.
        if (other == global::com.norbelio.common.proto.client.OnePieceEquipItemPreResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.onePieceEquipCost_.Count != 0) {
          // Appends rather than replaces, so merging a message with 2 entries into a builder
          // holding 3 leaves 5.
          result.onePieceEquipCost_.Add(other.onePieceEquipCost_);
        }
        if (other.HasTotalGold) {
          // A value present in other overwrites this builder's value; an absent one leaves it as
          // it is.
          TotalGold = other.TotalGold;
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag reports the end of input; an end-group tag also ends parsing by
        // returning from the default case.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its wire tag through the sorted name array, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_onePieceEquipItemPreResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _onePieceEquipItemPreResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A genuine zero tag is invalid in the wire format.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadMessageArray adds to the existing list, so repeated occurrences of field 1 in
              // the input accumulate rather than replace one another.
              input.ReadMessageArray(tag, field_name, result.onePieceEquipCost_, global::com.norbelio.common.proto.client.OnePieceEquipCost.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadInt32 fills totalGold_ and its result sets the presence flag; a later
              // occurrence of field 2 overwrites an earlier one.
              result.hasTotalGold = input.ReadInt32(ref result.totalGold_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public Google.ProtocolBuffers.Collections.IPopsicleList<global::com.norbelio.common.proto.client.OnePieceEquipCost> OnePieceEquipCostList {
        // Getting the mutable list forces the copy-on-write step, so changes made through it land
        // in this Builder's own result.
        get { return PrepareBuilder().onePieceEquipCost_; }
      }
      public int OnePieceEquipCostCount {
        // Reads from result without copying, so it may still be looking at the shared instance.
        get { return result.OnePieceEquipCostCount; }
      }
      public global::com.norbelio.common.proto.client.OnePieceEquipCost GetOnePieceEquipCost(int index) {
        return result.GetOnePieceEquipCost(index);
      }
      public Builder SetOnePieceEquipCost(int index, global::com.norbelio.common.proto.client.OnePieceEquipCost value) {
        // A null element is rejected before any copy is made.
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.onePieceEquipCost_[index] = value;
        return this;
      }
      public Builder SetOnePieceEquipCost(int index, global::com.norbelio.common.proto.client.OnePieceEquipCost.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built from builderForValue at the time of the call.
        result.onePieceEquipCost_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOnePieceEquipCost(global::com.norbelio.common.proto.client.OnePieceEquipCost value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.onePieceEquipCost_.Add(value);
        return this;
      }
      public Builder AddOnePieceEquipCost(global::com.norbelio.common.proto.client.OnePieceEquipCost.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.onePieceEquipCost_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all items of values in order through the list's Add overload for sequences.
      /// </summary>
      public Builder AddRangeOnePieceEquipCost(System.Collections.Generic.IEnumerable<global::com.norbelio.common.proto.client.OnePieceEquipCost> values) {
        PrepareBuilder();
        result.onePieceEquipCost_.Add(values);
        return this;
      }
      public Builder ClearOnePieceEquipCost() {
        PrepareBuilder();
        result.onePieceEquipCost_.Clear();
        return this;
      }
      
      public bool HasTotalGold {
        get { return result.hasTotalGold; }
      }
      public int TotalGold {
        get { return result.TotalGold; }
        set { SetTotalGold(value); }
      }
      public Builder SetTotalGold(int value) {
        PrepareBuilder();
        result.hasTotalGold = true;
        result.totalGold_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the cleared field reads as 0 and is no longer
      /// written.
      /// </summary>
      public Builder ClearTotalGold() {
        PrepareBuilder();
        result.hasTotalGold = false;
        result.totalGold_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static setup run before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static OnePieceEquipItemPreResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
}
