using com.norbelio.common.proto.client;
using Xunit;

namespace ClientProtocol.Tests {

  public class WriteTests {

    // Fields of kinds RoundTripTests leaves out; ParseTests reads these bytes back.
    internal static CommonUserDataResponse Message() {
      return CommonUserDataResponse.CreateBuilder()
          .SetUserMercenaryCount(-2)
          .SetLifeLongCard(true)
          .AddJunglingEndTime(1)
          .AddJunglingEndTime(2)
          .SetChatRoomInfo(GetChatRoomInfoResponse.CreateBuilder().SetWorldRoomId(5000000000L))
          .SetIsFirstPushStr("é")
          .SetAppsflyerPayFactor(1.5f)
          .Build();
    }

    internal static readonly byte[] Bytes = {
      0x50, 0xFE, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01,  // userMercenaryCount (10) = -2, sign-extended to ten bytes
      0x88, 0x01, 0x01,                                                  // lifeLongCard (17) = true, two-byte tag
      0x98, 0x01, 0x01, 0x98, 0x01, 0x02,                                // junglingEndTime (19) = 1, 2: one tag per element
      0xAA, 0x01, 0x06,                                                  // chatRoomInfo (21), length 6:
      0x10, 0x80, 0xE4, 0x97, 0xD0, 0x12,                                //   worldRoomId (2) = 5000000000, an int64 varint
      0xCA, 0x01, 0x02, 0xC3, 0xA9,                                      // isFirstPushStr (25) = "é", two UTF-8 bytes
      0xD5, 0x01, 0x00, 0x00, 0xC0, 0x3F,                                // appsflyerPayFactor (26) = 1.5, fixed32 little-endian
    };

    [Fact]
    public void MessageIsWrittenAsExactBytesThatSerializedSizeCounts() {
      CommonUserDataResponse message = Message();

      byte[] bytes = message.ToByteArray();

      Assert.Equal(Bytes, bytes);
      Assert.Equal(bytes.Length, message.SerializedSize);
    }
  }
}
