/*
 * Maps the cgats_data element, the outer wrapper that carries the std_version and dtd_version
 * attributes and a single cgats17 child. Serialization goes through the public double-underscore
 * fields. The XmlIgnore properties forward to them, and the cgats17 getter creates an empty
 * cgats17 when none is set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace Ralnero.Core.Serialization
{
	[System.Xml.Serialization.XmlRootAttribute("cgats_data", IsNullable=false)]
	[System.SerializableAttribute()]
	public class cgats_data 
	{

		/// <summary>
		/// Written as the std_version attribute of cgats_data; a null value leaves the attribute
		/// out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="std_version", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __std_version;
 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dtd_version", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __dtd_version;
 
		/// <summary>
		/// The cgats17 getter fills this field on first read, so any code that only inspects the
		/// property causes a cgats17 element to be written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(cgats17), ElementName="cgats17", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public cgats17 __cgats17;
        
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


		[System.Xml.Serialization.XmlIgnore]
        public cgats17 cgats17 {
			get {
                if (this.__cgats17 == null)
                    this.__cgats17 = new cgats17();
                return this.__cgats17;
			}
			set {
                this.__cgats17 = value;
			}
		}


        #endregion
    }
}
