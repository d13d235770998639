/*
 * Maps the keyword element, which carries all of its data in five attributes: id, name, value,
 * data_type and comment, with no text or child elements. The public double-underscore fields are
 * the serialized members, and each XmlIgnore property wraps one of them. Every value, including
 * value itself, is kept as a string whatever data_type names, so no conversion happens here.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace Ralnero.Core.Serialization
{
	[System.Xml.Serialization.XmlRootAttribute("keyword", IsNullable=false)]
	[System.SerializableAttribute()]
	public class keyword 
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __name;
 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __value;

		/// <summary>
		/// Holds the data_type text only; nothing in this class checks that __value matches it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="data_type", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __data_type;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __comment;
        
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
        public string name {
			get {
                return this.__name;
			}
			set {
                this.__name = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public string value {
			get {
                return this.__value;
			}
			set {
                // Inside this setter, value is the implicit setter parameter, not the property, so
                // this assignment copies the incoming string into the field.
                this.__value = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public string data_type {
			get {
                return this.__data_type;
			}
			set {
                this.__data_type = value;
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


        #endregion
    }
}
