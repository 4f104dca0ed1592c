/*
 * Declares an enum whose only member is 0, so default(ActivityErrorCode) equals
 * NONE_ACITIVTY_ERROR.
 */
namespace com.norbelio.common.proto.client {

  public enum ActivityErrorCode {

    NONE_ACITIVTY_ERROR = 0
  }
}
