/*
 * Checks a builder's MergeFrom against another message. Singular fields the other message has
 * replace the current ones, repeated fields append, and a nested message merges field by field.
 * The last test expects parsing two encodings joined end to end to give the same result as
 * MergeFrom.
 */
using System.Linq;
using com.norbelio.common.proto.client;
using Xunit;

namespace ClientProtocol.Tests {

  public class MergeTests {

    private static readonly MailAttachmentItem First = MailAttachmentItem.CreateBuilder().SetItemId(1).Build();
    private static readonly MailAttachmentItem Second = MailAttachmentItem.CreateBuilder().SetItemId(2).Build();

    [Fact]
    public void MergeFromOverwritesTheScalarsTheOtherHasAndKeepsTheRest() {
      MailContent mail = MailContent.CreateBuilder().SetId(1).SetTitle("old").Build();
      // IsRead is set to 0 and so counts as present: a zero is copied over like any other value.
      MailContent other = MailContent.CreateBuilder().SetTitle("new").SetIsRead(0).Build();

      MailContent merged = mail.ToBuilder().MergeFrom(other).Build();

      Assert.Equal(MailContent.CreateBuilder().SetId(1).SetTitle("new").SetIsRead(0).Build(), merged);
    }

    [Fact]
    public void MergeFromAppendsLists() {
      MailAttachment other = MailAttachment.CreateBuilder().AddMailAttachmentItem(Second).Build();

      // First, already in the builder, stays ahead of Second from the merged message.
      MailAttachment merged = MailAttachment.CreateBuilder().AddMailAttachmentItem(First).MergeFrom(other).Build();

      Assert.Equal(new[] { First, Second }, merged.MailAttachmentItemList);
    }

    [Fact]
    public void MergeFromMergesANestedMessageFieldByField() {
      MailContent mail = MailContent.CreateBuilder()
          .SetMailAttachment(MailAttachment.CreateBuilder().SetCurrency("gold"))
          .Build();
      MailContent other = MailContent.CreateBuilder()
          .SetMailAttachment(MailAttachment.CreateBuilder().AddMailAttachmentItem(First))
          .Build();

      MailAttachment merged = mail.ToBuilder().MergeFrom(other).Build().MailAttachment;

      // Currency from the first message and the item from the second both survive, rather than the
      // second nested message replacing the first.
      Assert.Equal(MailAttachment.CreateBuilder().SetCurrency("gold").AddMailAttachmentItem(First).Build(), merged);
    }

    [Fact]
    public void ParsingConcatenatedBytesMergesTheSameWay() {
      MailContent mail = MailContent.CreateBuilder()
          .SetId(1)
          .SetTitle("old")
          .SetMailAttachment(MailAttachment.CreateBuilder().SetCurrency("gold").AddMailAttachmentItem(First))
          .Build();
      MailContent other = MailContent.CreateBuilder()
          .SetTitle("new")
          .SetMailAttachment(MailAttachment.CreateBuilder().AddMailAttachmentItem(Second))
          .Build();

      MailContent parsed = MailContent.ParseFrom(mail.ToByteArray().Concat(other.ToByteArray()).ToArray());

      // Expected result: Id 1, Title "new", and the attachment with currency "gold" and items
      // [First, Second].
      Assert.Equal(mail.ToBuilder().MergeFrom(other).Build(), parsed);
    }
  }
}
