/*
 * Defines an enumeration whose only member, EXTRA_BECOME, has value 0.
 */
namespace com.norbelio.common.proto.client {

  public enum ExtraRewardType {

    EXTRA_BECOME = 0
  }
}
