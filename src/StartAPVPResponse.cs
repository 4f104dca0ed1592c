/*
 * Holds one protocol buffer message made of six repeated lists of OwnedCardInfo for owner and
 * competitor teams one to three, seven optional strings and one optional
 * PlayerCardTreasureProperty, together with its nested Builder. A built message is frozen, and all
 * changes go through the Builder. The Builder keeps a result instance and a resultIsReadOnly flag,
 * and PrepareBuilder copies a shared result before its first change, so the default instance and
 * messages already handed out are never altered. Parsing flows from the static ParseFrom methods
 * into a fresh Builder, through the tag switch in MergeFrom, and out through BuildParsed. WriteTo
 * and SerializedSize walk the same fields back out. Each optional field pairs a value with a has
 * flag, and that flag decides whether the field is written, sized, hashed and compared.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Sealed, and its constructor is private, so new instances come only from inside this class: the
  /// static default instance and the copies made by the nested Builder's PrepareBuilder.
  /// </summary>
  public sealed class StartAPVPResponse : GeneratedMessageLite<StartAPVPResponse, StartAPVPResponse.Builder> {
    /// <summary>
    /// Shared empty message, frozen when the type initializes. Fresh Builders point at it and Clear
    /// returns to it. It must never be mutated, which PrepareBuilder guarantees by copying it
    /// before any change.
    /// </summary>
    private static readonly StartAPVPResponse defaultInstance = new StartAPVPResponse().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, because Builder.MergeFrom looks names up with
    /// Array.BinarySearch. WriteTo picks names by position, so field 1 uses index 8
    /// (ownerTeam1CardInfos). Adding a field means re-sorting this array and updating the parallel
    /// tag array and every index used in WriteTo.
    /// </summary>
    private static readonly string[] _startAPVPResponseFieldNames = new string[] { "cardTreasureProperty", "competitionSign", "competitorPositionInfo1", "competitorPositionInfo2", "competitorPositionInfo3", "competitorTeam1CardInfos", "competitorTeam2CardInfos", "competitorTeam3CardInfos", "ownerTeam1CardInfos", "ownerTeam2CardInfos", "ownerTeam3CardInfos", "ownerTeamPositionInfo1", "ownerTeamPositionInfo2", "ownerTeamPositionInfo3" };
    /// <summary>
    /// Wire tags parallel to the names above, each equal to field number times eight plus wire type
    /// 2 (length-delimited). For example, cardTreasureProperty is field 8, giving 8*8+2 = 66, and
    /// competitorPositionInfo1 is field 20, giving 160+2 = 162.
    /// </summary>
    private static readonly uint[] _startAPVPResponseFieldTags = new uint[] { 66, 58, 162, 170, 178, 34, 42, 50, 10, 18, 26, 82, 90, 98 };
    
    /// <summary>
    /// Field numbers are not contiguous. The lists use 1 to 6, the sign and treasure property use 7
    /// and 8, owner position strings use 10 to 12 and competitor position strings use 20 to 22.
    /// These numbers must agree with the tags in the parse switch and with the numbers passed in
    /// WriteTo and SerializedSize.
    /// </summary>
    public const int OwnerTeam1CardInfosFieldNumber = 1;
    public const int OwnerTeam2CardInfosFieldNumber = 2;
    public const int OwnerTeam3CardInfosFieldNumber = 3;
    public const int CompetitorTeam1CardInfosFieldNumber = 4;
    public const int CompetitorTeam2CardInfosFieldNumber = 5;
    public const int CompetitorTeam3CardInfosFieldNumber = 6;
    public const int OwnerTeamPositionInfo1FieldNumber = 10;
    public const int OwnerTeamPositionInfo2FieldNumber = 11;
    public const int OwnerTeamPositionInfo3FieldNumber = 12;
    public const int CompetitorPositionInfo1FieldNumber = 20;
    public const int CompetitorPositionInfo2FieldNumber = 21;
    public const int CompetitorPositionInfo3FieldNumber = 22;
    public const int CompetitionSignFieldNumber = 7;
    public const int CardTreasurePropertyFieldNumber = 8;
    /// <summary>
    /// A fresh instance starts with six empty lists, every has flag false and every string empty.
    /// Only the default instance and PrepareBuilder create one.
    /// </summary>
    private StartAPVPResponse() { }
    
    public static StartAPVPResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StartAPVPResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StartAPVPResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is first used. The comparison result itself is discarded.
    /// </summary>
    static StartAPVPResponse() {
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Repeated field 1, tag 10. MakeReadOnly freezes this list when the message is built. Until
    /// then the owning Builder appends to it directly.
    /// </summary>
    private PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownerTeam1CardInfos_ = new PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    /// <summary>
    /// Returns the backing list itself rather than a copy, so on a built message callers see the
    /// frozen list and should only read from it.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnerTeam1CardInfosList {
      get { return ownerTeam1CardInfos_; }
    }
    /// <summary>
    /// Plain count of the backing list, so an empty list reads as 0 and is skipped entirely by
    /// WriteTo.
    /// </summary>
    public int OwnerTeam1CardInfosCount {
      get { return ownerTeam1CardInfos_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and OwnerTeam1CardInfosCount - 1. Range checking is left to the
    /// list indexer.
    /// </summary>
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnerTeam1CardInfos(int index) {
      return ownerTeam1CardInfos_[index];
    }
    
    /// <summary>
    /// Repeated field 2, tag 18, written with the name at index 9. Its accessors work like the team
    /// 1 list.
    /// </summary>
    private PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownerTeam2CardInfos_ = new PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnerTeam2CardInfosList {
      get { return ownerTeam2CardInfos_; }
    }
    public int OwnerTeam2CardInfosCount {
      get { return ownerTeam2CardInfos_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnerTeam2CardInfos(int index) {
      return ownerTeam2CardInfos_[index];
    }
    
    /// <summary>
    /// Repeated field 3, tag 26, written with the name at index 10.
    /// </summary>
    private PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownerTeam3CardInfos_ = new PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnerTeam3CardInfosList {
      get { return ownerTeam3CardInfos_; }
    }
    public int OwnerTeam3CardInfosCount {
      get { return ownerTeam3CardInfos_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnerTeam3CardInfos(int index) {
      return ownerTeam3CardInfos_[index];
    }
    
    /// <summary>
    /// The competitor lists use fields 4 to 6 (tags 34, 42 and 50) and share the OwnedCardInfo
    /// element type with the owner lists. This one is field 4, name index 5.
    /// </summary>
    private PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> competitorTeam1CardInfos_ = new PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> CompetitorTeam1CardInfosList {
      get { return competitorTeam1CardInfos_; }
    }
    public int CompetitorTeam1CardInfosCount {
      get { return competitorTeam1CardInfos_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetCompetitorTeam1CardInfos(int index) {
      return competitorTeam1CardInfos_[index];
    }
    
    /// <summary>
    /// Repeated field 5, tag 42, name index 6.
    /// </summary>
    private PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> competitorTeam2CardInfos_ = new PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> CompetitorTeam2CardInfosList {
      get { return competitorTeam2CardInfos_; }
    }
    public int CompetitorTeam2CardInfosCount {
      get { return competitorTeam2CardInfos_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetCompetitorTeam2CardInfos(int index) {
      return competitorTeam2CardInfos_[index];
    }
    
    /// <summary>
    /// Repeated field 6, tag 50, name index 7.
    /// </summary>
    private PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> competitorTeam3CardInfos_ = new PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> CompetitorTeam3CardInfosList {
      get { return competitorTeam3CardInfos_; }
    }
    public int CompetitorTeam3CardInfosCount {
      get { return competitorTeam3CardInfos_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetCompetitorTeam3CardInfos(int index) {
      return competitorTeam3CardInfos_[index];
    }
    
    /// <summary>
    /// The has flag is kept apart from the value. A string set to "" through the Builder is present
    /// and gets written, while an unset field also reads as "" but is skipped everywhere.
    /// </summary>
    private bool hasOwnerTeamPositionInfo1;
    /// <summary>
    /// Starts as "", never null: the Builder setter rejects null and the Builder's clear method
    /// resets the value to "".
    /// </summary>
    private string ownerTeamPositionInfo1_ = "";
    public bool HasOwnerTeamPositionInfo1 {
      get { return hasOwnerTeamPositionInfo1; }
    }
    public string OwnerTeamPositionInfo1 {
      get { return ownerTeamPositionInfo1_; }
    }
    
    /// <summary>
    /// Field 11, tag 90, name index 12. It follows the same flag-plus-value pattern as field 10.
    /// </summary>
    private bool hasOwnerTeamPositionInfo2;
    private string ownerTeamPositionInfo2_ = "";
    public bool HasOwnerTeamPositionInfo2 {
      get { return hasOwnerTeamPositionInfo2; }
    }
    public string OwnerTeamPositionInfo2 {
      get { return ownerTeamPositionInfo2_; }
    }
    
    /// <summary>
    /// Field 12, tag 98, name index 13.
    /// </summary>
    private bool hasOwnerTeamPositionInfo3;
    private string ownerTeamPositionInfo3_ = "";
    public bool HasOwnerTeamPositionInfo3 {
      get { return hasOwnerTeamPositionInfo3; }
    }
    public string OwnerTeamPositionInfo3 {
      get { return ownerTeamPositionInfo3_; }
    }
    
    /// <summary>
    /// Competitor position strings use fields 20 to 22. Their tags 162, 170 and 178 are above 127,
    /// so each tag takes two varint bytes on the wire, unlike the single byte used by fields up to
    /// 15.
    /// </summary>
    private bool hasCompetitorPositionInfo1;
    private string competitorPositionInfo1_ = "";
    public bool HasCompetitorPositionInfo1 {
      get { return hasCompetitorPositionInfo1; }
    }
    public string CompetitorPositionInfo1 {
      get { return competitorPositionInfo1_; }
    }
    
    /// <summary>
    /// Field 21, tag 170, name index 3.
    /// </summary>
    private bool hasCompetitorPositionInfo2;
    private string competitorPositionInfo2_ = "";
    public bool HasCompetitorPositionInfo2 {
      get { return hasCompetitorPositionInfo2; }
    }
    public string CompetitorPositionInfo2 {
      get { return competitorPositionInfo2_; }
    }
    
    /// <summary>
    /// Field 22, tag 178, name index 4.
    /// </summary>
    private bool hasCompetitorPositionInfo3;
    private string competitorPositionInfo3_ = "";
    public bool HasCompetitorPositionInfo3 {
      get { return hasCompetitorPositionInfo3; }
    }
    public string CompetitorPositionInfo3 {
      get { return competitorPositionInfo3_; }
    }
    
    /// <summary>
    /// Field 7, tag 58, name index 1. It follows the same flag-plus-value pattern as the position
    /// strings.
    /// </summary>
    private bool hasCompetitionSign;
    private string competitionSign_ = "";
    public bool HasCompetitionSign {
      get { return hasCompetitionSign; }
    }
    public string CompetitionSign {
      get { return competitionSign_; }
    }
    
    private bool hasCardTreasureProperty;
    /// <summary>
    /// Null until set. The Builder's setters, merge and parse paths set this reference and the has
    /// flag together, and ClearCardTreasureProperty returns it to null.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerCardTreasureProperty cardTreasureProperty_;
    public bool HasCardTreasureProperty {
      get { return hasCardTreasureProperty; }
    }
    public global::com.norbelio.common.proto.client.PlayerCardTreasureProperty CardTreasureProperty {
      // Falls back to the shared PlayerCardTreasureProperty default when nothing is stored, so
      // this getter never returns null. Check HasCardTreasureProperty to tell an unset field from
      // one set to an empty value.
      get { return cardTreasureProperty_ ?? global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance; }
    }
    
    /// <summary>
    /// No required fields are checked, so every instance counts as initialized, even an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the fields in ascending field-number order, skipping empty lists and optional fields
    /// whose has flag is false. Each call passes the field number, the matching name from the
    /// sorted names array and the value. The SerializedSize read at the start fills the size cache
    /// before any bytes are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _startAPVPResponseFieldNames;
      // Each list is written as one element per entry, each with its own tag 10 prefix; nothing is
      // written for an empty list.
      if (ownerTeam1CardInfos_.Count > 0) {
        output.WriteMessageArray(1, field_names[8], ownerTeam1CardInfos_);
      }
      if (ownerTeam2CardInfos_.Count > 0) {
        output.WriteMessageArray(2, field_names[9], ownerTeam2CardInfos_);
      }
      if (ownerTeam3CardInfos_.Count > 0) {
        output.WriteMessageArray(3, field_names[10], ownerTeam3CardInfos_);
      }
      if (competitorTeam1CardInfos_.Count > 0) {
        output.WriteMessageArray(4, field_names[5], competitorTeam1CardInfos_);
      }
      if (competitorTeam2CardInfos_.Count > 0) {
        output.WriteMessageArray(5, field_names[6], competitorTeam2CardInfos_);
      }
      if (competitorTeam3CardInfos_.Count > 0) {
        output.WriteMessageArray(6, field_names[7], competitorTeam3CardInfos_);
      }
      // Field 7 comes after the six lists and before field 8, which keeps the output sorted by
      // number even though the names array is alphabetical.
      if (hasCompetitionSign) {
        output.WriteString(7, field_names[1], CompetitionSign);
      }
      // Written through the getter, but the flag check means a stored value is present, so the
      // default fallback does not come into play here.
      if (hasCardTreasureProperty) {
        output.WriteMessage(8, field_names[0], CardTreasureProperty);
      }
      // Owner position strings are fields 10 to 12, written with name indexes 11 to 13.
      if (hasOwnerTeamPositionInfo1) {
        output.WriteString(10, field_names[11], OwnerTeamPositionInfo1);
      }
      if (hasOwnerTeamPositionInfo2) {
        output.WriteString(11, field_names[12], OwnerTeamPositionInfo2);
      }
      if (hasOwnerTeamPositionInfo3) {
        output.WriteString(12, field_names[13], OwnerTeamPositionInfo3);
      }
      // Competitor position strings come last, as fields 20 to 22 with name indexes 2 to 4.
      if (hasCompetitorPositionInfo1) {
        output.WriteString(20, field_names[2], CompetitorPositionInfo1);
      }
      if (hasCompetitorPositionInfo2) {
        output.WriteString(21, field_names[3], CompetitorPositionInfo2);
      }
      if (hasCompetitorPositionInfo3) {
        output.WriteString(22, field_names[4], CompetitorPositionInfo3);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed. Real sizes are zero or more, so -1 cannot be mistaken
    /// for a cached result. This field is written only by the getter below.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tagged, length-prefixed size of every list element plus every present optional
    /// field, then caches the total. An empty message gives 0, which is cached like any other size.
    /// The fields are visited in a different order from WriteTo, but the sum is the same.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element counts its tag, its length prefix and its own serialized size, so three
        // team 1 cards add three separate entries.
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnerTeam1CardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnerTeam2CardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnerTeam3CardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in CompetitorTeam1CardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in CompetitorTeam2CardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in CompetitorTeam3CardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        // Optional strings count only when their flag is set, so an explicitly set empty string
        // still costs bytes. For example, "" at field 10 needs one tag byte and one length byte, 2
        // in total.
        if (hasOwnerTeamPositionInfo1) {
          size += pb::CodedOutputStream.ComputeStringSize(10, OwnerTeamPositionInfo1);
        }
        if (hasOwnerTeamPositionInfo2) {
          size += pb::CodedOutputStream.ComputeStringSize(11, OwnerTeamPositionInfo2);
        }
        if (hasOwnerTeamPositionInfo3) {
          size += pb::CodedOutputStream.ComputeStringSize(12, OwnerTeamPositionInfo3);
        }
        // Fields 20 to 22 need two tag bytes each, because tags 162 to 178 exceed 127. A set empty
        // string here therefore costs 3 bytes.
        if (hasCompetitorPositionInfo1) {
          size += pb::CodedOutputStream.ComputeStringSize(20, CompetitorPositionInfo1);
        }
        if (hasCompetitorPositionInfo2) {
          size += pb::CodedOutputStream.ComputeStringSize(21, CompetitorPositionInfo2);
        }
        if (hasCompetitorPositionInfo3) {
          size += pb::CodedOutputStream.ComputeStringSize(22, CompetitorPositionInfo3);
        }
        if (hasCompetitionSign) {
          size += pb::CodedOutputStream.ComputeStringSize(7, CompetitionSign);
        }
        // Sized through the getter, which cannot return null.
        if (hasCardTreasureProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, CardTreasureProperty);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each list element and each present optional
    /// value. Because XOR ignores order, swapping two elements in a list leaves the hash unchanged,
    /// and two equal elements in one list cancel each other out. Equal messages still always hash
    /// alike, since equal lists hold equal elements in the same order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownerTeam1CardInfos_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownerTeam2CardInfos_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownerTeam3CardInfos_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in competitorTeam1CardInfos_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in competitorTeam2CardInfos_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in competitorTeam3CardInfos_)
        hash ^= i.GetHashCode();
      // Absent fields add nothing to the hash. This matches Equals, which ignores the stored value
      // of any field whose flag is false.
      if (hasOwnerTeamPositionInfo1) hash ^= ownerTeamPositionInfo1_.GetHashCode();
      if (hasOwnerTeamPositionInfo2) hash ^= ownerTeamPositionInfo2_.GetHashCode();
      if (hasOwnerTeamPositionInfo3) hash ^= ownerTeamPositionInfo3_.GetHashCode();
      if (hasCompetitorPositionInfo1) hash ^= competitorPositionInfo1_.GetHashCode();
      if (hasCompetitorPositionInfo2) hash ^= competitorPositionInfo2_.GetHashCode();
      if (hasCompetitorPositionInfo3) hash ^= competitorPositionInfo3_.GetHashCode();
      if (hasCompetitionSign) hash ^= competitionSign_.GetHashCode();
      if (hasCardTreasureProperty) hash ^= cardTreasureProperty_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or for any other type. The lists must match in length and element by
    /// element in order. Each optional field must agree on its has flag and, when present, on its
    /// value.
    /// </summary>
    public override bool Equals(object obj) {
      StartAPVPResponse other = obj as StartAPVPResponse;
      if (other == null) return false;
      // The length check comes first so the indexed loop never reads past the end of the other
      // list.
      if (ownerTeam1CardInfos_.Count != other.ownerTeam1CardInfos_.Count) return false;
      for (int ix=0; ix < ownerTeam1CardInfos_.Count; ix++) {
        if (!ownerTeam1CardInfos_[ix].Equals(other.ownerTeam1CardInfos_[ix])) return false;
      }
      if (ownerTeam2CardInfos_.Count != other.ownerTeam2CardInfos_.Count) return false;
      for (int ix=0; ix < ownerTeam2CardInfos_.Count; ix++) {
        if (!ownerTeam2CardInfos_[ix].Equals(other.ownerTeam2CardInfos_[ix])) return false;
      }
      if (ownerTeam3CardInfos_.Count != other.ownerTeam3CardInfos_.Count) return false;
      for (int ix=0; ix < ownerTeam3CardInfos_.Count; ix++) {
        if (!ownerTeam3CardInfos_[ix].Equals(other.ownerTeam3CardInfos_[ix])) return false;
      }
      if (competitorTeam1CardInfos_.Count != other.competitorTeam1CardInfos_.Count) return false;
      for (int ix=0; ix < competitorTeam1CardInfos_.Count; ix++) {
        if (!competitorTeam1CardInfos_[ix].Equals(other.competitorTeam1CardInfos_[ix])) return false;
      }
      if (competitorTeam2CardInfos_.Count != other.competitorTeam2CardInfos_.Count) return false;
      for (int ix=0; ix < competitorTeam2CardInfos_.Count; ix++) {
        if (!competitorTeam2CardInfos_[ix].Equals(other.competitorTeam2CardInfos_[ix])) return false;
      }
      if (competitorTeam3CardInfos_.Count != other.competitorTeam3CardInfos_.Count) return false;
      for (int ix=0; ix < competitorTeam3CardInfos_.Count; ix++) {
        if (!competitorTeam3CardInfos_[ix].Equals(other.competitorTeam3CardInfos_[ix])) return false;
      }
      // A field unset on both sides counts as equal whatever strings are stored. A field set to ""
      // differs from an unset one because the flags differ.
      if (hasOwnerTeamPositionInfo1 != other.hasOwnerTeamPositionInfo1 ||
          (hasOwnerTeamPositionInfo1 && !ownerTeamPositionInfo1_.Equals(other.ownerTeamPositionInfo1_))) return false;
      if (hasOwnerTeamPositionInfo2 != other.hasOwnerTeamPositionInfo2 ||
          (hasOwnerTeamPositionInfo2 && !ownerTeamPositionInfo2_.Equals(other.ownerTeamPositionInfo2_))) return false;
      if (hasOwnerTeamPositionInfo3 != other.hasOwnerTeamPositionInfo3 ||
          (hasOwnerTeamPositionInfo3 && !ownerTeamPositionInfo3_.Equals(other.ownerTeamPositionInfo3_))) return false;
      if (hasCompetitorPositionInfo1 != other.hasCompetitorPositionInfo1 ||
          (hasCompetitorPositionInfo1 && !competitorPositionInfo1_.Equals(other.competitorPositionInfo1_))) return false;
      if (hasCompetitorPositionInfo2 != other.hasCompetitorPositionInfo2 ||
          (hasCompetitorPositionInfo2 && !competitorPositionInfo2_.Equals(other.competitorPositionInfo2_))) return false;
      if (hasCompetitorPositionInfo3 != other.hasCompetitorPositionInfo3 ||
          (hasCompetitorPositionInfo3 && !competitorPositionInfo3_.Equals(other.competitorPositionInfo3_))) return false;
      if (hasCompetitionSign != other.hasCompetitionSign ||
          (hasCompetitionSign && !competitionSign_.Equals(other.competitionSign_))) return false;
      if (hasCardTreasureProperty != other.hasCardTreasureProperty ||
          (hasCardTreasureProperty && !cardTreasureProperty_.Equals(other.cardTreasureProperty_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload starts from a fresh Builder, merges the whole input and calls BuildParsed to
    /// get a frozen message. Bad input surfaces as an exception from MergeFrom, for example the
    /// InvalidTag error thrown for a zero tag.
    /// </summary>
    public static StartAPVPResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The registry is passed through MergeFrom to ParseUnknownField and to the nested message
    /// reads.
    /// </summary>
    public static StartAPVPResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The byte array and stream overloads differ only in the source handed to the Builder.
    /// </summary>
    public static StartAPVPResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StartAPVPResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StartAPVPResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StartAPVPResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one message preceded by its varint length, so a stream carrying several messages can
    /// be read one message at a time.
    /// </summary>
    public static StartAPVPResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StartAPVPResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Takes an already open coded input directly instead of wrapping raw bytes or a stream.
    /// </summary>
    public static StartAPVPResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StartAPVPResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the six lists in place and returns this, so the call can be chained from the
    /// default-instance initializer and from BuildPartial. The strings and the treasure property
    /// need no freezing because the message exposes no setters for them.
    /// </summary>
    private StartAPVPResponse MakeReadOnly() {
      ownerTeam1CardInfos_.MakeReadOnly();
      ownerTeam2CardInfos_.MakeReadOnly();
      ownerTeam3CardInfos_.MakeReadOnly();
      competitorTeam1CardInfos_.MakeReadOnly();
      competitorTeam2CardInfos_.MakeReadOnly();
      competitorTeam3CardInfos_.MakeReadOnly();
      return this;
    }
    /// <summary>
    /// The new Builder starts from the shared default, so no message is allocated until the first
    /// change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message as a read-only result. Its first change makes a copy,
    /// leaving this instance untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StartAPVPResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable companion that edits a private result message. The result is either shared and
    /// frozen (resultIsReadOnly true) or owned only by this Builder. Every mutator calls
    /// PrepareBuilder first to move to the owned state. BuildPartial then freezes the result and
    /// hands it out, after which the Builder treats it as shared again.
    /// </summary>
    public sealed class Builder : GeneratedBuilderLite<StartAPVPResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while the result may be seen elsewhere: the default instance, a prototype passed in,
      /// or a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private StartAPVPResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder and Clone. The prototype is marked read-only so that it is copied, never
      /// edited, on the first change.
      /// </summary>
      internal Builder(StartAPVPResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would copy again and recurse
      /// without end. When the original is the default instance, MergeFrom returns at once and the
      /// fresh empty instance stands.
      /// </summary>
      private StartAPVPResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          StartAPVPResponse original = result;
          result = new StartAPVPResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Always true, because the message checks no required fields.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means that base-class access to the message being built also
      /// triggers the copy when the result is shared.
      /// </summary>
      protected override StartAPVPResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the result rather than clearing it in place, so a message already returned by
      /// BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. An owned result is copied by merging it into a
      /// fresh Builder, so the two Builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override StartAPVPResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.StartAPVPResponse.DefaultInstance; }
      }

      /// <summary>
      /// A shared result is returned as it is. An owned result is frozen, returned and marked
      /// shared, so any later change on this Builder works on a copy instead of altering the
      /// message the caller now holds.
      /// </summary>
      public override StartAPVPResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Dispatches to the typed overload when other is this message type. Any other message goes
      /// to the base class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StartAPVPResponse) {
          return MergeFrom((StartAPVPResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated lists are appended after existing elements, set strings overwrite, and a set
      /// treasure property is merged field by field. For example, merging a message with two team 1
      /// cards into a Builder holding one gives three cards in that order. A competition sign set
      /// in other replaces the current one, while an unset sign leaves it as is.
      /// </summary>
      public override Builder MergeFrom(StartAPVPResponse other) {
        // Merging the shared empty message changes nothing, so this returns before PrepareBuilder
        // would copy a shared result.
        if (other == global::com.norbelio.common.proto.client.StartAPVPResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Adding the whole list appends the other message's elements in their order after the ones
        // already here.
        if (other.ownerTeam1CardInfos_.Count != 0) {
          result.ownerTeam1CardInfos_.Add(other.ownerTeam1CardInfos_);
        }
        if (other.ownerTeam2CardInfos_.Count != 0) {
          result.ownerTeam2CardInfos_.Add(other.ownerTeam2CardInfos_);
        }
        if (other.ownerTeam3CardInfos_.Count != 0) {
          result.ownerTeam3CardInfos_.Add(other.ownerTeam3CardInfos_);
        }
        if (other.competitorTeam1CardInfos_.Count != 0) {
          result.competitorTeam1CardInfos_.Add(other.competitorTeam1CardInfos_);
        }
        if (other.competitorTeam2CardInfos_.Count != 0) {
          result.competitorTeam2CardInfos_.Add(other.competitorTeam2CardInfos_);
        }
        if (other.competitorTeam3CardInfos_.Count != 0) {
          result.competitorTeam3CardInfos_.Add(other.competitorTeam3CardInfos_);
        }
        // Goes through the property setter, which also sets the has flag on the result.
        if (other.HasOwnerTeamPositionInfo1) {
          OwnerTeamPositionInfo1 = other.OwnerTeamPositionInfo1;
        }
        if (other.HasOwnerTeamPositionInfo2) {
          OwnerTeamPositionInfo2 = other.OwnerTeamPositionInfo2;
        }
        if (other.HasOwnerTeamPositionInfo3) {
          OwnerTeamPositionInfo3 = other.OwnerTeamPositionInfo3;
        }
        if (other.HasCompetitorPositionInfo1) {
          CompetitorPositionInfo1 = other.CompetitorPositionInfo1;
        }
        if (other.HasCompetitorPositionInfo2) {
          CompetitorPositionInfo2 = other.CompetitorPositionInfo2;
        }
        if (other.HasCompetitorPositionInfo3) {
          CompetitorPositionInfo3 = other.CompetitorPositionInfo3;
        }
        if (other.HasCompetitionSign) {
          CompetitionSign = other.CompetitionSign;
        }
        // Merged rather than replaced; see MergeCardTreasureProperty for how existing and default
        // values are handled.
        if (other.HasCardTreasureProperty) {
          MergeCardTreasureProperty(other.CardTreasureProperty);
        }
        return this;
      }
      
      /// <summary>
      /// Delegates with ExtensionRegistry.Empty when the caller supplies no registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, dispatching on the tag value.
      /// Repeated tags append to their list, and a string field seen twice keeps the last value.
      /// Unknown tags go to ParseUnknownField, so the rest of the input can still be read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. It can also report a field by name with a
        // zero tag.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field arrived by name. The sorted names array is
          // searched and the matching tag substituted. For example, the name competitionSign sits
          // at index 1, so the tag becomes 58 and the string case below handles it.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_startAPVPResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _startAPVPResponseFieldTags[field_ordinal];
            else {
              // A name that is not in the array is passed on as unknown, and the loop moves to the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside a group, so control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1 with wire type 2. ReadMessageArray parses OwnedCardInfo elements,
            // using the default instance as the prototype, and appends them, so items already in
            // the list are kept.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.ownerTeam1CardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.ownerTeam2CardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.ownerTeam3CardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // Tags 34, 42 and 50 fill the competitor lists for fields 4 to 6, in the same
            // appending way.
            case 34: {
              input.ReadMessageArray(tag, field_name, result.competitorTeam1CardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.competitorTeam2CardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.competitorTeam3CardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              // ReadString writes straight into the field by reference, and its return value
              // becomes the has flag, so value and flag are set together. A later occurrence
              // overwrites the earlier one.
              result.hasCompetitionSign = input.ReadString(ref result.competitionSign_);
              break;
            }
            case 66: {
              // The new sub-builder is seeded with the current value when one is present, so a
              // second occurrence of field 8 merges into the first instead of replacing it.
              global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.CreateBuilder();
              if (result.hasCardTreasureProperty) {
                subBuilder.MergeFrom(CardTreasureProperty);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetCardTreasureProperty, which checks for
              // null and sets the has flag.
              CardTreasureProperty = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Tags 82, 90 and 98 are fields 10 to 12, for example 10*8+2 = 82.
              result.hasOwnerTeamPositionInfo1 = input.ReadString(ref result.ownerTeamPositionInfo1_);
              break;
            }
            case 90: {
              result.hasOwnerTeamPositionInfo2 = input.ReadString(ref result.ownerTeamPositionInfo2_);
              break;
            }
            case 98: {
              result.hasOwnerTeamPositionInfo3 = input.ReadString(ref result.ownerTeamPositionInfo3_);
              break;
            }
            case 162: {
              // Tags 162, 170 and 178 are fields 20 to 22, for example 20*8+2 = 162.
              result.hasCompetitorPositionInfo1 = input.ReadString(ref result.competitorPositionInfo1_);
              break;
            }
            case 170: {
              result.hasCompetitorPositionInfo2 = input.ReadString(ref result.competitorPositionInfo2_);
              break;
            }
            case 178: {
              result.hasCompetitorPositionInfo3 = input.ReadString(ref result.competitorPositionInfo3_);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports the end of input.
        return this;
      }
      
      
      /// <summary>
      /// Returns the result's live list after PrepareBuilder, so edits made through it change this
      /// Builder directly. Fetch it again after building, because the next change works on a new
      /// copy and an old reference still points at the built message.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnerTeam1CardInfosList {
        get { return PrepareBuilder().ownerTeam1CardInfos_; }
      }
      /// <summary>
      /// The count and indexed reads go to the result without PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public int OwnerTeam1CardInfosCount {
        get { return result.OwnerTeam1CardInfosCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnerTeam1CardInfos(int index) {
        return result.GetOwnerTeam1CardInfos(index);
      }
      /// <summary>
      /// Replaces the element at index in place. Null is rejected before any copy is made, so a
      /// failed call leaves a shared result untouched.
      /// </summary>
      public Builder SetOwnerTeam1CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownerTeam1CardInfos_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue at call time and stores the message it returns.
      /// </summary>
      public Builder SetOwnerTeam1CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownerTeam1CardInfos_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element at the end, after the null check.
      /// </summary>
      public Builder AddOwnerTeam1CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownerTeam1CardInfos_.Add(value);
        return this;
      }
      public Builder AddOwnerTeam1CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownerTeam1CardInfos_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order.
      /// </summary>
      public Builder AddRangeOwnerTeam1CardInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownerTeam1CardInfos_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this list. Every other field keeps its value.
      /// </summary>
      public Builder ClearOwnerTeam1CardInfos() {
        PrepareBuilder();
        result.ownerTeam1CardInfos_.Clear();
        return this;
      }
      
      /// <summary>
      /// Team 2 accessors, bound to field 2. They work like the team 1 accessors above.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnerTeam2CardInfosList {
        get { return PrepareBuilder().ownerTeam2CardInfos_; }
      }
      public int OwnerTeam2CardInfosCount {
        get { return result.OwnerTeam2CardInfosCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnerTeam2CardInfos(int index) {
        return result.GetOwnerTeam2CardInfos(index);
      }
      public Builder SetOwnerTeam2CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownerTeam2CardInfos_[index] = value;
        return this;
      }
      public Builder SetOwnerTeam2CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownerTeam2CardInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnerTeam2CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownerTeam2CardInfos_.Add(value);
        return this;
      }
      public Builder AddOwnerTeam2CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownerTeam2CardInfos_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOwnerTeam2CardInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownerTeam2CardInfos_.Add(values);
        return this;
      }
      public Builder ClearOwnerTeam2CardInfos() {
        PrepareBuilder();
        result.ownerTeam2CardInfos_.Clear();
        return this;
      }
      
      /// <summary>
      /// Team 3 accessors, bound to field 3.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnerTeam3CardInfosList {
        get { return PrepareBuilder().ownerTeam3CardInfos_; }
      }
      public int OwnerTeam3CardInfosCount {
        get { return result.OwnerTeam3CardInfosCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnerTeam3CardInfos(int index) {
        return result.GetOwnerTeam3CardInfos(index);
      }
      public Builder SetOwnerTeam3CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownerTeam3CardInfos_[index] = value;
        return this;
      }
      public Builder SetOwnerTeam3CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownerTeam3CardInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnerTeam3CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownerTeam3CardInfos_.Add(value);
        return this;
      }
      public Builder AddOwnerTeam3CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownerTeam3CardInfos_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOwnerTeam3CardInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownerTeam3CardInfos_.Add(values);
        return this;
      }
      public Builder ClearOwnerTeam3CardInfos() {
        PrepareBuilder();
        result.ownerTeam3CardInfos_.Clear();
        return this;
      }
      
      /// <summary>
      /// Competitor team 1 accessors, bound to field 4. Like the owner lists, they copy a shared
      /// result before changing it.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> CompetitorTeam1CardInfosList {
        get { return PrepareBuilder().competitorTeam1CardInfos_; }
      }
      public int CompetitorTeam1CardInfosCount {
        get { return result.CompetitorTeam1CardInfosCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetCompetitorTeam1CardInfos(int index) {
        return result.GetCompetitorTeam1CardInfos(index);
      }
      public Builder SetCompetitorTeam1CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitorTeam1CardInfos_[index] = value;
        return this;
      }
      public Builder SetCompetitorTeam1CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitorTeam1CardInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCompetitorTeam1CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitorTeam1CardInfos_.Add(value);
        return this;
      }
      public Builder AddCompetitorTeam1CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitorTeam1CardInfos_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCompetitorTeam1CardInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.competitorTeam1CardInfos_.Add(values);
        return this;
      }
      public Builder ClearCompetitorTeam1CardInfos() {
        PrepareBuilder();
        result.competitorTeam1CardInfos_.Clear();
        return this;
      }
      
      /// <summary>
      /// Competitor team 2 accessors, bound to field 5.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> CompetitorTeam2CardInfosList {
        get { return PrepareBuilder().competitorTeam2CardInfos_; }
      }
      public int CompetitorTeam2CardInfosCount {
        get { return result.CompetitorTeam2CardInfosCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetCompetitorTeam2CardInfos(int index) {
        return result.GetCompetitorTeam2CardInfos(index);
      }
      public Builder SetCompetitorTeam2CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitorTeam2CardInfos_[index] = value;
        return this;
      }
      public Builder SetCompetitorTeam2CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitorTeam2CardInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCompetitorTeam2CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitorTeam2CardInfos_.Add(value);
        return this;
      }
      public Builder AddCompetitorTeam2CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitorTeam2CardInfos_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCompetitorTeam2CardInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.competitorTeam2CardInfos_.Add(values);
        return this;
      }
      public Builder ClearCompetitorTeam2CardInfos() {
        PrepareBuilder();
        result.competitorTeam2CardInfos_.Clear();
        return this;
      }

      /// <summary>
      /// Competitor team 3 accessors, bound to field 6.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> CompetitorTeam3CardInfosList {
        get { return PrepareBuilder().competitorTeam3CardInfos_; }
      }
      public int CompetitorTeam3CardInfosCount {
        get { return result.CompetitorTeam3CardInfosCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetCompetitorTeam3CardInfos(int index) {
        return result.GetCompetitorTeam3CardInfos(index);
      }
      public Builder SetCompetitorTeam3CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitorTeam3CardInfos_[index] = value;
        return this;
      }
      public Builder SetCompetitorTeam3CardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitorTeam3CardInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCompetitorTeam3CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitorTeam3CardInfos_.Add(value);
        return this;
      }
      public Builder AddCompetitorTeam3CardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitorTeam3CardInfos_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCompetitorTeam3CardInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.competitorTeam3CardInfos_.Add(values);
        return this;
      }
      public Builder ClearCompetitorTeam3CardInfos() {
        PrepareBuilder();
        result.competitorTeam3CardInfos_.Clear();
        return this;
      }
      
      /// <summary>
      /// Read straight from the result, so checking presence never forces a copy.
      /// </summary>
      public bool HasOwnerTeamPositionInfo1 {
        get { return result.hasOwnerTeamPositionInfo1; }
      }
      /// <summary>
      /// The setter routes through SetOwnerTeamPositionInfo1, so assigning null throws just as the
      /// method does.
      /// </summary>
      public string OwnerTeamPositionInfo1 {
        get { return result.OwnerTeamPositionInfo1; }
        set { SetOwnerTeamPositionInfo1(value); }
      }
      /// <summary>
      /// Null throws before PrepareBuilder. An empty string is accepted and marks the field
      /// present, so it will be written with zero length.
      /// </summary>
      public Builder SetOwnerTeamPositionInfo1(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnerTeamPositionInfo1 = true;
        result.ownerTeamPositionInfo1_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to "" and clears the flag, so the field is no longer written, hashed or
      /// compared.
      /// </summary>
      public Builder ClearOwnerTeamPositionInfo1() {
        PrepareBuilder();
        result.hasOwnerTeamPositionInfo1 = false;
        result.ownerTeamPositionInfo1_ = "";
        return this;
      }

      /// <summary>
      /// Field 11 accessors, with the same null and empty-string rules as field 10.
      /// </summary>
      public bool HasOwnerTeamPositionInfo2 {
        get { return result.hasOwnerTeamPositionInfo2; }
      }
      public string OwnerTeamPositionInfo2 {
        get { return result.OwnerTeamPositionInfo2; }
        set { SetOwnerTeamPositionInfo2(value); }
      }
      public Builder SetOwnerTeamPositionInfo2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnerTeamPositionInfo2 = true;
        result.ownerTeamPositionInfo2_ = value;
        return this;
      }
      public Builder ClearOwnerTeamPositionInfo2() {
        PrepareBuilder();
        result.hasOwnerTeamPositionInfo2 = false;
        result.ownerTeamPositionInfo2_ = "";
        return this;
      }

      /// <summary>
      /// Field 12 accessors.
      /// </summary>
      public bool HasOwnerTeamPositionInfo3 {
        get { return result.hasOwnerTeamPositionInfo3; }
      }
      public string OwnerTeamPositionInfo3 {
        get { return result.OwnerTeamPositionInfo3; }
        set { SetOwnerTeamPositionInfo3(value); }
      }
      public Builder SetOwnerTeamPositionInfo3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnerTeamPositionInfo3 = true;
        result.ownerTeamPositionInfo3_ = value;
        return this;
      }
      public Builder ClearOwnerTeamPositionInfo3() {
        PrepareBuilder();
        result.hasOwnerTeamPositionInfo3 = false;
        result.ownerTeamPositionInfo3_ = "";
        return this;
      }

      /// <summary>
      /// Field 20 accessors. The value is written with a two-byte tag.
      /// </summary>
      public bool HasCompetitorPositionInfo1 {
        get { return result.hasCompetitorPositionInfo1; }
      }
      public string CompetitorPositionInfo1 {
        get { return result.CompetitorPositionInfo1; }
        set { SetCompetitorPositionInfo1(value); }
      }
      public Builder SetCompetitorPositionInfo1(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitorPositionInfo1 = true;
        result.competitorPositionInfo1_ = value;
        return this;
      }
      public Builder ClearCompetitorPositionInfo1() {
        PrepareBuilder();
        result.hasCompetitorPositionInfo1 = false;
        result.competitorPositionInfo1_ = "";
        return this;
      }

      /// <summary>
      /// Field 21 accessors.
      /// </summary>
      public bool HasCompetitorPositionInfo2 {
        get { return result.hasCompetitorPositionInfo2; }
      }
      public string CompetitorPositionInfo2 {
        get { return result.CompetitorPositionInfo2; }
        set { SetCompetitorPositionInfo2(value); }
      }
      public Builder SetCompetitorPositionInfo2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitorPositionInfo2 = true;
        result.competitorPositionInfo2_ = value;
        return this;
      }
      public Builder ClearCompetitorPositionInfo2() {
        PrepareBuilder();
        result.hasCompetitorPositionInfo2 = false;
        result.competitorPositionInfo2_ = "";
        return this;
      }

      /// <summary>
      /// Field 22 accessors.
      /// </summary>
      public bool HasCompetitorPositionInfo3 {
        get { return result.hasCompetitorPositionInfo3; }
      }
      public string CompetitorPositionInfo3 {
        get { return result.CompetitorPositionInfo3; }
        set { SetCompetitorPositionInfo3(value); }
      }
      public Builder SetCompetitorPositionInfo3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitorPositionInfo3 = true;
        result.competitorPositionInfo3_ = value;
        return this;
      }
      public Builder ClearCompetitorPositionInfo3() {
        PrepareBuilder();
        result.hasCompetitorPositionInfo3 = false;
        result.competitorPositionInfo3_ = "";
        return this;
      }

      /// <summary>
      /// Field 7 accessors, with the same rules as the position strings.
      /// </summary>
      public bool HasCompetitionSign {
        get { return result.hasCompetitionSign; }
      }
      public string CompetitionSign {
        get { return result.CompetitionSign; }
        set { SetCompetitionSign(value); }
      }
      public Builder SetCompetitionSign(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitionSign = true;
        result.competitionSign_ = value;
        return this;
      }
      public Builder ClearCompetitionSign() {
        PrepareBuilder();
        result.hasCompetitionSign = false;
        result.competitionSign_ = "";
        return this;
      }
      
      /// <summary>
      /// Read from the result's flag rather than from the getter, which always returns a value.
      /// </summary>
      public bool HasCardTreasureProperty {
        get { return result.hasCardTreasureProperty; }
      }
      public global::com.norbelio.common.proto.client.PlayerCardTreasureProperty CardTreasureProperty {
        get { return result.CardTreasureProperty; }
        set { SetCardTreasureProperty(value); }
      }
      /// <summary>
      /// Replaces any existing value outright, unlike MergeCardTreasureProperty.
      /// </summary>
      public Builder SetCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCardTreasureProperty = true;
        result.cardTreasureProperty_ = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue immediately and stores the message it returns, setting the has
      /// flag.
      /// </summary>
      public Builder SetCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCardTreasureProperty = true;
        result.cardTreasureProperty_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default property is already present, merges value into it field by field
      /// through a PlayerCardTreasureProperty builder. When the field is unset or holds the shared
      /// default, value is stored as it is. Either way the has flag ends up true.
      /// </summary>
      public Builder MergeCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCardTreasureProperty &&
            result.cardTreasureProperty_ != global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance) {
          result.cardTreasureProperty_ = global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.CreateBuilder(result.cardTreasureProperty_).MergeFrom(value).BuildPartial();
        } else {
          result.cardTreasureProperty_ = value;
        }
        result.hasCardTreasureProperty = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than the default instance; the message getter turns that back into the
      /// default for readers.
      /// </summary>
      public Builder ClearCardTreasureProperty() {
        PrepareBuilder();
        result.hasCardTreasureProperty = false;
        result.cardTreasureProperty_ = null;
        return this;
      }
    }
  }
  
}
