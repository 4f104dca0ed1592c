/*
 * Defines a request message with no fields, which encodes to zero bytes and carries meaning only
 * by its type. It follows the same pattern as messages with fields: static ParseFrom methods run a
 * Builder's tag-reading loop and freeze the result, and the Builder copies the shared empty
 * instance on first change. Since no field is defined, every field found while parsing is passed
 * to ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {

	#region Messages

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.555")]
	public sealed class GodRoadStartRequest : pb::GeneratedMessageLite<GodRoadStartRequest, GodRoadStartRequest.Builder> {
		private static readonly GodRoadStartRequest defaultInstance = new GodRoadStartRequest().MakeReadOnly();

		/// <summary>
		/// Empty name and tag arrays, so any named field in the input fails the binary search and
		/// is treated as unknown.
		/// </summary>
		private static readonly string[] _godRoadStartRequestFieldNames = new string[] { };
		private static readonly uint[] _godRoadStartRequestFieldTags = new uint[] { };
		
		private int memoizedSerializedSize = -1;
		
		private GodRoadStartRequest() { }
		
		/// <summary>
		/// Reading ClientProtocol.Descriptor runs that type's static initializer first; the
		/// comparison result is discarded.
		/// </summary>
		static GodRoadStartRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
		}
		
		public static GodRoadStartRequest DefaultInstance {
			get { return defaultInstance; }
		}
		
		public override GodRoadStartRequest DefaultInstanceForType {
			get { return DefaultInstance; }
		}
		
		protected override GodRoadStartRequest ThisMessage {
			get { return this; }
		}
		
		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		/// <summary>
		/// There are no fields, so nothing is written for this message.
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
        string[] field_names = _godRoadStartRequestFieldNames;
		}

		/// <summary>
		/// Always 0 once computed; the cache uses the same -1 meaning "not yet computed" as
		/// messages with fields.
		/// </summary>
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				size = 0;
				memoizedSerializedSize = size;
				return size;
			}
		}
		/// <summary>
		/// The hash depends only on the type, which matches Equals, since all instances are equal.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Any two instances of this type are equal, because there are no fields that could differ.
		/// </summary>
		public override bool Equals(object obj) {
			GodRoadStartRequest other = obj as GodRoadStartRequest;
      if (other == null) return false;
			return true;
		}
		
		/// <summary>
		/// Parsing any input yields an empty message; fields present in the data are skipped as
		/// unknown.
		/// </summary>
		public static GodRoadStartRequest ParseFrom(pb::ByteString data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static GodRoadStartRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static GodRoadStartRequest ParseFrom(byte[] data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static GodRoadStartRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static GodRoadStartRequest ParseFrom(global::System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static GodRoadStartRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		/// <summary>
		/// Reads a length prefix first, so even this empty message consumes its one prefix byte
		/// holding 0.
		/// </summary>
		public static GodRoadStartRequest ParseDelimitedFrom(global::System.IO.Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static GodRoadStartRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static GodRoadStartRequest ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static GodRoadStartRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		/// <summary>
		/// Nothing to freeze; returns the instance unchanged.
		/// </summary>
		private GodRoadStartRequest MakeReadOnly() {
			return this;
		}

		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(GodRoadStartRequest prototype) {
			return new Builder(prototype);
		}

		/// <summary>
		/// Builder with the same copy-on-write scheme as builders of messages with fields, though
		/// here a copy never holds any data.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.555")]
		public sealed class Builder : pb::GeneratedBuilderLite<GodRoadStartRequest, Builder> {
			private bool resultIsReadOnly;
			private GodRoadStartRequest result;
			
			public Builder() {
				result = GodRoadStartRequest.DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(GodRoadStartRequest cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}
			
			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			/// <summary>
			/// The flag is cleared before MergeFrom because MergeFrom calls back into
			/// PrepareBuilder.
			/// </summary>
			private GodRoadStartRequest PrepareBuilder() {
				if (resultIsReadOnly) {
					GodRoadStartRequest original = result;
					result = new GodRoadStartRequest();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}

			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			
			protected override GodRoadStartRequest MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			
			public override Builder Clear() {
				result = GodRoadStartRequest.DefaultInstance;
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
			
			public override GodRoadStartRequest DefaultInstanceForType {
				get { return global::com.norbelio.common.proto.client.GodRoadStartRequest.DefaultInstance; }
			}
			
			/// <summary>
			/// Marks the result read-only before returning it, so any later change copies first.
			/// </summary>
			public override GodRoadStartRequest BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is GodRoadStartRequest) {
					return MergeFrom((GodRoadStartRequest) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}
			
			/// <summary>
			/// There are no fields to copy; PrepareBuilder only swaps in a private instance.
			/// </summary>
			public override Builder MergeFrom(GodRoadStartRequest other) {
				if (other == global::com.norbelio.common.proto.client.GodRoadStartRequest.DefaultInstance) return this;
				PrepareBuilder();
				return this;
			}
			
			public override Builder MergeFrom(pb::ICodedInputStream input) {
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}
			/// <summary>
			/// Loops over tags, rejecting tag 0 and returning at an end-group tag. Every other tag
			/// goes to ParseUnknownField, since no case matches a known field.
			/// </summary>
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_godRoadStartRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _godRoadStartRequestFieldTags[field_ordinal];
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
					}
				}
				
				return this;
			}
		}
	}
	#endregion
}
