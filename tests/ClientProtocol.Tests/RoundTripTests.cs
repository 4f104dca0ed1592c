/*
 * Builds a mail with a nested attachment of two items, serializes it, and checks the exact wire
 * bytes before parsing them back to confirm the message and its fields survive the trip.
 */
using com.norbelio.common.proto.client;
using Xunit;

namespace ClientProtocol.Tests {

  public class RoundTripTests {

    [Fact]
    public void MailGoesToProtobufBytesAndBackEqual() {
      MailContent mail = MailContent.CreateBuilder()
          .SetId(300)
          .SetTitle("Hi")
          .SetMailAttachment(MailAttachment.CreateBuilder()
              .AddMailAttachmentItem(MailAttachmentItem.CreateBuilder().SetItemId(5))
              .AddMailAttachmentItem(MailAttachmentItem.CreateBuilder().SetItemId(6)))
          .Build();

      byte[] bytes = mail.ToByteArray();

      // id = 300: tag 08, varint AC 02; title: tag 1A, length 2, "Hi";
      // mailAttachment: tag 32, length 8, then item (tag 12) twice, each holding itemId (tag 28).
      Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x1A, 0x02, 0x48, 0x69,
                                0x32, 0x08, 0x12, 0x02, 0x28, 0x05, 0x12, 0x02, 0x28, 0x06 }, bytes);
      MailContent parsed = MailContent.ParseFrom(bytes);
      Assert.Equal(mail, parsed);
      Assert.Equal(300, parsed.Id);
      // Index 1 is the second item added, so itemId 6 here shows repeated elements keep their
      // written order.
      Assert.Equal(6, parsed.MailAttachment.GetMailAttachmentItem(1).ItemId);
    }
  }
}
