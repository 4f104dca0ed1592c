/*
 * Defines a protocol buffer lite message with a repeated list of order ids and optional user data,
 * ext and product id strings, plus its Builder. A built message is immutable: the builder edits a
 * private copy and freezes it on build, then copies again before any later edit. Parsing goes
 * through the builder's stream MergeFrom, which maps each tag, or a field name from readers that
 * supply names, to a field. WriteTo emits fields in field-number order. Equality and hashing look
 * at a singular field only when its Has flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class QueryProductResultRequest : pb::GeneratedMessageLite<QueryProductResultRequest, QueryProductResultRequest.Builder> {
    private QueryProductResultRequest() {}
    /// <summary>
    /// Shared empty, frozen instance used as the starting point of every new builder. Merging from
    /// it is a no-op.
    /// </summary>
    private static readonly QueryProductResultRequest defaultInstance = new QueryProductResultRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search it; each entry lines up with the
    /// tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _queryProductResultRequestFieldNames = new string[] { "ext", "orderId", "productId", "userData" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with wire type 2
    /// (length-delimited). For example, ext is field 3, giving 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _queryProductResultRequestFieldTags = new uint[] { 26, 10, 34, 18 };
    public static QueryProductResultRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryProductResultRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryProductResultRequest ThisMessage {
      get { return this; }
    }

    public const int OrderIdFieldNumber = 1;
    private pbc::PopsicleList<string> orderId_ = new pbc::PopsicleList<string>();
    public scg::IList<string> OrderIdList {
      // Returns a read-only wrapper, so callers cannot change a built message through this list.
      get { return pbc::Lists.AsReadOnly(orderId_); }
    }
    public int OrderIdCount {
      get { return orderId_.Count; }
    }
    public string GetOrderId(int index) {
      return orderId_[index];
    }
    
    public const int UserDataFieldNumber = 2;
    private bool hasUserData;
    private string userData_ = "";
    public bool HasUserData {
      get { return hasUserData; }
    }
    public string UserData {
      get { return userData_; }
    }
    
    public const int ExtFieldNumber = 3;
    private bool hasExt;
    private string ext_ = "";
    public bool HasExt {
      get { return hasExt; }
    }
    public string Ext {
      get { return ext_; }
    }
    
    public const int ProductIdFieldNumber = 4;
    private bool hasProductId;
    private string productId_ = "";
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The field_names indexes select each field's entry in the sorted name array: 1 is orderId, 3
    /// is userData, 0 is ext and 2 is productId.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queryProductResultRequestFieldNames;
      // An empty repeated field writes nothing. Each order id is written as its own tag-1 entry.
      if (orderId_.Count > 0) {
        output.WriteStringArray(1, field_names[1], orderId_);
      }
      if (hasUserData) {
        output.WriteString(2, field_names[3], UserData);
      }
      if (hasExt) {
        output.WriteString(3, field_names[0], Ext);
      }
      if (hasProductId) {
        output.WriteString(4, field_names[2], ProductId);
      }
    }
    
    /// <summary>
    /// -1 marks a size that has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
      	int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (string element in OrderIdList) {
            // Counts each string's length prefix plus its UTF-8 bytes. For example, "ab" takes 1 +
            // 2 = 3 bytes and "c" takes 2 bytes, so dataSize is 5.
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Adds one byte per element for tag 10, which fits in a single varint byte. With the two
          // ids above the total is 5 + 2 = 7.
          size += 1 * orderId_.Count;
        }
        if (hasUserData) {
          size += pb::CodedOutputStream.ComputeStringSize(2, UserData);
        }
        if (hasExt) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Ext);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ProductId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // XOR makes the hash independent of the order of the order ids, and two equal ids cancel
      // each other out. Equal messages still hash alike, because Equals is stricter.
      int hash = GetType().GetHashCode();
      foreach(string i in orderId_)
        hash ^= i.GetHashCode();
      if (hasUserData) hash ^= userData_.GetHashCode();
      if (hasExt) hash ^= ext_.GetHashCode();
      if (hasProductId) hash ^= productId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryProductResultRequest other = obj as QueryProductResultRequest;
      if (other == null) return false;
      // The lists must match in length and element by element, in order.
      if (orderId_.Count != other.orderId_.Count) return false;
	    for (int ix=0; ix<orderId_.Count; ix++)
	      if (!orderId_[ix].Equals(other.orderId_[ix])) return false;
      // A set field never equals an unset one, even when the value is "". Values are compared only
      // when both are set.
      if (hasUserData != other.hasUserData || hasUserData && !userData_.Equals(other.userData_)) return false;
      if (hasExt != other.hasExt || hasExt && !ext_.Equals(other.ext_)) return false;
      if (hasProductId != other.hasProductId || hasProductId && !productId_.Equals(other.productId_)) return false;
      return true;
    }
    
    public static QueryProductResultRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload fills a fresh builder and returns its frozen result. The Builder
      // cast is needed because the base MergeFrom returns the base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryProductResultRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryProductResultRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryProductResultRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryProductResultRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryProductResultRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QueryProductResultRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then exactly that many bytes, so several messages can
      // follow one another on the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryProductResultRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryProductResultRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryProductResultRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Only the list needs freezing, because the message exposes no setters for its singular
    /// fields.
    /// </summary>
    private QueryProductResultRequest MakeReadOnly() {
      orderId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryProductResultRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared (the default
    /// instance, a prototype or an already-built message) and must not be changed in place.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<QueryProductResultRequest, Builder> {
      private bool resultIsReadOnly;
      private QueryProductResultRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it; the first edit triggers a copy in PrepareBuilder.
      /// </summary>
      internal Builder(QueryProductResultRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating member calls this before writing. It swaps in a new private message and
      /// copies the shared one into it. Merging from the default instance returns at once, so a
      /// fresh builder does no copying.
      /// </summary>
      private QueryProductResultRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryProductResultRequest original = result;
          result = new QueryProductResultRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override QueryProductResultRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared safely. A private one is copied, so that the two
        // builders do not write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QueryProductResultRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.QueryProductResultRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and hands out the current message, then marks it read-only. A later edit therefore
      /// copies it instead of changing the returned object.
      /// </summary>
      public override QueryProductResultRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryProductResultRequest) {
          return MergeFrom((QueryProductResultRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The repeated field is appended to and singular fields are overwritten only when set in
      /// other. For example, order ids ["a"] merged with ["b"] become ["a","b"], while this
      /// builder's UserData stays unless other has one.
      /// </summary>
      public override Builder MergeFrom(QueryProductResultRequest other) {
        if (other == global::com.norbelio.common.proto.client.QueryProductResultRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.orderId_.Count != 0) {
          result.orderId_.Add(other.orderId_);
        }
        if (other.HasUserData) {
          UserData = other.UserData;
        }
        if (other.HasExt) {
          Ext = other.Ext;
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the input runs out or an end-group tag ends this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that supply field names report tag 0. The name is looked up in the sorted name
          // array and replaced with that field's binary tag. Unknown names are passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryProductResultRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryProductResultRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that no name resolved is invalid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends to any order ids already present rather than replacing them.
              input.ReadStringArray(tag, field_name, result.orderId_);
              break;
            }
            case 18: {
              // ReadString writes the value through the ref argument, and its return value becomes
              // the Has flag.
              result.hasUserData = input.ReadString(ref result.userData_);
              break;
            }
            case 26: {
              result.hasExt = input.ReadString(ref result.ext_);
              break;
            }
            case 34: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      
      public pbc::IPopsicleList<string> OrderIdList {
        // Returns the private mutable list itself, so edits made through it change the message
        // under construction.
        get { return PrepareBuilder().orderId_; }
      }
      public int OrderIdCount {
        // Reading does not call PrepareBuilder, so reads never force a copy.
        get { return result.OrderIdCount; }
      }
      public string GetOrderId(int index) {
        return result.GetOrderId(index);
      }
      public Builder SetOrderId(int index, string value) {
        // Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.orderId_[index] = value;
        return this;
      }
      public Builder AddOrderId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.orderId_.Add(value);
        return this;
      }
      public Builder AddRangeOrderId(scg::IEnumerable<string> values) {
        PrepareBuilder();
        // Appends every value in order to the existing ids.
        result.orderId_.Add(values);
        return this;
      }
      public Builder ClearOrderId() {
        PrepareBuilder();
        result.orderId_.Clear();
        return this;
      }
      
      public bool HasUserData {
        get { return result.hasUserData; }
      }
      public string UserData {
        get { return result.UserData; }
        set { SetUserData(value); }
      }
      public Builder SetUserData(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserData = true;
        result.userData_ = value;
        return this;
      }
      public Builder ClearUserData() {
        PrepareBuilder();
        // Clearing resets both the Has flag and the value, so the field is omitted when written
        // and ignored by Equals.
        result.hasUserData = false;
        result.userData_ = "";
        return this;
      }
      
      public bool HasExt {
        get { return result.hasExt; }
      }
      public string Ext {
        get { return result.Ext; }
        set { SetExt(value); }
      }
      public Builder SetExt(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasExt = true;
        result.ext_ = value;
        return this;
      }
      public Builder ClearExt() {
        PrepareBuilder();
        result.hasExt = false;
        result.ext_ = "";
        return this;
      }
      
      public bool HasProductId {
        get { return result.hasProductId; }
      }
      public string ProductId {
        get { return result.ProductId; }
        set { SetProductId(value); }
      }
      public Builder SetProductId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProductId = true;
        result.productId_ = value;
        return this;
      }
      public Builder ClearProductId() {
        PrepareBuilder();
        result.hasProductId = false;
        result.productId_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// message type is used; the comparison result is discarded.
    /// </summary>
    static QueryProductResultRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
