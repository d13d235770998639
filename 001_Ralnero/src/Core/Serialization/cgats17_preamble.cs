/*
 * Maps the cgats17.preamble element: id and comment attributes, plus the child elements standard,
 * comment (repeated), originator, file_descriptor and created. XmlSerializer sees only the
 * double-underscore fields, and the XmlIgnore properties are plain wrappers over them. The getters
 * for child objects create empty instances on demand, so code building a preamble can set
 * preamble.standard.Value without first assigning a standard object. Each child created this way
 * is then written out.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace Ralnero.Core.Serialization
{
	[System.Xml.Serialization.XmlRootAttribute("cgats17.preamble", IsNullable=false)]
	[System.SerializableAttribute()]
	public class cgats17_preamble 
	{

		/// <summary>
		/// DataType ID declares the attribute with the XML Schema ID type, so its value is expected
		/// to be an XML name that is unique within the document.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
 
		/// <summary>
		/// Note the name clash: this comment field is an attribute of the preamble, while
		/// __commentCollection below holds the separate comment child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __comment; 

		/// <summary>
		/// Null by default, so no standard element is written until a value is assigned or the
		/// standard property is read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(standard), ElementName="standard", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public standard __standard; 

		/// <summary>
		/// Each entry is written as its own comment element, with no wrapper element around the
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public commentCollection __commentCollection; 

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(originator), ElementName="originator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public originator __originator; 

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(file_descriptor), ElementName="file_descriptor", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public file_descriptor __file_descriptor; 

		/// <summary>
		/// Mapped to an element named created; like the other child fields, it stays out of the
		/// output while null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(created), ElementName="created", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public created __created;
        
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


		/// <summary>
		/// Reading this property has a side effect: it stores a new empty standard when none
		/// exists, and that object then serializes as an empty standard element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public standard standard {
			get {
                if (this.__standard == null)
                    this.__standard = new standard();
                return this.__standard;
			}
			set {
                this.__standard = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public commentCollection commentCollection {
			get {
                if (this.__commentCollection == null)
                    this.__commentCollection = new commentCollection();
                return this.__commentCollection;
			}
			set {
                this.__commentCollection = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public originator originator {
			get {
                if (this.__originator == null)
                    this.__originator = new originator();
                return this.__originator;
			}
			set {
                this.__originator = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public file_descriptor file_descriptor {
			get {
                if (this.__file_descriptor == null)
                    this.__file_descriptor = new file_descriptor();
                return this.__file_descriptor;
			}
			set {
                this.__file_descriptor = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public created created {
			get {
                if (this.__created == null)
                    this.__created = new created();
                return this.__created;
			}
			set {
                this.__created = value;
			}
		}


        #endregion
    }
}
