/*
 * Exercises a generated builder through its public methods: setting, adding, replacing and
 * clearing fields, how a built message relates to the builder it came from, null arguments, and
 * required fields. MailAttachment and its repeated MailAttachmentItem field serve most cases. The
 * items First and Second differ only in ItemId.
 */
using System;
using com.norbelio.common.proto.client;
using Xunit;

namespace ClientProtocol.Tests {

  public class BuildTests {

    private static readonly MailAttachmentItem First = MailAttachmentItem.CreateBuilder().SetItemId(1).Build();
    private static readonly MailAttachmentItem Second = MailAttachmentItem.CreateBuilder().SetItemId(2).Build();

    [Fact]
    public void SettersAndAddersFillTheBuiltMessage() {
      // Add gives [First], AddRange appends two more for [First, First, First], and the indexed
      // Set replaces index 1, leaving [First, Second, First].
      MailAttachment attachment = MailAttachment.CreateBuilder()
          .SetCurrency("gold")
          .AddMailAttachmentItem(First)
          .AddRangeMailAttachmentItem(new[] { First, First })
          .SetMailAttachmentItem(1, Second)
          .Build();

      Assert.Equal("gold", attachment.Currency);
      Assert.Equal(new[] { First, Second, First }, attachment.MailAttachmentItemList);
    }

    [Fact]
    public void ClearsUnsetWhatWasSet() {
      MailAttachment.Builder builder = MailAttachment.CreateBuilder().SetCurrency("gold").AddMailAttachmentItem(First);

      MailAttachment cleared = builder.ClearCurrency().ClearMailAttachmentItem().Build();

      Assert.False(cleared.HasCurrency);
      Assert.Equal(MailAttachment.DefaultInstance, cleared);
      // Clear resets every field at once, including one set just before it, on a builder that has
      // already been built from.
      Assert.Equal(MailAttachment.DefaultInstance, builder.SetCurrency("gold").Clear().Build());
    }

    [Fact]
    public void BuiltMessageListRefusesChanges() {
      MailAttachment attachment = MailAttachment.CreateBuilder().AddMailAttachmentItem(First).Build();

      // The built message's list is read-only, so adding to it throws instead of changing the
      // message.
      Assert.Throws<NotSupportedException>(() => attachment.MailAttachmentItemList.Add(Second));
    }

    [Fact]
    public void LaterChangesOnTheBuilderLeaveTheBuiltMessageAsItWas() {
      MailAttachment.Builder builder = MailAttachment.CreateBuilder().SetCurrency("gold").AddMailAttachmentItem(First);
      MailAttachment attachment = builder.Build();

      // The builder's own list stays writable after Build, and the changes must not reach the
      // message already built.
      builder.MailAttachmentItemList.Add(Second);
      builder.SetCurrency("gems");

      Assert.Equal("gold", attachment.Currency);
      Assert.Equal(new[] { First }, attachment.MailAttachmentItemList);
      // The count is 2 because the builder still holds First plus the Second added after the first
      // Build.
      Assert.Equal(2, builder.Build().MailAttachmentItemCount);
    }

    [Fact]
    public void NullStringOrMessageIsRefused() {
      Assert.Throws<ArgumentNullException>(() => MailContent.CreateBuilder().SetTitle(null));
      // The casts pick the overloads taking a message, since a bare null would also fit the
      // overloads taking a builder.
      Assert.Throws<ArgumentNullException>(() => MailContent.CreateBuilder().SetMailAttachment((MailAttachment) null));
      Assert.Throws<ArgumentNullException>(() => MailAttachment.CreateBuilder().AddMailAttachmentItem((MailAttachmentItem) null));
      // A null element inside the range is refused as well, not only a null argument.
      Assert.Throws<ArgumentNullException>(() => MailAttachment.CreateBuilder().AddRangeMailAttachmentItem(new MailAttachmentItem[] { null }));
    }

    [Fact]
    public void BuildRefusesUnsetRequiredFieldWhileBuildPartialGivesIt() {
      PublishGuildLevelRequest.Builder builder = PublishGuildLevelRequest.CreateBuilder();

      Assert.Throws<InvalidOperationException>(() => builder.Build());
      // BuildPartial returns the message with the required field unset, and the same builder still
      // builds once that field is set.
      Assert.False(builder.BuildPartial().HasPublishLevelId);
      Assert.Equal(5, builder.SetPublishLevelId(5).Build().PublishLevelId);
    }
  }
}
