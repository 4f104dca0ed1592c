/*
 * Single-member enumeration; ChatMsgType_WORLD equals zero, so it is also the default value.
 */
namespace com.norbelio.common.proto.client {

  public enum ChatRoomType {

    ChatMsgType_WORLD = 0
  }
}
