/*
 * Maps the material element: id and comment attributes plus text content bound through XmlText to
 * __Value. The serializer uses only these public fields; the XmlIgnore properties below read and
 * write them with no checks.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace Ralnero.Core.Serialization
{
	[System.Xml.Serialization.XmlRootAttribute("material", IsNullable=false)]
	[System.SerializableAttribute()]
	public class material 
	{

		/// <summary>
		/// Declared with the XML Schema ID type, so the value is expected to be an XML name unique
		/// within the document.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
 
		/// <summary>
		/// Serialized as the comment attribute; a null value omits it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __comment; 

		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;
        
        #region propertyList


		[System.Xml.Serialization.XmlIgnore]
        public string id {
			get {
                return this.__id;
			}
			set {
                this.__id = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public string comment {
			get {
                return this.__comment;
			}
			set {
                this.__comment = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public string Value {
			get {
                return this.__Value;
			}
			set {
                this.__Value = value;
			}
		}


        #endregion
    }
}
