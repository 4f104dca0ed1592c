/*
 * Single-member enumeration; ChatType_User equals zero, so it is also the default value.
 */
namespace com.norbelio.common.proto.client {

  public enum ChatType {

    ChatType_User = 0
  }
}
