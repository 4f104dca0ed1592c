/*
 * Declares an enum whose only member, EMEGENT, is 0 and so equals default(BecomeSubType).
 */
namespace com.norbelio.common.proto.client {

  public enum BecomeSubType {

    EMEGENT = 0
  }
}
