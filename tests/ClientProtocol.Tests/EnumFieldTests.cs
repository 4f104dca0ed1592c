/*
 * Checks how enum fields are written and read. LottoRequest keeps even a number its enum lacks
 * through a binary round trip. GuildBattleOneEventMsg is expected to leave its field unset for
 * such a number. Read by name through NameKeyedInputStream, the field is set only for a member
 * name the enum has.
 */
using com.norbelio.common.proto.client;
using Google.ProtocolBuffers;
using Xunit;

namespace ClientProtocol.Tests {

  public class EnumFieldTests {

    [Fact]
    public void EnumNumberGoesToBytesAndBackEvenWhenTheEnumLacksIt() {
      LottoRequest defined = LottoRequest.CreateBuilder().SetLottoRPCType(LottoRPCType.LottoVIPTen).Build();
      LottoRequest undefined = LottoRequest.CreateBuilder().SetLottoRPCType((LottoRPCType) 99).Build();

      // 0x08 is field 1 with wire type 0 (1 << 3 | 0), and the next byte is the varint of
      // LottoVIPTen's number, 8 per this expectation.
      Assert.Equal(new byte[] { 0x08, 0x08 }, defined.ToByteArray());
      Assert.Equal(defined, LottoRequest.ParseFrom(defined.ToByteArray()));
      LottoRequest parsed = LottoRequest.ParseFrom(undefined.ToByteArray());
      Assert.True(parsed.HasLottoRPCType);
      Assert.Equal(99, (int) parsed.LottoRPCType);
    }

    [Fact]
    public void EnumNameSetsTheFieldOnlyWhenTheEnumHasIt() {
      LottoRequest known = ReadByName("lottoRPCType", "LottoVIPTen");
      LottoRequest unknown = ReadByName("lottoRPCType", "NoSuchType");

      Assert.True(known.HasLottoRPCType);
      Assert.Equal(LottoRPCType.LottoVIPTen, known.LottoRPCType);
      Assert.False(unknown.HasLottoRPCType);
    }

    [Fact]
    public void GenericEnumReadLeavesTheFieldUnsetForANumberOutsideTheEnum() {
      // type = 5, which GuildBattleEventType lacks, then eventId = 7.
      GuildBattleOneEventMsg parsed = GuildBattleOneEventMsg.ParseFrom(new byte[] { 0x10, 0x05, 0x08, 0x07 });

      Assert.False(parsed.HasType);
      Assert.Equal(7, parsed.EventId);
      // 0 is a number the enum has, so the same field is set this time.
      Assert.True(GuildBattleOneEventMsg.ParseFrom(new byte[] { 0x10, 0x00 }).HasType);
    }

    private static LottoRequest ReadByName(params object[] namesAndValues) {
      // The arguments pair a field name with a member name, and the stream's ReadEnum hands over
      // the name rather than a number.
      return LottoRequest.CreateBuilder()
          .MergeFrom(new NameKeyedInputStream(namesAndValues), ExtensionRegistry.Empty).Build();
    }
  }
}
