/*
 * Holds one immutable protocol buffers message with twelve length-delimited fields, and converts
 * it to and from the wire format. Six of the fields are optional nested messages tracked by
 * presence flags, and six are repeated message lists. Parsing always runs through a Builder:
 * ParseFrom creates one, MergeFrom reads tags from the input into the builder's private result
 * instance, and the finished message is returned frozen. The Builder shares a frozen instance
 * until its first change and then copies it through PrepareBuilder, so a message handed out by
 * DefaultInstance or BuildPartial never changes afterwards. Serialization computes and caches the
 * encoded size, then WriteTo emits the present fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  #region Messages
  /// <summary>
  /// Instances come only from the static default or from a Builder, because the constructor is
  /// private. Once built, the lists are frozen and the optional fields are replaced only through a
  /// Builder's private copy.
  /// </summary>
  public sealed class SyncEventResponse : pb::GeneratedMessageLite<SyncEventResponse, SyncEventResponse.Builder> {
    /// <summary>
    /// The shared empty message: every presence flag is false and all six lists are frozen and
    /// empty. Builders start from it, and Builder.MergeFrom returns at once when handed this exact
    /// reference.
    /// </summary>
    private static readonly SyncEventResponse defaultInstance = new SyncEventResponse().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sort order, because the stream MergeFrom looks them up with
    /// Array.BinarySearch. A new field needs its name inserted at its sorted position and its tag
    /// at the same index in the parallel array below.
    /// </summary>
    private static readonly string[] _syncEventResponseFieldNames = new string[] { "ads", "dayDiscount", "dayPurchase", "doubleEvents", "facebookShare", "itemExchange", "lobbyNotice", "monthPacket", "operLimitTimerActivity", "purchaseGetHero", "timeDiscount", "weekContinuePurchase" };
    /// <summary>
    /// Wire tags, parallel to the names above: each is the field number shifted left by three, or'd
    /// with wire type 2 (length-delimited). For example, "ads" is field 5, so 5 &lt;&lt; 3 | 2 =
    /// 42, and "lobbyNotice" is field 12, giving 98.
    /// </summary>
    private static readonly uint[] _syncEventResponseFieldTags = new uint[] { 42, 18, 10, 66, 90, 34, 98, 82, 74, 50, 26, 58 };
    
    /// <summary>
    /// Each optional message field pairs a presence flag with a reference. The flag, not the
    /// reference, decides whether the field is written, sized, hashed and compared. The reference
    /// is non-null whenever the flag is set, because every setter rejects null.
    /// </summary>
    public const int DayPurchaseFieldNumber = 1;
    private bool hasDayPurchase;
    private global::com.norbelio.common.proto.client.SyncEventContinueDay dayPurchase_;
    public const int DayDiscountFieldNumber = 2;
    private bool hasDayDiscount;
    private global::com.norbelio.common.proto.client.SyncEventContinueDay dayDiscount_;
    public const int TimeDiscountFieldNumber = 3;
    /// <summary>
    /// Repeated fields start as empty mutable lists. MakeReadOnly freezes them once the message is
    /// built, and from then on adding to or replacing in them is refused.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem> timeDiscount_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem>();
    public const int ItemExchangeFieldNumber = 4;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem> itemExchange_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem>();
    public const int AdsFieldNumber = 5;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem> ads_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem>();
    public const int PurchaseGetHeroFieldNumber = 6;
    private bool hasPurchaseGetHero;
    private global::com.norbelio.common.proto.client.SyncEventContinueDay purchaseGetHero_;
    public const int WeekContinuePurchaseFieldNumber = 7;
    private bool hasWeekContinuePurchase;
    private global::com.norbelio.common.proto.client.SyncWeekContinuePurchase weekContinuePurchase_;
    public const int DoubleEventsFieldNumber = 8;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncDoubleEvent> doubleEvents_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncDoubleEvent>();
    public const int OperLimitTimerActivityFieldNumber = 9;
    private bool hasOperLimitTimerActivity;
    /// <summary>
    /// Field 9 uses its own message type; its tag 74 comes from 9 &lt;&lt; 3 | 2.
    /// </summary>
    private global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse operLimitTimerActivity_;
    public const int MonthPacketFieldNumber = 10;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncMonthPacketResponse> monthPacket_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncMonthPacketResponse>();
    public const int FacebookShareFieldNumber = 11;
    private bool hasFacebookShare;
    private global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse facebookShare_;
    public const int LobbyNoticeFieldNumber = 12;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem> lobbyNotice_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem>();
    /// <summary>
    /// Cached encoded size, where -1 means not yet computed. The cache holds only because a
    /// message's fields stop changing once it is built and frozen.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Kept private so the frozen-after-build rule is enforced in one place, the Builder.
    /// </summary>
    private SyncEventResponse() { }
    
    public static SyncEventResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncEventResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncEventResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads the enclosing protocol class's descriptor only for its side effect: that class's
    /// static initialization runs before this type is used. The comparison result is discarded.
    /// </summary>
    static SyncEventResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public bool HasDayPurchase {
      get { return hasDayPurchase; }
    }
    /// <summary>
    /// Never returns null. An unset field yields the nested type's default instance, so use
    /// HasDayPurchase to tell an absent field from a present but empty one.
    /// </summary>
    public global::com.norbelio.common.proto.client.SyncEventContinueDay DayPurchase {
      get { return dayPurchase_ ?? global::com.norbelio.common.proto.client.SyncEventContinueDay.DefaultInstance; }
    }
    
    public bool HasDayDiscount {
      get { return hasDayDiscount; }
    }
    public global::com.norbelio.common.proto.client.SyncEventContinueDay DayDiscount {
      get { return dayDiscount_ ?? global::com.norbelio.common.proto.client.SyncEventContinueDay.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the list itself, not a copy. On a built message it is frozen, so callers can read it
    /// but not change it.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.SyncEventItem> TimeDiscountList {
      get { return timeDiscount_; }
    }
    public int TimeDiscountCount {
      get { return timeDiscount_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..TimeDiscountCount-1; outside that range the list indexer throws.
    /// </summary>
    public global::com.norbelio.common.proto.client.SyncEventItem GetTimeDiscount(int index) {
      return timeDiscount_[index];
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.SyncEventItem> ItemExchangeList {
      get { return itemExchange_; }
    }
    public int ItemExchangeCount {
      get { return itemExchange_.Count; }
    }
    public global::com.norbelio.common.proto.client.SyncEventItem GetItemExchange(int index) {
      return itemExchange_[index];
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.SyncEventItem> AdsList {
      get { return ads_; }
    }
    public int AdsCount {
      get { return ads_.Count; }
    }
    public global::com.norbelio.common.proto.client.SyncEventItem GetAds(int index) {
      return ads_[index];
    }
    
    public bool HasPurchaseGetHero {
      get { return hasPurchaseGetHero; }
    }
    /// <summary>
    /// Like the other optional getters, falls back to the default instance when the field is unset,
    /// so reading it is always safe from null.
    /// </summary>
    public global::com.norbelio.common.proto.client.SyncEventContinueDay PurchaseGetHero {
      get { return purchaseGetHero_ ?? global::com.norbelio.common.proto.client.SyncEventContinueDay.DefaultInstance; }
    }
    
    public bool HasWeekContinuePurchase {
      get { return hasWeekContinuePurchase; }
    }
    public global::com.norbelio.common.proto.client.SyncWeekContinuePurchase WeekContinuePurchase {
      get { return weekContinuePurchase_ ?? global::com.norbelio.common.proto.client.SyncWeekContinuePurchase.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 8 holds a different element type from the other lists, so its parse case passes that
    /// type's default instance as the element template.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.SyncDoubleEvent> DoubleEventsList {
      get { return doubleEvents_; }
    }
    public int DoubleEventsCount {
      get { return doubleEvents_.Count; }
    }
    public global::com.norbelio.common.proto.client.SyncDoubleEvent GetDoubleEvents(int index) {
      return doubleEvents_[index];
    }
    
    public bool HasOperLimitTimerActivity {
      get { return hasOperLimitTimerActivity; }
    }
    public global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse OperLimitTimerActivity {
      get { return operLimitTimerActivity_ ?? global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse.DefaultInstance; }
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.SyncMonthPacketResponse> MonthPacketList {
      get { return monthPacket_; }
    }
    public int MonthPacketCount {
      get { return monthPacket_.Count; }
    }
    public global::com.norbelio.common.proto.client.SyncMonthPacketResponse GetMonthPacket(int index) {
      return monthPacket_[index];
    }
    
    public bool HasFacebookShare {
      get { return hasFacebookShare; }
    }
    public global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse FacebookShare {
      get { return facebookShare_ ?? global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse.DefaultInstance; }
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.SyncEventItem> LobbyNoticeList {
      get { return lobbyNotice_; }
    }
    public int LobbyNoticeCount {
      get { return lobbyNotice_.Count; }
    }
    public global::com.norbelio.common.proto.client.SyncEventItem GetLobbyNotice(int index) {
      return lobbyNotice_[index];
    }
    
    /// <summary>
    /// No field here is required, so the message counts as complete in any state, including the
    /// empty default. Nested messages are not checked by this property.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the present fields as tag, length and body records; it depends on the sizes cached by
    /// SerializedSize for the length prefixes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called for its side effect only. It fills the size cache here and, through
      // ComputeMessageSize, in the nested messages, whose lengths WriteMessage writes as each
      // length prefix.
      int size = SerializedSize;
      // Names are passed alongside numbers for output streams that identify fields by name.
      // Indices point into the sorted array; for example, field 1 uses index 2, "dayPurchase".
      string[] field_names = _syncEventResponseFieldNames;
      // An optional field is written whenever its flag is set, even if the stored message is
      // empty. A list is written only when it has elements, and output follows field numbers 1 to
      // 12.
      if (hasDayPurchase) {
        output.WriteMessage(1, field_names[2], DayPurchase);
      }
      if (hasDayDiscount) {
        output.WriteMessage(2, field_names[1], DayDiscount);
      }
      // Each list element becomes its own field-3 record, with the tag repeated per element;
      // parsing appends them back in the same order.
      if (timeDiscount_.Count > 0) {
        output.WriteMessageArray(3, field_names[10], timeDiscount_);
      }
      if (itemExchange_.Count > 0) {
        output.WriteMessageArray(4, field_names[5], itemExchange_);
      }
      if (ads_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], ads_);
      }
      if (hasPurchaseGetHero) {
        output.WriteMessage(6, field_names[9], PurchaseGetHero);
      }
      if (hasWeekContinuePurchase) {
        output.WriteMessage(7, field_names[11], WeekContinuePurchase);
      }
      // Field 8's name index 3 and the index used for every other field must match the position of
      // that name in the sorted names array; reordering that array without updating these indices
      // would mislabel fields.
      if (doubleEvents_.Count > 0) {
        output.WriteMessageArray(8, field_names[3], doubleEvents_);
      }
      if (hasOperLimitTimerActivity) {
        output.WriteMessage(9, field_names[8], OperLimitTimerActivity);
      }
      if (monthPacket_.Count > 0) {
        output.WriteMessageArray(10, field_names[7], monthPacket_);
      }
      if (hasFacebookShare) {
        output.WriteMessage(11, field_names[4], FacebookShare);
      }
      if (lobbyNotice_.Count > 0) {
        output.WriteMessageArray(12, field_names[6], lobbyNotice_);
      }
    }
    
    /// <summary>
    /// Sums the bytes WriteTo will produce, caching the total so later calls and WriteTo reuse it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call the cached total is returned with no further work.
        if (size != -1) return size;
        
        // Each term is tag bytes plus a length prefix plus the nested body. For example,
        // DayPurchase set to an empty message adds 2 bytes: one for tag 10 and one for length 0.
        size = 0;
        if (hasDayPurchase) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, DayPurchase);
        }
        if (hasDayDiscount) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, DayDiscount);
        }
        // Lists add one full term per element, so three time-discount items add three separate
        // tag-and-length overheads. An empty list adds nothing, matching WriteTo, which skips it.
        foreach (global::com.norbelio.common.proto.client.SyncEventItem element in TimeDiscountList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.norbelio.common.proto.client.SyncEventItem element in ItemExchangeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::com.norbelio.common.proto.client.SyncEventItem element in AdsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasPurchaseGetHero) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, PurchaseGetHero);
        }
        if (hasWeekContinuePurchase) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, WeekContinuePurchase);
        }
        foreach (global::com.norbelio.common.proto.client.SyncDoubleEvent element in DoubleEventsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasOperLimitTimerActivity) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, OperLimitTimerActivity);
        }
        foreach (global::com.norbelio.common.proto.client.SyncMonthPacketResponse element in MonthPacketList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        if (hasFacebookShare) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, FacebookShare);
        }
        foreach (global::com.norbelio.common.proto.client.SyncEventItem element in LobbyNoticeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        // Stored only after all twelve fields are summed, so a partial total is never cached.
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present optional field and every list element.
    /// Because XOR ignores order, lists holding the same elements in a different order hash alike,
    /// while Equals still tells them apart; equal messages always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Reads the backing field directly; the flag guarantees it is non-null here.
      if (hasDayPurchase) hash ^= dayPurchase_.GetHashCode();
      if (hasDayDiscount) hash ^= dayDiscount_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncEventItem i in timeDiscount_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncEventItem i in itemExchange_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncEventItem i in ads_)
        hash ^= i.GetHashCode();
      if (hasPurchaseGetHero) hash ^= purchaseGetHero_.GetHashCode();
      if (hasWeekContinuePurchase) hash ^= weekContinuePurchase_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncDoubleEvent i in doubleEvents_)
        hash ^= i.GetHashCode();
      if (hasOperLimitTimerActivity) hash ^= operLimitTimerActivity_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncMonthPacketResponse i in monthPacket_)
        hash ^= i.GetHashCode();
      if (hasFacebookShare) hash ^= facebookShare_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncEventItem i in lobbyNotice_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when the same optional fields are present with equal values, and each
    /// list has the same length and equal elements position by position. The stored reference of an
    /// unset field is never looked at.
    /// </summary>
    public override bool Equals(object obj) {
      SyncEventResponse other = obj as SyncEventResponse;
      // Null, or any object of another type, is unequal.
      if (other == null) return false;
      // A flag mismatch returns false at once; only when both flags are set are the values
      // compared.
      if (hasDayPurchase != other.hasDayPurchase || (hasDayPurchase && !dayPurchase_.Equals(other.dayPurchase_))) return false;
      if (hasDayDiscount != other.hasDayDiscount || (hasDayDiscount && !dayDiscount_.Equals(other.dayDiscount_))) return false;
      // Counts are compared first, so the indexed loop below never runs past the end of the other
      // list.
      if(timeDiscount_.Count != other.timeDiscount_.Count) return false;
      for (int ix=0; ix < timeDiscount_.Count; ix++)
        if(!timeDiscount_[ix].Equals(other.timeDiscount_[ix])) return false;
      if(itemExchange_.Count != other.itemExchange_.Count) return false;
      for (int ix=0; ix < itemExchange_.Count; ix++)
        if(!itemExchange_[ix].Equals(other.itemExchange_[ix])) return false;
      if(ads_.Count != other.ads_.Count) return false;
      for (int ix=0; ix < ads_.Count; ix++)
        if(!ads_[ix].Equals(other.ads_[ix])) return false;
      if (hasPurchaseGetHero != other.hasPurchaseGetHero || (hasPurchaseGetHero && !purchaseGetHero_.Equals(other.purchaseGetHero_))) return false;
      if (hasWeekContinuePurchase != other.hasWeekContinuePurchase || (hasWeekContinuePurchase && !weekContinuePurchase_.Equals(other.weekContinuePurchase_))) return false;
      if(doubleEvents_.Count != other.doubleEvents_.Count) return false;
      for (int ix=0; ix < doubleEvents_.Count; ix++)
        if(!doubleEvents_[ix].Equals(other.doubleEvents_[ix])) return false;
      if (hasOperLimitTimerActivity != other.hasOperLimitTimerActivity || (hasOperLimitTimerActivity && !operLimitTimerActivity_.Equals(other.operLimitTimerActivity_))) return false;
      if(monthPacket_.Count != other.monthPacket_.Count) return false;
      for (int ix=0; ix < monthPacket_.Count; ix++)
        if(!monthPacket_[ix].Equals(other.monthPacket_[ix])) return false;
      if (hasFacebookShare != other.hasFacebookShare || (hasFacebookShare && !facebookShare_.Equals(other.facebookShare_))) return false;
      if(lobbyNotice_.Count != other.lobbyNotice_.Count) return false;
      for (int ix=0; ix < lobbyNotice_.Count; ix++)
        if(!lobbyNotice_[ix].Equals(other.lobbyNotice_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the whole input into it and returns
    /// the built message. The registry overloads pass the registry on to the nested reads.
    /// </summary>
    public static SyncEventResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncEventResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncEventResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncEventResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncEventResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncEventResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint byte count and then parse exactly that many
    /// bytes. This lets several messages be read back to back from one stream.
    /// </summary>
    public static SyncEventResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncEventResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncEventResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncEventResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the six lists in place and returns this, so the call can be chained in the static
    /// field initializer and in BuildPartial. Optional fields need no freezing, since only a
    /// Builder's private copy ever assigns them.
    /// </summary>
    private SyncEventResponse MakeReadOnly() {
      timeDiscount_.MakeReadOnly();
      itemExchange_.MakeReadOnly();
      ads_.MakeReadOnly();
      doubleEvents_.MakeReadOnly();
      monthPacket_.MakeReadOnly();
      lobbyNotice_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder starts from empty. ToBuilder and CreateBuilder(prototype) start from an
    /// existing message, which is not copied until the builder is first changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncEventResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Assembles a message in result. While resultIsReadOnly is true, result may be shared with the
    /// default instance, a prototype or an already built message. For that reason every mutator
    /// calls PrepareBuilder first to get a private copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncEventResponse, Builder> {
      private bool resultIsReadOnly;
      private SyncEventResponse result;
      
      /// <summary>
      /// Starts on the shared default, so nothing is allocated until a change is made.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message until the first change; callers reach this through
      /// CreateBuilder(prototype) or ToBuilder.
      /// </summary>
      internal Builder(SyncEventResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: the first mutating call swaps the shared instance for a new one and
      /// merges the old contents in. The flag is cleared before MergeFrom because MergeFrom itself
      /// calls PrepareBuilder, which would otherwise copy again without end. When the original is
      /// the default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private SyncEventResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncEventResponse original = result;
          result = new SyncEventResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Delegates to the message, which reports true in every state.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so whoever reads this property gets the private, writable
      /// copy rather than a shared instance.
      /// </summary>
      protected override SyncEventResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default. The previous result is not
      /// touched, so messages already built from this builder keep their contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone, since neither builder changes it in place.
      /// A writable one is merged into a fresh builder instead, so the two builders never share a
      /// mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncEventResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncEventResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it read-only, so the returned message never changes again; the
      /// next mutation on this builder makes a new copy first. When result is already read-only,
      /// the shared instance is returned as it is, with no copy.
      /// </summary>
      public override SyncEventResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-by-field merge below; any other message type
      /// goes to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncEventResponse) {
          return MergeFrom((SyncEventResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges by protobuf rules: a present optional field in other is merged recursively into
      /// ours, lists are appended, and fields absent in other leave ours alone. The reference check
      /// skips the empty default without forcing a copy. For example, merging a message holding 3
      /// ads into a builder holding 2 gives 5 ads, ours first.
      /// </summary>
      public override Builder MergeFrom(SyncEventResponse other) {
        if (other == global::com.norbelio.common.proto.client.SyncEventResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Optional fields go through the Merge methods rather than the setters, so a value already
        // present here is combined with the incoming one rather than overwritten.
        if (other.HasDayPurchase) {
          MergeDayPurchase(other.DayPurchase);
        }
        if (other.HasDayDiscount) {
          MergeDayDiscount(other.DayDiscount);
        }
        // Adding a whole list appends every element of the other message's list after the existing
        // ones.
        if (other.timeDiscount_.Count != 0) {
          result.timeDiscount_.Add(other.timeDiscount_);
        }
        if (other.itemExchange_.Count != 0) {
          result.itemExchange_.Add(other.itemExchange_);
        }
        if (other.ads_.Count != 0) {
          result.ads_.Add(other.ads_);
        }
        if (other.HasPurchaseGetHero) {
          MergePurchaseGetHero(other.PurchaseGetHero);
        }
        if (other.HasWeekContinuePurchase) {
          MergeWeekContinuePurchase(other.WeekContinuePurchase);
        }
        if (other.doubleEvents_.Count != 0) {
          result.doubleEvents_.Add(other.doubleEvents_);
        }
        if (other.HasOperLimitTimerActivity) {
          MergeOperLimitTimerActivity(other.OperLimitTimerActivity);
        }
        if (other.monthPacket_.Count != 0) {
          result.monthPacket_.Add(other.monthPacket_);
        }
        if (other.HasFacebookShare) {
          MergeFacebookShare(other.FacebookShare);
        }
        if (other.lobbyNotice_.Count != 0) {
          result.lobbyNotice_.Add(other.lobbyNotice_);
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so extension fields are not recognized and go through the
      /// unknown-field path like any other unrecognized tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports the end of input or an end-group tag appears, merging each
      /// field into result. A field that occurs several times combines rather than replaces:
      /// optional messages merge and lists grow.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name. The name is
          // mapped to its wire tag through the sorted names array; for example, "monthPacket" sits
          // at index 7 and becomes tag 82.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncEventResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncEventResponseFieldTags[field_ordinal];
            else {
              // A name this message does not define goes to the unknown-field handler, and the
              // loop moves on to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's fields when it is being read as a group
              // inside an outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognized tag goes to ParseUnknownField, including a known field
              // number sent with an unexpected wire type. For instance, field 1 sent as a varint
              // has tag 8, not 10, and lands here.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1: a value already present is first loaded into the sub-builder, so a second
            // occurrence merges into the first instead of replacing it. Assigning through the
            // property then routes through SetDayPurchase, which sets the presence flag.
            case 10: {
              global::com.norbelio.common.proto.client.SyncEventContinueDay.Builder subBuilder = global::com.norbelio.common.proto.client.SyncEventContinueDay.CreateBuilder();
              if (result.hasDayPurchase) {
                subBuilder.MergeFrom(DayPurchase);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DayPurchase = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.SyncEventContinueDay.Builder subBuilder = global::com.norbelio.common.proto.client.SyncEventContinueDay.CreateBuilder();
              if (result.hasDayDiscount) {
                subBuilder.MergeFrom(DayDiscount);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DayDiscount = subBuilder.BuildPartial();
              break;
            }
            // Field 3: ReadMessageArray appends the elements read for this occurrence to the
            // existing list. The default instance serves as the template for each new element.
            case 26: {
              input.ReadMessageArray(tag, field_name, result.timeDiscount_, global::com.norbelio.common.proto.client.SyncEventItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.itemExchange_, global::com.norbelio.common.proto.client.SyncEventItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.ads_, global::com.norbelio.common.proto.client.SyncEventItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              global::com.norbelio.common.proto.client.SyncEventContinueDay.Builder subBuilder = global::com.norbelio.common.proto.client.SyncEventContinueDay.CreateBuilder();
              if (result.hasPurchaseGetHero) {
                subBuilder.MergeFrom(PurchaseGetHero);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PurchaseGetHero = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::com.norbelio.common.proto.client.SyncWeekContinuePurchase.Builder subBuilder = global::com.norbelio.common.proto.client.SyncWeekContinuePurchase.CreateBuilder();
              if (result.hasWeekContinuePurchase) {
                subBuilder.MergeFrom(WeekContinuePurchase);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WeekContinuePurchase = subBuilder.BuildPartial();
              break;
            }
            // Field 8 is read the same way, into its own list with its own element template.
            case 66: {
              input.ReadMessageArray(tag, field_name, result.doubleEvents_, global::com.norbelio.common.proto.client.SyncDoubleEvent.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 9 follows the same load-then-merge pattern as field 1, so two occurrences of
            // tag 74 in one input yield a single combined value.
            case 74: {
              global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse.CreateBuilder();
              if (result.hasOperLimitTimerActivity) {
                subBuilder.MergeFrom(OperLimitTimerActivity);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OperLimitTimerActivity = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              input.ReadMessageArray(tag, field_name, result.monthPacket_, global::com.norbelio.common.proto.client.SyncMonthPacketResponse.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 11 merges the same way; the setter call at the end is what marks it present.
            case 90: {
              global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse.CreateBuilder();
              if (result.hasFacebookShare) {
                subBuilder.MergeFrom(FacebookShare);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FacebookShare = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              input.ReadMessageArray(tag, field_name, result.lobbyNotice_, global::com.norbelio.common.proto.client.SyncEventItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Reached when ReadTag returns false at the end of the input; the builder stays writable
        // until it is built.
        return this;
      }
      
      
      /// <summary>
      /// Builder reads go to result without copying; only writes go through PrepareBuilder.
      /// </summary>
      public bool HasDayPurchase {
        get { return result.hasDayPurchase; }
      }
      /// <summary>
      /// The setter routes through SetDayPurchase, so assigning null throws and any assignment sets
      /// the presence flag.
      /// </summary>
      public global::com.norbelio.common.proto.client.SyncEventContinueDay DayPurchase {
        get { return result.DayPurchase; }
        set { SetDayPurchase(value); }
      }
      /// <summary>
      /// Replaces the field outright, unlike MergeDayPurchase, which combines with an existing
      /// value.
      /// </summary>
      public Builder SetDayPurchase(global::com.norbelio.common.proto.client.SyncEventContinueDay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDayPurchase = true;
        result.dayPurchase_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetDayPurchase(global::com.norbelio.common.proto.client.SyncEventContinueDay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDayPurchase = true;
        result.dayPurchase_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is present, a new message is made by merging value over it: fields
      /// set in value take effect and the rest are kept. Otherwise value is stored as is. The
      /// reference check against the default instance skips a pointless merge when the current
      /// value is the empty default.
      /// </summary>
      public Builder MergeDayPurchase(global::com.norbelio.common.proto.client.SyncEventContinueDay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDayPurchase &&
            result.dayPurchase_ != global::com.norbelio.common.proto.client.SyncEventContinueDay.DefaultInstance) {
          result.dayPurchase_ = global::com.norbelio.common.proto.client.SyncEventContinueDay.CreateBuilder(result.dayPurchase_).MergeFrom(value).BuildPartial();
        } else {
          result.dayPurchase_ = value;
        }
        result.hasDayPurchase = true;
        return this;
      }
      /// <summary>
      /// Resets the flag and drops the reference; the getter then returns the default instance and
      /// WriteTo omits field 1.
      /// </summary>
      public Builder ClearDayPurchase() {
        PrepareBuilder();
        result.hasDayPurchase = false;
        result.dayPurchase_ = null;
        return this;
      }
      
      public bool HasDayDiscount {
        get { return result.hasDayDiscount; }
      }
      public global::com.norbelio.common.proto.client.SyncEventContinueDay DayDiscount {
        get { return result.DayDiscount; }
        set { SetDayDiscount(value); }
      }
      public Builder SetDayDiscount(global::com.norbelio.common.proto.client.SyncEventContinueDay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDayDiscount = true;
        result.dayDiscount_ = value;
        return this;
      }
      public Builder SetDayDiscount(global::com.norbelio.common.proto.client.SyncEventContinueDay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDayDiscount = true;
        result.dayDiscount_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeDayPurchase, applied to field 2. An absent or default current
      /// value is replaced by value, and a real one is combined with it.
      /// </summary>
      public Builder MergeDayDiscount(global::com.norbelio.common.proto.client.SyncEventContinueDay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDayDiscount &&
            result.dayDiscount_ != global::com.norbelio.common.proto.client.SyncEventContinueDay.DefaultInstance) {
          result.dayDiscount_ = global::com.norbelio.common.proto.client.SyncEventContinueDay.CreateBuilder(result.dayDiscount_).MergeFrom(value).BuildPartial();
        } else {
          result.dayDiscount_ = value;
        }
        result.hasDayDiscount = true;
        return this;
      }
      public Builder ClearDayDiscount() {
        PrepareBuilder();
        result.hasDayDiscount = false;
        result.dayDiscount_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder because the caller may change the returned list directly, and those
      /// changes land in this builder's result. After BuildPartial the same list object is frozen,
      /// so a reference kept from before then can no longer be changed.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncEventItem> TimeDiscountList {
        get { return PrepareBuilder().timeDiscount_; }
      }
      /// <summary>
      /// Counts and indexed reads go through result and never trigger a copy.
      /// </summary>
      public int TimeDiscountCount {
        get { return result.TimeDiscountCount; }
      }
      public global::com.norbelio.common.proto.client.SyncEventItem GetTimeDiscount(int index) {
        return result.GetTimeDiscount(index);
      }
      /// <summary>
      /// Replaces the element at index, which must already exist; this never grows the list.
      /// </summary>
      public Builder SetTimeDiscount(int index, global::com.norbelio.common.proto.client.SyncEventItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.timeDiscount_[index] = value;
        return this;
      }
      public Builder SetTimeDiscount(int index, global::com.norbelio.common.proto.client.SyncEventItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.timeDiscount_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end. List order is the order WriteTo emits and Equals compares.
      /// </summary>
      public Builder AddTimeDiscount(global::com.norbelio.common.proto.client.SyncEventItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.timeDiscount_.Add(value);
        return this;
      }
      public Builder AddTimeDiscount(global::com.norbelio.common.proto.client.SyncEventItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.timeDiscount_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values in enumeration order.
      /// </summary>
      public Builder AddRangeTimeDiscount(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncEventItem> values) {
        PrepareBuilder();
        result.timeDiscount_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy; a message already built keeps its elements.
      /// </summary>
      public Builder ClearTimeDiscount() {
        PrepareBuilder();
        result.timeDiscount_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncEventItem> ItemExchangeList {
        get { return PrepareBuilder().itemExchange_; }
      }
      public int ItemExchangeCount {
        get { return result.ItemExchangeCount; }
      }
      public global::com.norbelio.common.proto.client.SyncEventItem GetItemExchange(int index) {
        return result.GetItemExchange(index);
      }
      /// <summary>
      /// The index must already exist in the item-exchange list, which has no insert-at-position
      /// method here; use AddItemExchange to grow it.
      /// </summary>
      public Builder SetItemExchange(int index, global::com.norbelio.common.proto.client.SyncEventItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemExchange_[index] = value;
        return this;
      }
      public Builder SetItemExchange(int index, global::com.norbelio.common.proto.client.SyncEventItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemExchange_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItemExchange(global::com.norbelio.common.proto.client.SyncEventItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemExchange_.Add(value);
        return this;
      }
      public Builder AddItemExchange(global::com.norbelio.common.proto.client.SyncEventItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemExchange_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after any items already present, including ones merged in earlier or read from a
      /// stream.
      /// </summary>
      public Builder AddRangeItemExchange(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncEventItem> values) {
        PrepareBuilder();
        result.itemExchange_.Add(values);
        return this;
      }
      public Builder ClearItemExchange() {
        PrepareBuilder();
        result.itemExchange_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the writable list for field 5 after ensuring a private copy, the same as the other
      /// builder list getters.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncEventItem> AdsList {
        get { return PrepareBuilder().ads_; }
      }
      public int AdsCount {
        get { return result.AdsCount; }
      }
      public global::com.norbelio.common.proto.client.SyncEventItem GetAds(int index) {
        return result.GetAds(index);
      }
      public Builder SetAds(int index, global::com.norbelio.common.proto.client.SyncEventItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ads_[index] = value;
        return this;
      }
      public Builder SetAds(int index, global::com.norbelio.common.proto.client.SyncEventItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ads_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAds(global::com.norbelio.common.proto.client.SyncEventItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ads_.Add(value);
        return this;
      }
      public Builder AddAds(global::com.norbelio.common.proto.client.SyncEventItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ads_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeAds(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncEventItem> values) {
        PrepareBuilder();
        result.ads_.Add(values);
        return this;
      }
      /// <summary>
      /// Leaves the list empty, so WriteTo skips field 5 and SerializedSize counts nothing for it.
      /// </summary>
      public Builder ClearAds() {
        PrepareBuilder();
        result.ads_.Clear();
        return this;
      }
      
      public bool HasPurchaseGetHero {
        get { return result.hasPurchaseGetHero; }
      }
      public global::com.norbelio.common.proto.client.SyncEventContinueDay PurchaseGetHero {
        get { return result.PurchaseGetHero; }
        set { SetPurchaseGetHero(value); }
      }
      public Builder SetPurchaseGetHero(global::com.norbelio.common.proto.client.SyncEventContinueDay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPurchaseGetHero = true;
        result.purchaseGetHero_ = value;
        return this;
      }
      public Builder SetPurchaseGetHero(global::com.norbelio.common.proto.client.SyncEventContinueDay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPurchaseGetHero = true;
        result.purchaseGetHero_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 6 merges like field 1: a present, non-default value is combined with value, and
      /// otherwise value is stored directly. The flag is set in both cases.
      /// </summary>
      public Builder MergePurchaseGetHero(global::com.norbelio.common.proto.client.SyncEventContinueDay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPurchaseGetHero &&
            result.purchaseGetHero_ != global::com.norbelio.common.proto.client.SyncEventContinueDay.DefaultInstance) {
          result.purchaseGetHero_ = global::com.norbelio.common.proto.client.SyncEventContinueDay.CreateBuilder(result.purchaseGetHero_).MergeFrom(value).BuildPartial();
        } else {
          result.purchaseGetHero_ = value;
        }
        result.hasPurchaseGetHero = true;
        return this;
      }
      public Builder ClearPurchaseGetHero() {
        PrepareBuilder();
        result.hasPurchaseGetHero = false;
        result.purchaseGetHero_ = null;
        return this;
      }
      
      public bool HasWeekContinuePurchase {
        get { return result.hasWeekContinuePurchase; }
      }
      public global::com.norbelio.common.proto.client.SyncWeekContinuePurchase WeekContinuePurchase {
        get { return result.WeekContinuePurchase; }
        set { SetWeekContinuePurchase(value); }
      }
      /// <summary>
      /// Field 7 holds its own message type, but its Set, Merge and Clear methods follow the same
      /// presence-flag rules as the other optional fields.
      /// </summary>
      public Builder SetWeekContinuePurchase(global::com.norbelio.common.proto.client.SyncWeekContinuePurchase value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeekContinuePurchase = true;
        result.weekContinuePurchase_ = value;
        return this;
      }
      public Builder SetWeekContinuePurchase(global::com.norbelio.common.proto.client.SyncWeekContinuePurchase.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeekContinuePurchase = true;
        result.weekContinuePurchase_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging over an existing field-7 value builds a new message from it and leaves the old
      /// reference untouched. Messages built earlier that share that reference therefore do not
      /// change.
      /// </summary>
      public Builder MergeWeekContinuePurchase(global::com.norbelio.common.proto.client.SyncWeekContinuePurchase value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWeekContinuePurchase &&
            result.weekContinuePurchase_ != global::com.norbelio.common.proto.client.SyncWeekContinuePurchase.DefaultInstance) {
          result.weekContinuePurchase_ = global::com.norbelio.common.proto.client.SyncWeekContinuePurchase.CreateBuilder(result.weekContinuePurchase_).MergeFrom(value).BuildPartial();
        } else {
          result.weekContinuePurchase_ = value;
        }
        result.hasWeekContinuePurchase = true;
        return this;
      }
      public Builder ClearWeekContinuePurchase() {
        PrepareBuilder();
        result.hasWeekContinuePurchase = false;
        result.weekContinuePurchase_ = null;
        return this;
      }
      
      /// <summary>
      /// Field 8's writable list. Like the others, it becomes frozen once this builder's result is
      /// built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncDoubleEvent> DoubleEventsList {
        get { return PrepareBuilder().doubleEvents_; }
      }
      public int DoubleEventsCount {
        get { return result.DoubleEventsCount; }
      }
      public global::com.norbelio.common.proto.client.SyncDoubleEvent GetDoubleEvents(int index) {
        return result.GetDoubleEvents(index);
      }
      public Builder SetDoubleEvents(int index, global::com.norbelio.common.proto.client.SyncDoubleEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doubleEvents_[index] = value;
        return this;
      }
      public Builder SetDoubleEvents(int index, global::com.norbelio.common.proto.client.SyncDoubleEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doubleEvents_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Rejects null before copying, so a failed call leaves the builder's state unchanged.
      /// </summary>
      public Builder AddDoubleEvents(global::com.norbelio.common.proto.client.SyncDoubleEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doubleEvents_.Add(value);
        return this;
      }
      public Builder AddDoubleEvents(global::com.norbelio.common.proto.client.SyncDoubleEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doubleEvents_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDoubleEvents(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncDoubleEvent> values) {
        PrepareBuilder();
        result.doubleEvents_.Add(values);
        return this;
      }
      public Builder ClearDoubleEvents() {
        PrepareBuilder();
        result.doubleEvents_.Clear();
        return this;
      }
      
      public bool HasOperLimitTimerActivity {
        get { return result.hasOperLimitTimerActivity; }
      }
      public global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse OperLimitTimerActivity {
        get { return result.OperLimitTimerActivity; }
        set { SetOperLimitTimerActivity(value); }
      }
      public Builder SetOperLimitTimerActivity(global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOperLimitTimerActivity = true;
        result.operLimitTimerActivity_ = value;
        return this;
      }
      public Builder SetOperLimitTimerActivity(global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOperLimitTimerActivity = true;
        result.operLimitTimerActivity_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 9 merge: when nothing is present, or only the default instance, value is stored by
      /// reference; otherwise a merged copy is made.
      /// </summary>
      public Builder MergeOperLimitTimerActivity(global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOperLimitTimerActivity &&
            result.operLimitTimerActivity_ != global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse.DefaultInstance) {
          result.operLimitTimerActivity_ = global::com.norbelio.common.proto.client.GetOperLimitTimeActivityResponse.CreateBuilder(result.operLimitTimerActivity_).MergeFrom(value).BuildPartial();
        } else {
          result.operLimitTimerActivity_ = value;
        }
        result.hasOperLimitTimerActivity = true;
        return this;
      }
      public Builder ClearOperLimitTimerActivity() {
        PrepareBuilder();
        result.hasOperLimitTimerActivity = false;
        result.operLimitTimerActivity_ = null;
        return this;
      }
      
      /// <summary>
      /// Field 10's writable list, obtained through PrepareBuilder like the other list getters.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncMonthPacketResponse> MonthPacketList {
        get { return PrepareBuilder().monthPacket_; }
      }
      public int MonthPacketCount {
        get { return result.MonthPacketCount; }
      }
      public global::com.norbelio.common.proto.client.SyncMonthPacketResponse GetMonthPacket(int index) {
        return result.GetMonthPacket(index);
      }
      public Builder SetMonthPacket(int index, global::com.norbelio.common.proto.client.SyncMonthPacketResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monthPacket_[index] = value;
        return this;
      }
      public Builder SetMonthPacket(int index, global::com.norbelio.common.proto.client.SyncMonthPacketResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.monthPacket_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMonthPacket(global::com.norbelio.common.proto.client.SyncMonthPacketResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.monthPacket_.Add(value);
        return this;
      }
      public Builder AddMonthPacket(global::com.norbelio.common.proto.client.SyncMonthPacketResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.monthPacket_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values after the existing month entries; nothing is replaced.
      /// </summary>
      public Builder AddRangeMonthPacket(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncMonthPacketResponse> values) {
        PrepareBuilder();
        result.monthPacket_.Add(values);
        return this;
      }
      public Builder ClearMonthPacket() {
        PrepareBuilder();
        result.monthPacket_.Clear();
        return this;
      }
      
      public bool HasFacebookShare {
        get { return result.hasFacebookShare; }
      }
      public global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse FacebookShare {
        get { return result.FacebookShare; }
        set { SetFacebookShare(value); }
      }
      /// <summary>
      /// Sets field 11 outright and marks it present, dropping any previous value rather than
      /// merging.
      /// </summary>
      public Builder SetFacebookShare(global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFacebookShare = true;
        result.facebookShare_ = value;
        return this;
      }
      public Builder SetFacebookShare(global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFacebookShare = true;
        result.facebookShare_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 11 merge follows the same rule as the other optional fields, combining with an
      /// existing non-default value.
      /// </summary>
      public Builder MergeFacebookShare(global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFacebookShare &&
            result.facebookShare_ != global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse.DefaultInstance) {
          result.facebookShare_ = global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse.CreateBuilder(result.facebookShare_).MergeFrom(value).BuildPartial();
        } else {
          result.facebookShare_ = value;
        }
        result.hasFacebookShare = true;
        return this;
      }
      /// <summary>
      /// Afterwards HasFacebookShare reports false and the getter returns the default instance.
      /// </summary>
      public Builder ClearFacebookShare() {
        PrepareBuilder();
        result.hasFacebookShare = false;
        result.facebookShare_ = null;
        return this;
      }
      
      /// <summary>
      /// Field 12's writable list, the last one in field-number order and therefore written last by
      /// WriteTo.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncEventItem> LobbyNoticeList {
        get { return PrepareBuilder().lobbyNotice_; }
      }
      public int LobbyNoticeCount {
        get { return result.LobbyNoticeCount; }
      }
      public global::com.norbelio.common.proto.client.SyncEventItem GetLobbyNotice(int index) {
        return result.GetLobbyNotice(index);
      }
      public Builder SetLobbyNotice(int index, global::com.norbelio.common.proto.client.SyncEventItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lobbyNotice_[index] = value;
        return this;
      }
      public Builder SetLobbyNotice(int index, global::com.norbelio.common.proto.client.SyncEventItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lobbyNotice_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends a notice after any existing ones; the value must not be null.
      /// </summary>
      public Builder AddLobbyNotice(global::com.norbelio.common.proto.client.SyncEventItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lobbyNotice_.Add(value);
        return this;
      }
      public Builder AddLobbyNotice(global::com.norbelio.common.proto.client.SyncEventItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lobbyNotice_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLobbyNotice(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncEventItem> values) {
        PrepareBuilder();
        result.lobbyNotice_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only field 12 and leaves all other fields of the builder as they were.
      /// </summary>
      public Builder ClearLobbyNotice() {
        PrepareBuilder();
        result.lobbyNotice_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
