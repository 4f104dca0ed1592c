/*
 * Defines an enumeration whose only member, None, has value 0.
 */
namespace com.norbelio.common.proto.client {

  public enum EDeviceType {

    None = 0
  }
}
