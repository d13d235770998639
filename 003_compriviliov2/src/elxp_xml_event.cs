/*
 * Event kinds numbered by declaration order, EXE_EOM at 0 through EXE_LAST_XML_EVENT at 12.
 */
namespace com.privilio.v2 {
public enum elxp_xml_event {
  EXE_EOM,
  EXE_UNKNOWN,
  EXE_FATAL_ERROR,
  EXE_BADLY_FORMED,
  EXE_START_TAG_END,
  EXE_CDATA,
  EXE_ELEMENT_END,
  EXE_TOKEN,
  EXE_XSI_TYPE,
  EXE_XSI_NIL,
  EXE_XSI_SCHEMALOCATION,
  EXE_XSI_NONAMESPACESCHEMALOCATION,
  EXE_LAST_XML_EVENT
}

}
