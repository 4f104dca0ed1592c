/*
 * Defines two protocol-buffer lite messages with their builders: PickUpMsg, which may carry a
 * SyncPoint and a BuyProductResult sub-message, and SyncPoint, which carries four optional boolean
 * flags. Each builder shares its starting message read-only and calls PrepareBuilder before any
 * change, which copies that message into a fresh writable instance first. Parsing runs
 * CreateBuilder, then MergeFrom over the input, then BuildParsed. Serialization goes through
 * SerializedSize and WriteTo, which emit only the fields whose presence flag is set. PickUpMsg's
 * builder parses and merges its SyncPoint field through SyncPoint's own builder.
 */
using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Each sub-message has its own presence flag, so a field holding an empty message still counts
  /// as set and is written out.
  /// </summary>
  public sealed class PickUpMsg : pb::GeneratedMessageLite<PickUpMsg, PickUpMsg.Builder> {
    public const int SyncPointFieldNumber = 1;
    public const int BuyProductResultFieldNumber = 2;
    /// <summary>
    /// Shared empty message: fresh builders start from it, getters return its counterparts in place
    /// of a null field, and MergeFrom compares against it by reference to skip empty merges.
    /// </summary>
    private static readonly PickUpMsg defaultInstance = new PickUpMsg().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch, so "syncPoint" sits at index 1 and "buyProductResult" at index 0, not in
    /// field-number order.
    /// </summary>
    private static readonly string[] _pickUpMsgFieldNames = new string[] { "buyProductResult", "syncPoint" };
    /// <summary>
    /// Wire tags paired index by index with the names above: field number shifted left three bits
    /// plus wire type 2 (length-delimited), so field 1 gives 10 and field 2 gives 18.
    /// </summary>
    private static readonly uint[] _pickUpMsgFieldTags = new uint[] { 18, 10 };

    private bool hasSyncPoint;
    /// <summary>
    /// Null when absent; the has-flag, not this reference, decides presence.
    /// </summary>
    private com.norbelio.common.proto.client.SyncPoint syncPoint_;
    private bool hasBuyProductResult;
    private com.norbelio.common.proto.client.BuyProductResult buyProductResult_;

    /// <summary>
    /// Cached result of SerializedSize; -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    // Use PickUpMsg.CreateBuilder() to construct.
    private PickUpMsg() { }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes the runtime initialize that type before this one is
    /// first used; the comparison result is discarded.
    /// </summary>
    static PickUpMsg() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }


    public static PickUpMsg DefaultInstance {
      get { return defaultInstance; }
    }

    public override PickUpMsg DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PickUpMsg ThisMessage {
      get { return this; }
    }

    public bool HasSyncPoint {
      get { return hasSyncPoint; }
    }
    public global::com.norbelio.common.proto.client.SyncPoint SyncPoint {
      // An absent sub-message reads as SyncPoint.DefaultInstance rather than null, so only
      // HasSyncPoint tells an absent field from an empty one.
      get { return syncPoint_ ?? global::com.norbelio.common.proto.client.SyncPoint.DefaultInstance; }
    }

    public bool HasBuyProductResult {
      get { return hasBuyProductResult; }
    }
    public global::com.norbelio.common.proto.client.BuyProductResult BuyProductResult {
      get { return buyProductResult_ ?? global::com.norbelio.common.proto.client.BuyProductResult.DefaultInstance; }
    }

    /// <summary>
    /// No field here is required, so the message counts as initialized whatever its contents.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize; the local itself is not used
      // again.
      int size = SerializedSize;
      string[] field_names = _pickUpMsgFieldNames;
      if (hasSyncPoint) {
        // Index 1 is "syncPoint" because the names array is sorted by name.
        output.WriteMessage(1, field_names[1], SyncPoint);
      }
      if (hasBuyProductResult) {
        output.WriteMessage(2, field_names[0], BuyProductResult);
      }
    }

    public override int SerializedSize {
      get {
        // Computed once and cached. ComputeMessageSize counts the tag byte, a length prefix and
        // the nested size, so a SyncPoint of 4 bytes adds 1 + 1 + 4 = 6.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSyncPoint) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, SyncPoint);
        }
        if (hasBuyProductResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, BuyProductResult);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present sub-message, so absent fields add
      // nothing.
      int hash = GetType().GetHashCode();
      if (hasSyncPoint) hash ^= syncPoint_.GetHashCode();
      if (hasBuyProductResult) hash ^= buyProductResult_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      PickUpMsg other = obj as PickUpMsg;
      if (other == null)
        return false;
      // Equal only when each field has the same presence and, if present, equal values; Equals is
      // called on the field only when the has-flag is set, and every path that sets that flag
      // stores a non-null value.
      if (hasSyncPoint != other.hasSyncPoint || (hasSyncPoint && !syncPoint_.Equals(other.syncPoint_))) return false;
      if (hasBuyProductResult != other.hasBuyProductResult || (hasBuyProductResult && !buyProductResult_.Equals(other.buyProductResult_))) return false;
      return true;
    }

    public static PickUpMsg ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts from an empty builder, merges the whole input into it and
      // builds the result from that.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PickUpMsg ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PickUpMsg ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PickUpMsg ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PickUpMsg ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PickUpMsg ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix before the message, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static PickUpMsg ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PickUpMsg ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PickUpMsg ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PickUpMsg ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private PickUpMsg MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PickUpMsg prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result may be a shared message such
    /// as DefaultInstance or a prototype. Every mutator calls PrepareBuilder first, so the shared
    /// message is never written.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PickUpMsg, Builder> {
      private bool resultIsReadOnly;
      private PickUpMsg result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is shared, not copied, until the first change.
      /// </summary>
      internal Builder(PickUpMsg cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// itself. With the flag still set, that call would copy again and recurse without end. When
      /// original is DefaultInstance, MergeFrom returns at once and the new instance stays empty.
      /// </summary>
      private PickUpMsg PrepareBuilder() {
        if (resultIsReadOnly) {
          PickUpMsg original = result;
          result = new PickUpMsg();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base builder reaches the working message through this property, so using it also
      /// triggers the copy step.
      /// </summary>
      protected override PickUpMsg MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working copy and goes back to sharing DefaultInstance; nothing is copied until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through
      /// MergeFrom, so later changes in either builder stay out of the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }


      public override PickUpMsg DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PickUpMsg.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current result and marks it read-only, so the next change through this
      /// builder copies it first and the returned message keeps its values. Two calls with no
      /// change between them return the same instance.
      /// </summary>
      public override PickUpMsg BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PickUpMsg) {
          return MergeFrom((PickUpMsg) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PickUpMsg other) {
        // The reference check against the shared empty message skips the copy that PrepareBuilder
        // would make.
        if (other == global::com.norbelio.common.proto.client.PickUpMsg.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are taken. Each sub-message is combined field by field
        // through MergeSyncPoint or MergeBuyProductResult, not replaced.
        if (other.HasSyncPoint) {
          MergeSyncPoint(other.SyncPoint);
        }
        if (other.HasBuyProductResult) {
          MergeBuyProductResult(other.BuyProductResult);
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the input reports no more, routing each known tag to its field and
      /// passing all others to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the input names a field instead of giving a tag, the name is mapped to its wire
          // tag through the sorted names array; for example, "syncPoint" is found at index 1 and
          // becomes tag 10. Unknown names are passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pickUpMsgFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pickUpMsgFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag not resolved by name is not a valid field, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read inside an enclosing
              // group; the rest of the input is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1 with the length-delimited wire type. If a SyncPoint is already
            // present, the incoming one is merged on top of it, so two occurrences of the field in
            // one input combine instead of the later replacing the earlier.
            case 10: {
              global::com.norbelio.common.proto.client.SyncPoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncPoint.CreateBuilder();
              if (result.hasSyncPoint) {
                subBuilder.MergeFrom(SyncPoint);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property runs SetSyncPoint, which also sets the presence
              // flag.
              SyncPoint = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.BuyProductResult.Builder subBuilder = global::com.norbelio.common.proto.client.BuyProductResult.CreateBuilder();
              if (result.hasBuyProductResult) {
                subBuilder.MergeFrom(BuyProductResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BuyProductResult = subBuilder.BuildPartial();
              break;
            }
          }
        }
        return this;
      }


      public bool HasSyncPoint {
        get { return result.hasSyncPoint; }
      }
      /// <summary>
      /// Assigning null through this property throws, because the setter goes through SetSyncPoint.
      /// </summary>
      public global::com.norbelio.common.proto.client.SyncPoint SyncPoint {
        get { return result.SyncPoint; }
        set { SetSyncPoint(value); }
      }
      public Builder SetSyncPoint(global::com.norbelio.common.proto.client.SyncPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncPoint = true;
        result.syncPoint_ = value;
        return this;
      }
      /// <summary>
      /// The builder's Build result is stored, so the field holds a message, not the builder.
      /// </summary>
      public Builder SetSyncPoint(global::com.norbelio.common.proto.client.SyncPoint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncPoint = true;
        result.syncPoint_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with an existing non-default field through SyncPoint's builder, and stores
      /// value as is when the field is absent or holds DefaultInstance. Example: if the existing
      /// field has IsNewMail true and value has only IsNewApvp true, the result has both set.
      /// </summary>
      public Builder MergeSyncPoint(global::com.norbelio.common.proto.client.SyncPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncPoint &&
            result.syncPoint_ != global::com.norbelio.common.proto.client.SyncPoint.DefaultInstance) {
            result.syncPoint_ = global::com.norbelio.common.proto.client.SyncPoint.CreateBuilder(result.syncPoint_).MergeFrom(value).BuildPartial();
        } else {
          result.syncPoint_ = value;
        }
        result.hasSyncPoint = true;
        return this;
      }
      /// <summary>
      /// Afterward the field reads as SyncPoint.DefaultInstance and is left out of WriteTo and
      /// SerializedSize.
      /// </summary>
      public Builder ClearSyncPoint() {
        PrepareBuilder();
        result.hasSyncPoint = false;
        result.syncPoint_ = null;
        return this;
      }

      public bool HasBuyProductResult {
        get { return result.hasBuyProductResult; }
      }
      public global::com.norbelio.common.proto.client.BuyProductResult BuyProductResult {
        get { return result.BuyProductResult; }
        set { SetBuyProductResult(value); }
      }
      public Builder SetBuyProductResult(global::com.norbelio.common.proto.client.BuyProductResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuyProductResult = true;
        result.buyProductResult_ = value;
        return this;
      }
      public Builder SetBuyProductResult(global::com.norbelio.common.proto.client.BuyProductResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBuyProductResult = true;
        result.buyProductResult_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeSyncPoint: an existing non-default result is combined with value through
      /// BuyProductResult's builder; otherwise value replaces it.
      /// </summary>
      public Builder MergeBuyProductResult(global::com.norbelio.common.proto.client.BuyProductResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBuyProductResult &&
            result.buyProductResult_ != global::com.norbelio.common.proto.client.BuyProductResult.DefaultInstance) {
            result.buyProductResult_ = global::com.norbelio.common.proto.client.BuyProductResult.CreateBuilder(result.buyProductResult_).MergeFrom(value).BuildPartial();
        } else {
          result.buyProductResult_ = value;
        }
        result.hasBuyProductResult = true;
        return this;
      }
      public Builder ClearBuyProductResult() {
        PrepareBuilder();
        result.hasBuyProductResult = false;
        result.buyProductResult_ = null;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Holds four optional boolean flags, each with its own presence flag, so Equals and the wire
  /// format tell a flag set to false apart from an unset one.
  /// </summary>
  public sealed class SyncPoint : pb::GeneratedMessageLite<SyncPoint, SyncPoint.Builder> {
    public const int IsNewMailFieldNumber = 1;
    public const int IsNewCompetitionFieldNumber = 2;
    public const int IsNewSkillPointFieldNumber = 3;
    public const int IsNewApvpFieldNumber = 4;
    private static readonly SyncPoint defaultInstance = new SyncPoint().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, so the order here differs from field-number order.
    /// </summary>
    private static readonly string[] _syncPointFieldNames = new string[] { "isNewApvp", "isNewCompetition", "isNewMail", "isNewSkillPoint" };
    /// <summary>
    /// Paired with the names above: field number times eight plus varint wire type 0, so isNewApvp
    /// (field 4) is 32 and isNewMail (field 1) is 8.
    /// </summary>
    private static readonly uint[] _syncPointFieldTags = new uint[] { 32, 16, 8, 24 };

    private bool hasIsNewMail;
    private bool isNewMail_;
    private bool hasIsNewCompetition;
    private bool isNewCompetition_;
    private bool hasIsNewSkillPoint;
    private bool isNewSkillPoint_;
    private bool hasIsNewApvp;
    private bool isNewApvp_;
    
    private int memoizedSerializedSize = -1;
    // Use SyncPoint.CreateBuilder() to construct.
    private SyncPoint() { }
    static SyncPoint() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }


    public static SyncPoint DefaultInstance {
      get { return defaultInstance; }
    }

    public override SyncPoint DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SyncPoint ThisMessage {
      get { return this; }
    }

    public bool HasIsNewMail {
      get { return hasIsNewMail; }
    }
    /// <summary>
    /// An unset flag reads false, the same as one set to false; HasIsNewMail tells them apart.
    /// </summary>
    public bool IsNewMail {
      get { return isNewMail_; }
    }

    public bool HasIsNewCompetition {
      get { return hasIsNewCompetition; }
    }
    public bool IsNewCompetition {
      get { return isNewCompetition_; }
    }

    public bool HasIsNewSkillPoint {
      get { return hasIsNewSkillPoint; }
    }
    public bool IsNewSkillPoint {
      get { return isNewSkillPoint_; }
    }

    public bool HasIsNewApvp {
      get { return hasIsNewApvp; }
    }
    public bool IsNewApvp {
      get { return isNewApvp_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncPointFieldNames;
      if (hasIsNewMail) {
        // Index 2 is "isNewMail" in the sorted names array.
        output.WriteBool(1, field_names[2], IsNewMail);
      }
      if (hasIsNewCompetition) {
        output.WriteBool(2, field_names[1], IsNewCompetition);
      }
      if (hasIsNewSkillPoint) {
        output.WriteBool(3, field_names[3], IsNewSkillPoint);
      }
      if (hasIsNewApvp) {
        output.WriteBool(4, field_names[0], IsNewApvp);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each present flag costs one tag byte plus one value byte, so a message with all four
        // flags set sizes to 8 and an empty one to 0.
        size = 0;
        if (hasIsNewMail) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsNewMail);
        }
        if (hasIsNewCompetition) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsNewCompetition);
        }
        if (hasIsNewSkillPoint) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsNewSkillPoint);
        }
        if (hasIsNewApvp) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsNewApvp);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only present flags feed the hash.
      if (hasIsNewMail) hash ^= isNewMail_.GetHashCode();
      if (hasIsNewCompetition) hash ^= isNewCompetition_.GetHashCode();
      if (hasIsNewSkillPoint) hash ^= isNewSkillPoint_.GetHashCode();
      if (hasIsNewApvp) hash ^= isNewApvp_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      SyncPoint other = obj as SyncPoint;
      if (other == null)
        return false;
      // Presence is compared before values, so a flag set to false and an unset flag make the
      // messages unequal.
      if (hasIsNewMail != other.hasIsNewMail || (hasIsNewMail && !isNewMail_.Equals(other.isNewMail_))) return false;
      if (hasIsNewCompetition != other.hasIsNewCompetition || (hasIsNewCompetition && !isNewCompetition_.Equals(other.isNewCompetition_))) return false;
      if (hasIsNewSkillPoint != other.hasIsNewSkillPoint || (hasIsNewSkillPoint && !isNewSkillPoint_.Equals(other.isNewSkillPoint_))) return false;
      if (hasIsNewApvp != other.hasIsNewApvp || (hasIsNewApvp && !isNewApvp_.Equals(other.isNewApvp_))) return false;
      return true;
    }

    public static SyncPoint ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncPoint ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncPoint ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncPoint ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncPoint ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncPoint ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncPoint ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncPoint ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncPoint ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncPoint ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    private SyncPoint MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncPoint prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Same copy-on-write scheme as PickUpMsg's builder: result is shared until PrepareBuilder
    /// copies it.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncPoint, Builder> {
      private bool resultIsReadOnly;
      private SyncPoint result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncPoint cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Clearing the flag before MergeFrom stops MergeFrom's own PrepareBuilder call from copying
      /// again and recursing.
      /// </summary>
      private SyncPoint PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncPoint original = result;
          result = new SyncPoint();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SyncPoint MessageBeingBuilt {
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


      public override SyncPoint DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncPoint.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only so that later setters copy it before writing.
      /// </summary>
      public override SyncPoint BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncPoint) {
          return MergeFrom((SyncPoint) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only flags present in other overwrite this builder's flags; absent ones keep their current
      /// values. Example: if the current message has IsNewMail true and other has only IsNewApvp
      /// false, the result keeps IsNewMail true and gains IsNewApvp false as a present field.
      /// </summary>
      public override Builder MergeFrom(SyncPoint other) {
        if (other == global::com.norbelio.common.proto.client.SyncPoint.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsNewMail) {
        // Assigning through the property calls SetIsNewMail, which also sets the presence flag.
        IsNewMail = other.IsNewMail;
        }
        if (other.HasIsNewCompetition) {
        IsNewCompetition = other.IsNewCompetition;
        }
        if (other.HasIsNewSkillPoint) {
        IsNewSkillPoint = other.IsNewSkillPoint;
        }
        if (other.HasIsNewApvp) {
        IsNewApvp = other.IsNewApvp;
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Same loop as PickUpMsg's parser, but each known tag reads one bool straight into the
      /// working result, so a field that appears twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncPointFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncPointFieldTags[field_ordinal];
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
            case 8: {
              // The presence flag takes ReadBool's return value, while the flag itself is written
              // through the ref argument.
              result.hasIsNewMail = input.ReadBool(ref result.isNewMail_);
              break;
            }
            case 16: {
              result.hasIsNewCompetition = input.ReadBool(ref result.isNewCompetition_);
              break;
            }
            case 24: {
              result.hasIsNewSkillPoint = input.ReadBool(ref result.isNewSkillPoint_);
              break;
            }
            case 32: {
              result.hasIsNewApvp = input.ReadBool(ref result.isNewApvp_);
              break;
            }
          }
        }
        return this;
      }


      public bool HasIsNewMail {
        get { return result.hasIsNewMail; }
      }
      public bool IsNewMail {
        get { return result.IsNewMail; }
        set { SetIsNewMail(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written out and counts in Equals.
      /// </summary>
      public Builder SetIsNewMail(bool value) {
        PrepareBuilder();
        result.hasIsNewMail = true;
        result.isNewMail_ = value;
        return this;
      }
      /// <summary>
      /// Resetting the value to false keeps an unset flag reading the same as on DefaultInstance.
      /// </summary>
      public Builder ClearIsNewMail() {
        PrepareBuilder();
        result.hasIsNewMail = false;
        result.isNewMail_ = false;
        return this;
      }

      public bool HasIsNewCompetition {
        get { return result.hasIsNewCompetition; }
      }
      public bool IsNewCompetition {
        get { return result.IsNewCompetition; }
        set { SetIsNewCompetition(value); }
      }
      public Builder SetIsNewCompetition(bool value) {
        PrepareBuilder();
        result.hasIsNewCompetition = true;
        result.isNewCompetition_ = value;
        return this;
      }
      public Builder ClearIsNewCompetition() {
        PrepareBuilder();
        result.hasIsNewCompetition = false;
        result.isNewCompetition_ = false;
        return this;
      }

      public bool HasIsNewSkillPoint {
        get { return result.hasIsNewSkillPoint; }
      }
      public bool IsNewSkillPoint {
        get { return result.IsNewSkillPoint; }
        set { SetIsNewSkillPoint(value); }
      }
      public Builder SetIsNewSkillPoint(bool value) {
        PrepareBuilder();
        result.hasIsNewSkillPoint = true;
        result.isNewSkillPoint_ = value;
        return this;
      }
      public Builder ClearIsNewSkillPoint() {
        PrepareBuilder();
        result.hasIsNewSkillPoint = false;
        result.isNewSkillPoint_ = false;
        return this;
      }

      public bool HasIsNewApvp {
        get { return result.hasIsNewApvp; }
      }
      public bool IsNewApvp {
        get { return result.IsNewApvp; }
        set { SetIsNewApvp(value); }
      }
      public Builder SetIsNewApvp(bool value) {
        PrepareBuilder();
        result.hasIsNewApvp = true;
        result.isNewApvp_ = value;
        return this;
      }
      public Builder ClearIsNewApvp() {
        PrepareBuilder();
        result.hasIsNewApvp = false;
        result.isNewApvp_ = false;
        return this;
      }
    }
  }
  
}
