/*
 * Checks Equals and GetHashCode of generated messages. A field explicitly set to zero differs from
 * one left unset, in both directions, and two messages built alike are equal and hash equally.
 */
using com.norbelio.common.proto.client;
using Xunit;

namespace ClientProtocol.Tests {

  public class EqualityTests {

    [Fact]
    public void FieldSetToZeroIsNotEqualToFieldLeftUnset() {
      MailAttachmentItem zero = MailAttachmentItem.CreateBuilder().SetItemCount(0).Build();

      Assert.NotEqual(MailAttachmentItem.DefaultInstance, zero);
      Assert.NotEqual(zero, MailAttachmentItem.DefaultInstance);
    }

    [Fact]
    public void EqualMessagesHashEqual() {
      MailContent first = Mail();
      MailContent second = Mail();

      Assert.Equal(first, second);
      Assert.Equal(first.GetHashCode(), second.GetHashCode());
    }

    private static MailContent Mail() {
      // Builders are passed for the nested fields, so each call builds fresh nested instances and
      // no object is shared between the two messages.
      return MailContent.CreateBuilder()
          .SetId(7)
          .SetTitle("Hi")
          .SetMailAttachment(MailAttachment.CreateBuilder()
              .SetCurrency("gold")
              .AddMailAttachmentItem(MailAttachmentItem.CreateBuilder().SetItemId(5)))
          .Build();
    }
  }
}
