/*
 * Five severity levels numbered by position, EET_FATAL at 0 through EET_NONE at 4.
 */
namespace com.privilio.v2 {
public enum elmx_error_type {
  EET_FATAL,
  EET_ERROR,
  EET_WARNING,
  EET_NOTE,
  EET_NONE
}

}
