/*
 * Declares a one-member enum; its only named value is 0.
 */
namespace com.norbelio.common.proto.client {

  public enum GuildBattleChatMsgTypeEnum {

    GuildBattleChatMsgTypeEnum_Guild = 0
  }
}
