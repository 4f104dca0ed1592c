/*
 * Holds two ordered lists of card records, owned and wanted, as an immutable protocol buffer lite
 * message, with a nested Builder that produces it. Parsing goes through a fresh Builder: its
 * MergeFrom loop reads tagged fields from a coded stream into the Builder's private result, and
 * BuildPartial then freezes both lists and hands that object out as the message. The Builder
 * shares its result with a message or the default instance until the first change, when
 * PrepareBuilder copies it, so later Builder calls do not alter a message already built. Size,
 * hash and equality all walk the two lists in field order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class CardInfoListResponse : pb::GeneratedMessageLite<CardInfoListResponse, CardInfoListResponse.Builder>    {
    /// <summary>
    /// Shared empty message, created in the static constructor with both lists frozen; new Builders
    /// start from it and MergeFrom skips it.
    /// </summary>
    private static readonly CardInfoListResponse defaultInstance;
    /// <summary>
    /// Field names in ordinal sort order, paired by index with _cardInfoListResponseFieldTags, so a
    /// name found by binary search maps straight to its wire tag.
    /// </summary>
    private static readonly string[] _cardInfoListResponseFieldNames;
    private static readonly uint[] _cardInfoListResponseFieldTags;
    /// <summary>
    /// Cached result of SerializedSize; -1 marks it as not yet computed, and no code in this class
    /// resets it once set.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private CardInfoListResponse() {
    }

    public static CardInfoListResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override CardInfoListResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CardInfoListResponse ThisMessage {
      get { return this; }
    }

    public const int OwnedCardInfoFieldNumber = 1;

    /// <summary>
    /// Repeated field 1; MakeReadOnly freezes this PopsicleList in place, after which adds and sets
    /// on it fail.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();

    /// <summary>
    /// Returns the backing list itself, not a copy; for a built message the list is frozen, so
    /// callers can read it but not change it.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
      get { return ownedCardInfo_; }
    }

    public int OwnedCardInfoCount {
      get { return ownedCardInfo_.Count; }
    }

    /// <summary>
    /// Plain index into the list; an index outside 0 to OwnedCardInfoCount - 1 throws.
    /// </summary>
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
      return ownedCardInfo_[index];
    }

    public const int WantedCardInfoFieldNumber = 2;

    private pbc::PopsicleList<global::com.norbelio.common.proto.client.WantedCardInfo> wantedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.WantedCardInfo>();

    public scg::IList<global::com.norbelio.common.proto.client.WantedCardInfo> WantedCardInfoList {
      get { return wantedCardInfo_; }
    }

    public int WantedCardInfoCount {
      get { return wantedCardInfo_.Count; }
    }

    public global::com.norbelio.common.proto.client.WantedCardInfo GetWantedCardInfo(int index) {
      return wantedCardInfo_[index];
    }

    /// <summary>
    /// No field is checked, so every instance, empty ones included, reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes field 1 before field 2, each element as a length-delimited message; an empty list
    /// writes nothing, so a message with both lists empty serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cardInfoListResponseFieldNames;
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], ownedCardInfo_);
      }
      if (wantedCardInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], wantedCardInfo_);
      }
    }

    /// <summary>
    /// Sums the encoded size of every element of both lists and caches the total in
    /// memoizedSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          // ComputeMessageSize counts the tag, the length prefix and the body: an element whose
          // own size is 5 adds 1 byte for tag 10, 1 for the length and 5 for the body, 7 in all.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.common.proto.client.WantedCardInfo element in WantedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each element's hash. XOR ignores order, so the same
    /// elements in another order hash alike though Equals tells them apart, and an element present
    /// twice cancels itself out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.WantedCardInfo i in wantedCardInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only to another CardInfoListResponse whose lists match element by element in the same
    /// order; counts are compared first, so the index loops never run past the other list.
    /// </summary>
    public override bool Equals(object obj) {
      CardInfoListResponse other = obj as CardInfoListResponse;
      if (other == null) return false;
      if (ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix=0; ix < ownedCardInfo_.Count; ix++) {
        if (!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      }
      if (wantedCardInfo_.Count != other.wantedCardInfo_.Count) return false;
      for (int ix=0; ix < wantedCardInfo_.Count; ix++) {
        if (!wantedCardInfo_[ix].Equals(other.wantedCardInfo_[ix])) return false;
      }
      return true;
    }

    /// <summary>
    /// Each overload merges its input into a fresh Builder and returns BuildParsed's result; the
    /// delimited variants read a length prefix before the message body.
    /// </summary>
    public static CardInfoListResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CardInfoListResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CardInfoListResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CardInfoListResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CardInfoListResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CardInfoListResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CardInfoListResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CardInfoListResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CardInfoListResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CardInfoListResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes both lists in place and returns the same object; the static constructor and
    /// BuildPartial use it.
    /// </summary>
    private CardInfoListResponse MakeReadOnly() {
      ownedCardInfo_.MakeReadOnly();
      wantedCardInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, so ToBuilder copies nothing up
    /// front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }

    public static Builder CreateBuilder(CardInfoListResponse prototype) {
      return new Builder(prototype);
    }

    static CardInfoListResponse() {
      defaultInstance = new CardInfoListResponse().MakeReadOnly();
      // Names must stay in ordinal order for the Array.BinarySearch in MergeFrom: "ownedCardInfo"
      // sorts before "wantedCardInfo".
      _cardInfoListResponseFieldNames = new string[] { "ownedCardInfo", "wantedCardInfo" };
      // Wire tags are field number times 8 plus wire type 2 for a length-delimited message: 1 * 8
      // + 2 = 10 and 2 * 8 + 2 = 18.
      _cardInfoListResponseFieldTags = new uint[] { 10, 18 };
      // Reads ClientProtocol.Descriptor only so that type's static setup runs; the comparison's
      // result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Mutable companion that assembles a CardInfoListResponse; every change lands in result.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<CardInfoListResponse, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance and therefore must
      /// not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private CardInfoListResponse result;

      public Builder() {
        result = CardInfoListResponse.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(CardInfoListResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy on write: on the first change after construction, Clear or BuildPartial, swaps in a
      /// new empty message and merges the shared one into it.
      /// </summary>
      private CardInfoListResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CardInfoListResponse original = result;
          result = new CardInfoListResponse();
          // The flag is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // itself and would otherwise come back here without end.
          resultIsReadOnly = false;
          // Merging DefaultInstance returns at once, so a Builder that started empty simply keeps
          // the new, writable empty message.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CardInfoListResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Discards the work so far by pointing back at the shared default instance; nothing is
      /// copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = CardInfoListResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again; a private one is copied into the new Builder,
      /// so the two Builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CardInfoListResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CardInfoListResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result without copying. Setting the flag makes any later change
      /// through this Builder copy first, leaving the returned message untouched; a second call
      /// with no change between returns the same object.
      /// </summary>
      public override CardInfoListResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CardInfoListResponse) {
          return MergeFrom((CardInfoListResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(CardInfoListResponse other) {
        // Merging the default instance adds nothing, so it returns before PrepareBuilder and a
        // shared result stays shared.
        if (other == global::com.norbelio.common.proto.client.CardInfoListResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.ownedCardInfo_.Count != 0) {
          // Repeated fields are appended, not replaced: merging a message with 2 owned records
          // into a Builder holding 3 leaves 5.
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        if (other.wantedCardInfo_.Count != 0) {
          result.wantedCardInfo_.Add(other.wantedCardInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, filling result's lists
      /// directly; PrepareBuilder first makes result private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields; the name is looked up
          // and replaced by its wire tag, and an unknown name goes to ParseUnknownField and is
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cardInfoListResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cardInfoListResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag still 0 after the name lookup is not a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; any other
              // unrecognised tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each tag-10 record is read with OwnedCardInfo.DefaultInstance as its prototype and
              // appended after the records already present.
              input.ReadMessageArray<global::com.norbelio.common.proto.client.OwnedCardInfo>(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray<global::com.norbelio.common.proto.client.WantedCardInfo>(tag, field_name, result.wantedCardInfo_, global::com.norbelio.common.proto.client.WantedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
 
 
      /// <summary>
      /// Calls PrepareBuilder so the returned list is the private, writable one; changes made
      /// through it appear in the next build.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      /// <summary>
      /// Reads result directly without PrepareBuilder, so counting never forces a copy.
      /// </summary>
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; null is rejected before any copy is made, and
      /// an index outside the list throws.
      /// </summary>
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each item of values in order, after any records already present.
      /// </summary>
      public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the owned list; the wanted list is left as it was.
      /// </summary>
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.ownedCardInfo_.Clear();
        return this;
      }
 
      /// <summary>
      /// Same copy-on-write access as OwnedCardInfoList, for field 2.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.WantedCardInfo> WantedCardInfoList {
        get { return PrepareBuilder().wantedCardInfo_; }
      }
      public int WantedCardInfoCount {
        get { return result.WantedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.WantedCardInfo GetWantedCardInfo(int index) {
        return result.GetWantedCardInfo(index);
      }
      public Builder SetWantedCardInfo(int index, global::com.norbelio.common.proto.client.WantedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.wantedCardInfo_[index] = value;
        return this;
      }
      public Builder SetWantedCardInfo(int index, global::com.norbelio.common.proto.client.WantedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.wantedCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddWantedCardInfo(global::com.norbelio.common.proto.client.WantedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.wantedCardInfo_.Add(value);
        return this;
      }
      public Builder AddWantedCardInfo(global::com.norbelio.common.proto.client.WantedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.wantedCardInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeWantedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.WantedCardInfo> values) {
        PrepareBuilder();
        result.wantedCardInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the wanted list; the owned list is left as it was.
      /// </summary>
      public Builder ClearWantedCardInfo() {
        PrepareBuilder();
        result.wantedCardInfo_.Clear();
        return this;
      }
    }
  }
  
}
