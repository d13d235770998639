/*
 * Maps the cgats17 element for XML serialization: two version attributes, repeated comment
 * elements, one cgats17.preamble element and repeated cgats17.data_section elements. The
 * serializer reads and writes the public double-underscore fields, while the like-named properties
 * are marked XmlIgnore and only wrap those fields. The getters of object-valued properties create
 * an empty instance when the field is null, so merely reading one makes that element appear on the
 * next serialization.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace Ralnero.Core.Serialization
{
	[System.Xml.Serialization.XmlRootAttribute("cgats17", IsNullable=false)]
	[System.SerializableAttribute()]
	public class cgats17 
	{

		/// <summary>
		/// Serialized as the std_version attribute; a null value leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="std_version", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __std_version;
 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dtd_version", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __dtd_version;
 
		/// <summary>
		/// Each item of the collection is written as its own comment element directly under
		/// cgats17, with no wrapper element. IsNullable=false means a null field writes nothing
		/// rather than an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public commentCollection __commentCollection; 

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cgats17_preamble), ElementName="cgats17.preamble", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public cgats17_preamble __cgats17_preamble; 

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cgats17_data_section), ElementName="cgats17.data_section", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public cgats17_data_sectionCollection __cgats17_data_sectionCollection;
        
        #region propertyList


		[System.Xml.Serialization.XmlIgnore]
        public string std_version {
			get {
                return this.__std_version;
			}
			set {
                this.__std_version = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public string dtd_version {
			get {
                return this.__dtd_version;
			}
			set {
                this.__dtd_version = value;
			}
		}


		/// <summary>
		/// Never returns null: a missing collection is replaced by a new empty one before it is
		/// returned, so callers can add to it directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public commentCollection commentCollection {
			get {
                if (this.__commentCollection == null)
                    this.__commentCollection = new commentCollection();
                return this.__commentCollection;
			}
			// Assigning null is allowed; the next get then replaces it with a fresh empty
			// collection.
			set {
                this.__commentCollection = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public cgats17_preamble cgats17_preamble {
			get {
                if (this.__cgats17_preamble == null)
                    this.__cgats17_preamble = new cgats17_preamble();
                return this.__cgats17_preamble;
			}
			set {
                this.__cgats17_preamble = value;
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public cgats17_data_sectionCollection cgats17_data_sectionCollection {
			get {
                if (this.__cgats17_data_sectionCollection == null)
                    this.__cgats17_data_sectionCollection = new cgats17_data_sectionCollection();
                return this.__cgats17_data_sectionCollection;
			}
			set {
                this.__cgats17_data_sectionCollection = value;
			}
		}


        #endregion
    }
}
