/*
 * Single-member enumeration; NONE_GRADE equals zero, so it is also the default value.
 */
namespace com.norbelio.common.proto.client {

  public enum ChapterStarAwardType {

    NONE_GRADE = 0
  }
}
