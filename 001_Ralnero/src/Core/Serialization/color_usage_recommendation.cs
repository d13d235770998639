/*
 * Maps the color_usage_recommendation element, whose only content is its text. XmlText binds that
 * text to __Value, and the Value property reads and writes the field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace Ralnero.Core.Serialization
{
	[System.Xml.Serialization.XmlRootAttribute("color_usage_recommendation", IsNullable=false)]
	[System.SerializableAttribute()]
	public class color_usage_recommendation 
	{

		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value; 

        #region propertyList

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
