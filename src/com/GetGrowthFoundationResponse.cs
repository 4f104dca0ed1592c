/*
 * Holds a two-field Protocol Buffers message: a GrowthFoundationCountData under field 1 and a
 * CommonRewardRes under field 2, plus a Builder that creates and fills instances. The static
 * ParseFrom overloads create a Builder, merge bytes or a stream into it and finish with
 * BuildParsed. WriteTo emits the message, and SerializedSize gives its cached length. The message
 * and its builder share one instance: the builder writes straight into its fields until
 * BuildPartial hands it out, then marks it read-only so any later change copies it first. Only
 * field 1 counts towards IsInitialized.
 */
using pb = global::Google.ProtocolBuffers;

namespace com {
  namespace norbelio {
    namespace common {
      namespace proto {
        namespace client  {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.Runtime.CompilerServices.CompilerGenerated()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSharpPlugin", "3.4.0.0")]
          [global::System.SerializableAttribute()]
          public sealed class GetGrowthFoundationResponse : pb::GeneratedMessageLite<GetGrowthFoundationResponse, GetGrowthFoundationResponse.Builder> {
            /// <summary>
            /// Shared empty message returned by getters and used as every new builder's starting
            /// point; builders never write into it because they copy before the first change.
            /// </summary>
            private static readonly GetGrowthFoundationResponse defaultInstance = new GetGrowthFoundationResponse().MakeReadOnly();
            /// <summary>
            /// Kept in ordinal sorted order so the builder can binary-search a field name; each
            /// entry's wire tag sits at the same index in the tag array below.
            /// </summary>
            private static readonly string[] _getGrowthFoundationResponseFieldNames = new string[] { "commonRes", "countDatas" };
            /// <summary>
            /// Wire tags matching the names above by index, each built as field number shifted left
            /// by three and OR'd with wire type 2 (length-delimited): commonRes is 2&lt;&lt;3|2 =
            /// 18 and countDatas is 1&lt;&lt;3|2 = 10.
            /// </summary>
            private static readonly uint[] _getGrowthFoundationResponseFieldTags = new uint[] { 18, 10 };
            
            #region Constructors
            private GetGrowthFoundationResponse() {  }
            #endregion
            /// <summary>
            /// Reading ClientProtocol.Descriptor forces that type's static initialization before
            /// this message is used; the comparison result is discarded.
            /// </summary>
            static GetGrowthFoundationResponse() {
              object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
            }
            
            public static GetGrowthFoundationResponse DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override GetGrowthFoundationResponse DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override GetGrowthFoundationResponse ThisMessage {
              get { return this; }
            }
            
            public const int CountDatasFieldNumber = 1;
            private bool hasCountDatas;
            private global::com.norbelio.common.proto.client.GrowthFoundationCountData countDatas_;
            public bool HasCountDatas {
              get { return hasCountDatas; }
            }
            /// <summary>
            /// Never returns null: when the field was never set or was cleared, the shared empty
            /// GrowthFoundationCountData comes back, so callers must use HasCountDatas to tell
            /// absent from empty.
            /// </summary>
            public global::com.norbelio.common.proto.client.GrowthFoundationCountData CountDatas {
              get { return countDatas_ ?? global::com.norbelio.common.proto.client.GrowthFoundationCountData.DefaultInstance; }
            }
            
            public const int CommonResFieldNumber = 2;
            private bool hasCommonRes;
            private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
            public bool HasCommonRes {
              get { return hasCommonRes; }
            }
            /// <summary>
            /// Falls back to the shared empty CommonRewardRes in the same way, so presence is known
            /// only from HasCommonRes.
            /// </summary>
            public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
              get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
            }
            
            /// <summary>
            /// Requires countDatas to be present and itself initialized, while commonRes is
            /// optional and is not checked, so a message holding only commonRes fails this test.
            /// </summary>
            public override bool IsInitialized {
              get {
                if (!hasCountDatas) return false;
                if (!CountDatas.IsInitialized) return false;
                return true;
              }
            }
            
            /// <summary>
            /// Writes each present field with its field number; field_names[1] is "countDatas" and
            /// field_names[0] is "commonRes" because the name array is sorted, not listed in
            /// field-number order.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _getGrowthFoundationResponseFieldNames;
              if (hasCountDatas) {
                output.WriteMessage(1, field_names[1], CountDatas);
              }
              if (hasCommonRes) {
                output.WriteMessage(2, field_names[0], CommonRes);
              }
            }
            
