/*
 * Maps a filter element. __id and __comment become its attributes and __Value becomes its text
 * content, so one instance is one filter element with no child elements.
 */
namespace Ralnero.Core.Serialization {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="filter", IsNullable=false)]
    [System.Serializable()]
    public class filter {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        /// <summary>
        /// XmlText writes this string as the element's character content rather than as a child. A
        /// null value leaves the element empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        /// <summary>
        /// Value with a capital V is the text content. Like id and comment, it only forwards to its
        /// field and performs no checks.
        /// </summary>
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
