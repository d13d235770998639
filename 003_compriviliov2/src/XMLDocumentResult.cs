/*
 * Holds an XML document string and an elmx_error code in one native object, so a single result can
 * carry both a document and its status. getXmlDocument copies a native BSTR into a managed string
 * and frees it on each call. Ownership and Dispose work as in the other wrappers.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

public class XMLDocumentResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal XMLDocumentResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XMLDocumentResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XMLDocumentResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_XMLDocumentResult(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is passed as its int value, and any pending native exception is rethrown.
  /// </summary>
  public XMLDocumentResult(string xmlDocument, elmx_error elmx_error) : this(CxFModulePINVOKE.new_XMLDocumentResult(xmlDocument, (int)elmx_error), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string getXmlDocument() {
    IntPtr cPtr = CxFModulePINVOKE.XMLDocumentResult_getXmlDocument(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(cPtr);
    Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error getElmxError() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.XMLDocumentResult_getElmxError(swigCPtr);
    return ret;
  }

}

}
