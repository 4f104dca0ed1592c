/*
 * Drives a generated MergeFrom with NameKeyedInputStream, which reports fields by name under tag
 * 0. The result is compared with the same fields set through a builder. A null entry, meaning tag
 * 0 with no name, must make MergeFrom throw InvalidProtocolBufferException.
 */
using com.norbelio.common.proto.client;
using Google.ProtocolBuffers;
using Xunit;

namespace ClientProtocol.Tests {

  public class FieldsByNameTests {

    [Fact]
    public void FieldsGivenByNameAreReadAndANameTheMessageLacksIsSkipped() {
      // An int[] value fills a repeated field and an object[] a nested message. The 7 after the
      // unknown name is dropped by SkipField, which keeps names and values in step.
      NameKeyedInputStream input = new NameKeyedInputStream(
          "lastSec", 90,
          "noSuchField", 7,
          "competitionSign", "sign",
          "myActorIds", new[] { 3, 4 },
          "cardTreasureProperty", new object[] { "blood", 500 });

      StartCompetitionResponse parsed = StartCompetitionResponse.CreateBuilder()
          .MergeFrom(input, ExtensionRegistry.Empty).Build();

      StartCompetitionResponse expected = StartCompetitionResponse.CreateBuilder()
          .SetLastSec(90)
          .SetCompetitionSign("sign")
          .AddMyActorIds(3).AddMyActorIds(4)
          .SetCardTreasureProperty(PlayerCardTreasureProperty.CreateBuilder().SetBlood(500))
          .Build();
      Assert.Equal(expected, parsed);
    }

    [Fact]
    public void ATagOfZeroWithoutANameIsRefused() {
      NameKeyedInputStream input = new NameKeyedInputStream(new object[] { null });

      Assert.Throws<InvalidProtocolBufferException>(
          () => StartCompetitionResponse.CreateBuilder().MergeFrom(input, ExtensionRegistry.Empty));
    }
  }
}
