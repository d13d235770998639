/*
 * Maps a library_identifier element that carries only text. __Value holds that text through
 * XmlText, and the XmlIgnore property Value forwards to it, so the element has no attributes and
 * no children.
 */
namespace Ralnero.Core.Serialization {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="library_identifier", IsNullable=false)]
    [System.Serializable()]
    public class library_identifier {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
}