            /// <summary>
            /// -1 means not yet computed, since a real size is never negative.
            /// </summary>
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Computes the size on the first call and returns the stored value afterwards; the
            /// total is the tag-plus-length-prefixed size of each present sub-message, and an empty
            /// message gives 0.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                if (hasCountDatas) {
                  size += pb::CodedOutputStream.ComputeMessageSize(1, CountDatas);
                }
                if (hasCommonRes) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, CommonRes);
                }
                memoizedSerializedSize = size;
                return size;
              }
            }
            
            /// <summary>
            /// Starts from the type's hash and XORs in each present field's hash, so absent fields
            /// add nothing and two messages that Equals treats as equal hash alike.
            /// </summary>
            public override int GetHashCode() {
              int hash = GetType().GetHashCode();
              if (hasCountDatas) hash ^= countDatas_.GetHashCode();
              if (hasCommonRes) hash ^= commonRes_.GetHashCode();
              return hash;
            }
            
            /// <summary>
            /// Two messages are equal only when both fields have the same presence and each present
            /// field compares equal; it reads the raw fields, which cannot be null when their flag
            /// is set.
            /// </summary>
            public override bool Equals(object obj) {
              GetGrowthFoundationResponse other = obj as GetGrowthFoundationResponse;
              if (other == null) return false;
              if (hasCountDatas != other.hasCountDatas || (hasCountDatas && !countDatas_.Equals(other.countDatas_))) return false;
              if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
              return true;
            }
            
            public static GetGrowthFoundationResponse ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static GetGrowthFoundationResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static GetGrowthFoundationResponse ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static GetGrowthFoundationResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static GetGrowthFoundationResponse ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static GetGrowthFoundationResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Reads a length prefix first and then only that many bytes, so several messages can
            /// follow one another on one stream.
            /// </summary>
            public static GetGrowthFoundationResponse ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static GetGrowthFoundationResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static GetGrowthFoundationResponse ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static GetGrowthFoundationResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance without copying or freezing anything; read-only behaviour
            /// rests entirely on the builder's resultIsReadOnly flag.
            /// </summary>
            private GetGrowthFoundationResponse MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(GetGrowthFoundationResponse prototype) {
              return new Builder(prototype);
            }
            
            /// <summary>
            /// Mutable builder that fills a message instance in place and hands that same instance
            /// out when building.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGenerated()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSharpPlugin", "3.4.0.0")]
            public sealed class Builder : pb::GeneratedBuilderLite<GetGrowthFoundationResponse, Builder> {
              /// <summary>
              /// True while result may be shared (the default instance, a prototype or an already
              /// built message); any mutation must then copy first.
              /// </summary>
              private bool resultIsReadOnly;
              private GetGrowthFoundationResponse result;
              
              #region Constructors
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Shares the prototype rather than copying it; the copy is deferred until the first
              /// change through PrepareBuilder.
              /// </summary>
              internal Builder(GetGrowthFoundationResponse cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              #endregion
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              /// <summary>
              /// Copy-on-write step: when result is shared it swaps in a fresh instance and merges
              /// the old one into it. The flag is cleared before the merge, so the MergeFrom call's
              /// own PrepareBuilder returns at once instead of recursing.
              /// </summary>
              private GetGrowthFoundationResponse PrepareBuilder() {
                if (resultIsReadOnly) {
                  GetGrowthFoundationResponse original = result;
                  result = new GetGrowthFoundationResponse();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              protected override GetGrowthFoundationResponse MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Resets to the shared empty message without allocating; the next mutation will copy
              /// it.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A read-only result can be shared by both builders, but a result still being
              /// changed must be copied so the two builders do not write into one instance.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override GetGrowthFoundationResponse DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.GetGrowthFoundationResponse.DefaultInstance; }
              }
              
              /// <summary>
              /// Hands out result itself and flags it read-only, so later setters on this builder
              /// copy first and the returned message stays unchanged; it does not check
              /// IsInitialized.
              /// </summary>
              public override GetGrowthFoundationResponse BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// Messages of another type go to the base class's handling; this type takes the
              /// field-by-field merge below.
              /// </summary>
              public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is GetGrowthFoundationResponse) {
                  return MergeFrom((GetGrowthFoundationResponse) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              public override Builder MergeFrom(GetGrowthFoundationResponse other) {
                // Reference check against the shared empty message skips the copy and merge when
                // there is nothing to add.
                if (other == global::com.norbelio.common.proto.client.GetGrowthFoundationResponse.DefaultInstance) return this;
                PrepareBuilder();
                // Only fields present in other are merged; absent fields leave this builder's
                // values as they are.
                if (other.HasCountDatas) {
                  MergeCountDatas(other.CountDatas);
                }
                if (other.HasCommonRes) {
                  MergeCommonRes(other.CommonRes);
                }
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tag/value pairs until the input ends or an end-group tag appears; known tags
              /// fill fields, and the rest go to ParseUnknownField.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name comes from input that labels fields by name; the name
                  // is mapped to its wire tag, e.g. "countDatas" is found at index 1 and becomes
                  // tag 10.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_getGrowthFoundationResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _getGrowthFoundationResponseFieldTags[field_ordinal];
                    else {
                      ParseUnknownField(input, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // Tag 0 is never valid on the wire, so reaching it means the data is corrupt.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // When this message is read as a group, its end-group tag ends the message
                      // and control returns to the enclosing reader.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        return this;
                      }
                      ParseUnknownField(input, extensionRegistry, tag, field_name);
                      break;
                    }
                    // Field 1: if countDatas is already set, the sub-builder starts from it, so a
                    // second occurrence of the field in the input merges into the first instead of
                    // replacing it.
                    case 10: {
                      global::com.norbelio.common.proto.client.GrowthFoundationCountData.Builder subBuilder = global::com.norbelio.common.proto.client.GrowthFoundationCountData.CreateBuilder();
                      if (result.hasCountDatas) {
                        subBuilder.MergeFrom(CountDatas);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      // Assigning through the property goes through SetCountDatas, which sets the
                      // presence flag; BuildPartial lets a sub-message lacking required fields
                      // through here, leaving the final check to BuildParsed.
                      CountDatas = subBuilder.BuildPartial();
                      break;
                    }
                    // Field 2 is read the same way: repeated occurrences merge into the existing
                    // commonRes.
                    case 18: {
                      global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
                      if (result.hasCommonRes) {
                        subBuilder.MergeFrom(CommonRes);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      CommonRes = subBuilder.BuildPartial();
                      break;
                    }
                  }
                }
                
                
                return this;
              }
              
              
              public bool HasCountDatas {
                get { return result.hasCountDatas; }
              }
              public global::com.norbelio.common.proto.client.GrowthFoundationCountData CountDatas {
                get { return result.CountDatas; }
                set { SetCountDatas(value); }
              }
              /// <summary>
              /// Null is rejected before PrepareBuilder, so a failed call leaves the builder
              /// untouched; the value is stored by reference.
              /// </summary>
              public Builder SetCountDatas(global::com.norbelio.common.proto.client.GrowthFoundationCountData value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCountDatas = true;
                result.countDatas_ = value;
                return this;
              }
              /// <summary>
              /// Builds the sub-message with Build rather than BuildPartial, so the sub-builder's
              /// own completeness check applies before anything is stored.
              /// </summary>
              public Builder SetCountDatas(global::com.norbelio.common.proto.client.GrowthFoundationCountData.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasCountDatas = true;
                result.countDatas_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// If a non-empty countDatas is already set, the two are combined field by field
              /// through a sub-builder; otherwise value replaces it outright. For example, merging
              /// into an unset field just stores value, while merging into a set one keeps the
              /// fields that value lacks.
              /// </summary>
              public Builder MergeCountDatas(global::com.norbelio.common.proto.client.GrowthFoundationCountData value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasCountDatas &&
                    result.countDatas_ != global::com.norbelio.common.proto.client.GrowthFoundationCountData.DefaultInstance) {
                    result.countDatas_ = global::com.norbelio.common.proto.client.GrowthFoundationCountData.CreateBuilder(result.countDatas_).MergeFrom(value).BuildPartial();
                } else {
                  result.countDatas_ = value;
                }
                result.hasCountDatas = true;
                return this;
              }
              /// <summary>
              /// Clearing nulls the field as well as the flag, so the getter falls back to the
              /// shared empty instance and hashing and equality ignore the field.
              /// </summary>
              public Builder ClearCountDatas() {
                PrepareBuilder();
                result.hasCountDatas = false;
                result.countDatas_ = null;
                return this;
              }
              
              public bool HasCommonRes {
                get { return result.hasCommonRes; }
              }
              public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
                get { return result.CommonRes; }
                set { SetCommonRes(value); }
              }
              /// <summary>
              /// Same null check and presence handling as SetCountDatas, applied to field 2.
              /// </summary>
              public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCommonRes = true;
                result.commonRes_ = value;
                return this;
              }
              public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasCommonRes = true;
                result.commonRes_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Combines with an existing non-empty commonRes through a sub-builder, or stores
              /// value directly when none is set or the current value is the shared empty instance.
              /// </summary>
              public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasCommonRes &&
                    result.commonRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
                    result.commonRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.commonRes_).MergeFrom(value).BuildPartial();
                } else {
                  result.commonRes_ = value;
                }
                result.hasCommonRes = true;
                return this;
              }
              /// <summary>
              /// After clearing, HasCommonRes is false and CommonRes returns the shared empty
              /// instance.
              /// </summary>
              public Builder ClearCommonRes() {
                PrepareBuilder();
                result.hasCommonRes = false;
                result.commonRes_ = null;
                return this;
              }
            }
          }
          
        }
      }
    }
  }
}
