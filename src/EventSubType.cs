/*
 * Defines an enumeration whose only member, EventSubType_DAY_PURCHASE, has value 0.
 */
namespace com.norbelio.common.proto.client {

  public enum EventSubType {

    EventSubType_DAY_PURCHASE = 0
  }
}
