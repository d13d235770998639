/*
 * Maps a quark_format element holding five optional single child elements. Each child is stored in
 * a public field that the serializer reads and writes, and wrapped by an XmlIgnore property. Every
 * property getter creates its object on first read. Reading any of them therefore makes that
 * element appear in the next serialized output, even if nothing was set on it.
 */
namespace Ralnero.Core.Serialization {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="quark_format", IsNullable=false)]
    [System.Serializable()]
    public class quark_format {
        
        /// <summary>
        /// name_format itself wraps a list of name_field_info elements, so this field places a
        /// repeated list one level further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(name_format), ElementName="name_format", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public name_format __name_format;
        
        /// <summary>
        /// library_identifier holds only text, so this child element carries no attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(library_identifier), ElementName="library_identifier", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public library_identifier __library_identifier;
        
        /// <summary>
        /// With IsNullable=false, a null field here writes no element rather than one marked
        /// xsi:nil. The same holds for the other four fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(default_color_space), ElementName="default_color_space", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public default_color_space __default_color_space;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(color_usage_recommendation), ElementName="color_usage_recommendation", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public color_usage_recommendation __color_usage_recommendation;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ui_spec), ElementName="ui_spec", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ui_spec __ui_spec;
        
        /// <summary>
        /// After the first read this returns the stored instance, so entries added through
        /// name_format.Add accumulate on this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public name_format name_format {
            get {
                if ((this.__name_format == null)) {
                    this.__name_format = new name_format();
                }
                return this.__name_format;
            }
            // Assigning null clears the child. The next get builds a fresh, empty name_format.
            set {
                this.__name_format = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public library_identifier library_identifier {
            get {
                if ((this.__library_identifier == null)) {
                    this.__library_identifier = new library_identifier();
                }
                return this.__library_identifier;
            }
            set {
                this.__library_identifier = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public default_color_space default_color_space {
            get {
                if ((this.__default_color_space == null)) {
                    this.__default_color_space = new default_color_space();
                }
                return this.__default_color_space;
            }
            set {
                this.__default_color_space = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public color_usage_recommendation color_usage_recommendation {
            get {
                if ((this.__color_usage_recommendation == null)) {
                    this.__color_usage_recommendation = new color_usage_recommendation();
                }
                return this.__color_usage_recommendation;
            }
            set {
                this.__color_usage_recommendation = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as the others. To test whether a ui_spec exists without creating one,
        /// check __ui_spec against null, because reading this property always yields an object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ui_spec ui_spec {
            get {
                if ((this.__ui_spec == null)) {
                    this.__ui_spec = new ui_spec();
                }
                return this.__ui_spec;
            }
            set {
                this.__ui_spec = value;
            }
        }
    }
}
