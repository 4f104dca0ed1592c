using System.IO;
using com.norbelio.common.proto.client;
using Google.ProtocolBuffers;
using Xunit;

namespace ClientProtocol.Tests {

  public class ParseTests {

    [Fact]
    public void EveryParseFromFormReadsTheWrittenMessageBack() {
      byte[] bytes = WriteTests.Bytes;
      CommonUserDataResponse expected = WriteTests.Message();

      Assert.Equal(expected, CommonUserDataResponse.ParseFrom(bytes));
      Assert.Equal(expected, CommonUserDataResponse.ParseFrom(ByteString.CopyFrom(bytes)));
      Assert.Equal(expected, CommonUserDataResponse.ParseFrom(new MemoryStream(bytes)));
      Assert.Equal(expected, CommonUserDataResponse.ParseFrom(CodedInputStream.CreateInstance(bytes)));
    }

    [Fact]
    public void ParseDelimitedFromReadsMessagesOneAfterAnother() {
      MemoryStream stream = new MemoryStream(new byte[] {
        0x02, 0x08, 0x07,        // length 2, then publishLevelId = 7
        0x03, 0x08, 0xAC, 0x02,  // length 3, then publishLevelId = 300
      });

      Assert.Equal(7, PublishGuildLevelRequest.ParseDelimitedFrom(stream).PublishLevelId);
      Assert.Equal(300, PublishGuildLevelRequest.ParseDelimitedFrom(stream).PublishLevelId);
    }

    [Theory]
    [InlineData(new byte[] { 0x38, 0x96, 0x01 })]                                      // field 7, varint
    [InlineData(new byte[] { 0x41, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 })]  // field 8, fixed64
    [InlineData(new byte[] { 0x4A, 0x02, 0x08, 0x01 })]                                // field 9, length 2
    [InlineData(new byte[] { 0x53, 0x08, 0x01, 0x54 })]                                // field 10, group start, a varint, group end
    [InlineData(new byte[] { 0x5D, 0x01, 0x02, 0x03, 0x04 })]                          // field 11, fixed32
    public void UnknownFieldOfEachWireTypeIsSkipped(byte[] unknown) {
      // id = 5, the unknown field, then name = "A".
      byte[] bytes = [0x08, 0x05, .. unknown, 0x12, 0x01, 0x41];

      ChipItemInfo parsed = ChipItemInfo.ParseFrom(bytes);

      Assert.Equal(ChipItemInfo.CreateBuilder().SetId(5).SetName("A").Build(), parsed);
    }

    [Fact]
    public void ZeroTagIsRejected() {
      // id = 1, then a tag with field number 0.
      Assert.Throws<InvalidProtocolBufferException>(() => ChipItemInfo.ParseFrom(new byte[] { 0x08, 0x01, 0x00 }));
    }

    [Theory]
    [InlineData(new byte[] { 0x08, 0x96 })]        // id, varint whose last byte is missing
    [InlineData(new byte[] { 0x12, 0x03, 0x41 })]  // name, length 3 with one byte left
    [InlineData(new byte[] { 0x41, 0x01, 0x02 })]  // unknown field 8, fixed64 with two bytes left
    public void InputCutShortIsRejected(byte[] bytes) {
      Assert.Throws<InvalidProtocolBufferException>(() => ChipItemInfo.ParseFrom(bytes));
    }

    [Fact]
    public void MissingRequiredFieldIsRejected() {
      // No bytes at all, so the required publishLevelId is absent.
      Assert.Throws<InvalidProtocolBufferException>(() => PublishGuildLevelRequest.ParseFrom(new byte[0]));
    }

    [Fact]
    public void EmbeddedMessageWithNoKnownFieldIsSkippedThrough() {
      byte[] bytes = {
        0x0A, 0x01, 0x41,                                      // orderId (1) = "A"
        0x3A, 0x19,                                            // monthlyCardInfo (7), length 25, none of it known:
        0x20, 0x96, 0x01,                                      //   field 4, varint
        0x11, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08,  //   field 2, fixed64
        0x0A, 0x02, 0x42, 0x42,                                //   field 1, length 2
        0x1B, 0x08, 0x01, 0x1C,                                //   field 3, group start, a varint, group end
        0x2D, 0x01, 0x02, 0x03, 0x04,                          //   field 5, fixed32
        0x40, 0x01,                                            // lifeLongCard (8) = true
      };

      BuyProductResult parsed = BuyProductResult.ParseFrom(bytes);

      Assert.Equal("A", parsed.OrderId);
      Assert.True(parsed.HasMonthlyCardInfo);
      Assert.False(parsed.HasResultCode);
      Assert.True(parsed.LifeLongCard);
    }
  }
}
