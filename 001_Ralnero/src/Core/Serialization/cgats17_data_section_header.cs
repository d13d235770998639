/*
 * Maps one cgats17.data_section_header XML element to an object for
 * System.Xml.Serialization.XmlSerializer. The public double-underscore fields carry the
 * serialization attributes and hold the data. The same-named public properties are marked
 * XmlIgnore and only wrap those fields, so each value is read or written once. Two strings become
 * the id and comment attributes, twenty typed ArrayList collections become repeated child
 * elements, and one quark_format object becomes a single child element. The collection and
 * quark_format getters create an empty object on first read, so callers can Add without a null
 * check. No state is shared outside the instance and no call order is required.
 */
namespace Ralnero.Core.Serialization {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// When a header is serialized as the document root, its element is named
    /// cgats17.data_section_header. IsNullable=false means a null root object is not written as an
    /// element marked xsi:nil.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="cgats17.data_section_header", IsNullable=false)]
    [System.Serializable()]
    public class cgats17_data_section_header {
        
        /// <summary>
        /// Written as the id attribute with the XML Schema ID type, so in a schema-valid document
        /// the value must be an NCName that no other ID value in the document uses. A null value
        /// leaves the attribute out entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string __id;
        
        /// <summary>
        /// Becomes the comment attribute. This is a separate node from the comment child elements
        /// held in __commentCollection, so both can appear on the same header without clashing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        /// <summary>
        /// Because XmlElement sits on a collection field, each item is written as its own colorant
        /// element directly under the header, with no wrapping list element. Type tells the
        /// serializer what the untyped ArrayList holds, and Form=Qualified writes the element name
        /// namespace-qualified.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(colorant), ElementName="colorant", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public colorantCollection __colorantCollection;
        
        /// <summary>
        /// Every collection field from here down follows the same pattern as __colorantCollection.
        /// A null or empty collection produces no computational_parameter elements at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(computational_parameter), ElementName="computational_parameter", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public computational_parameterCollection __computational_parameterCollection;
        
        /// <summary>
        /// On reading, every data_format_identifier child found under the header ends up in this
        /// one list, so a header may carry several identifiers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(data_format_identifier), ElementName="data_format_identifier", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public data_format_identifierCollection __data_format_identifierCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(filter), ElementName="filter", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public filterCollection __filterCollection;
        
        /// <summary>
        /// Items are filter objects, and each is written as a filter element with optional id and
        /// comment attributes around its text content.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(instrumentation), ElementName="instrumentation", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public instrumentationCollection __instrumentationCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(keyword), ElementName="keyword", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public keywordCollection __keywordCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(manufacturer), ElementName="manufacturer", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public manufacturerCollection __manufacturerCollection;
        
        /// <summary>
        /// Backed by materialCollection, whose typed Add, Insert and indexer let callers work with
        /// material items instead of raw objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(material), ElementName="material", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public materialCollection __materialCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(measurement_geometry), ElementName="measurement_geometry", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public measurement_geometryCollection __measurement_geometryCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(measurement_source), ElementName="measurement_source", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public measurement_sourceCollection __measurement_sourceCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(polarization), ElementName="polarization", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public polarizationCollection __polarizationCollection;
        
        /// <summary>
        /// Items are print_conditions objects, written as repeated print_conditions elements that
        /// each hold free text plus id and comment attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(print_conditions), ElementName="print_conditions", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public print_conditionsCollection __print_conditionsCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(prod_date), ElementName="prod_date", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public prod_dateCollection __prod_dateCollection;
        
        /// <summary>
        /// The sample_backing, table_descriptor and weighting_function items share the same id,
        /// comment and text layout. weighting_function also adds name and value attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(sample_backing), ElementName="sample_backing", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public sample_backingCollection __sample_backingCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(serial), ElementName="serial", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public serialCollection __serialCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(table_descriptor), ElementName="table_descriptor", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public table_descriptorCollection __table_descriptorCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(table_name), ElementName="table_name", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public table_nameCollection __table_nameCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(target_type), ElementName="target_type", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public target_typeCollection __target_typeCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(weighting_function), ElementName="weighting_function", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public weighting_functionCollection __weighting_functionCollection;
        
        /// <summary>
        /// Holds the comment child elements. Their element name matches the attribute name used by
        /// __comment, but the serializer keeps attributes and elements apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public commentCollection __commentCollection;
        
        /// <summary>
        /// Unlike the fields above, this is a single object, so at most one quark_format element is
        /// written. With IsNullable=false, a null field writes nothing rather than an xsi:nil
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(quark_format), ElementName="quark_format", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        public quark_format __quark_format;
        
        /// <summary>
        /// Plain pass-through to __id with no validation. XmlIgnore on every property stops the
        /// serializer from writing the same data a second time under a property name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// Returns null when no comment attribute was read or set, because this property never
        /// creates a default, unlike the collection properties.
        /// </summary>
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
        /// The first read creates an empty colorantCollection and stores it, so later reads return
        /// that same instance. An empty list still serializes to nothing, so this creation does not
        /// change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public colorantCollection colorantCollection {
            get {
                if ((this.__colorantCollection == null)) {
                    this.__colorantCollection = new colorantCollection();
                }
                return this.__colorantCollection;
            }
            // Accepts null. The next read then replaces it with a new empty collection, so the
            // getter never returns null.
            set {
                this.__colorantCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public computational_parameterCollection computational_parameterCollection {
            get {
                if ((this.__computational_parameterCollection == null)) {
                    this.__computational_parameterCollection = new computational_parameterCollection();
                }
                return this.__computational_parameterCollection;
            }
            // Assigning a new collection detaches any earlier reference a caller still holds.
            // Items added through that old reference no longer reach the header.
            set {
                this.__computational_parameterCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public data_format_identifierCollection data_format_identifierCollection {
            get {
                if ((this.__data_format_identifierCollection == null)) {
                    this.__data_format_identifierCollection = new data_format_identifierCollection();
                }
                return this.__data_format_identifierCollection;
            }
            set {
                this.__data_format_identifierCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public filterCollection filterCollection {
            get {
                if ((this.__filterCollection == null)) {
                    this.__filterCollection = new filterCollection();
                }
                return this.__filterCollection;
            }
            set {
                this.__filterCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public instrumentationCollection instrumentationCollection {
            get {
                if ((this.__instrumentationCollection == null)) {
                    this.__instrumentationCollection = new instrumentationCollection();
                }
                return this.__instrumentationCollection;
            }
            set {
                this.__instrumentationCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public keywordCollection keywordCollection {
            get {
                if ((this.__keywordCollection == null)) {
                    this.__keywordCollection = new keywordCollection();
                }
                return this.__keywordCollection;
            }
            set {
                this.__keywordCollection = value;
            }
        }
        /// <summary>
        /// The getter returns the stored instance rather than a copy. A caller can keep the
        /// returned reference and add to it later, and the change still reaches this header.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public manufacturerCollection manufacturerCollection {
            get {
                if ((this.__manufacturerCollection == null)) {
                    this.__manufacturerCollection = new manufacturerCollection();
                }
                return this.__manufacturerCollection;
            }
            set {
                this.__manufacturerCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public materialCollection materialCollection {
            get {
                if ((this.__materialCollection == null)) {
                    this.__materialCollection = new materialCollection();
                }
                return this.__materialCollection;
            }
            set {
                this.__materialCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public measurement_geometryCollection measurement_geometryCollection {
            get {
                if ((this.__measurement_geometryCollection == null)) {
                    this.__measurement_geometryCollection = new measurement_geometryCollection();
                }
                return this.__measurement_geometryCollection;
            }
            set {
                this.__measurement_geometryCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public measurement_sourceCollection measurement_sourceCollection {
            get {
                if ((this.__measurement_sourceCollection == null)) {
                    this.__measurement_sourceCollection = new measurement_sourceCollection();
                }
                return this.__measurement_sourceCollection;
            }
            set {
                this.__measurement_sourceCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public polarizationCollection polarizationCollection {
            get {
                if ((this.__polarizationCollection == null)) {
                    this.__polarizationCollection = new polarizationCollection();
                }
                return this.__polarizationCollection;
            }
            set {
                this.__polarizationCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public print_conditionsCollection print_conditionsCollection {
            get {
                if ((this.__print_conditionsCollection == null)) {
                    this.__print_conditionsCollection = new print_conditionsCollection();
                }
                return this.__print_conditionsCollection;
            }
            set {
                this.__print_conditionsCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public prod_dateCollection prod_dateCollection {
            get {
                if ((this.__prod_dateCollection == null)) {
                    this.__prod_dateCollection = new prod_dateCollection();
                }
                return this.__prod_dateCollection;
            }
            set {
                this.__prod_dateCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sample_backingCollection sample_backingCollection {
            get {
                if ((this.__sample_backingCollection == null)) {
                    this.__sample_backingCollection = new sample_backingCollection();
                }
                return this.__sample_backingCollection;
            }
            set {
                this.__sample_backingCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public serialCollection serialCollection {
            get {
                if ((this.__serialCollection == null)) {
                    this.__serialCollection = new serialCollection();
                }
                return this.__serialCollection;
            }
            set {
                this.__serialCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public table_descriptorCollection table_descriptorCollection {
            get {
                if ((this.__table_descriptorCollection == null)) {
                    this.__table_descriptorCollection = new table_descriptorCollection();
                }
                return this.__table_descriptorCollection;
            }
            set {
                this.__table_descriptorCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public table_nameCollection table_nameCollection {
            get {
                if ((this.__table_nameCollection == null)) {
                    this.__table_nameCollection = new table_nameCollection();
                }
                return this.__table_nameCollection;
            }
            set {
                this.__table_nameCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public target_typeCollection target_typeCollection {
            get {
                if ((this.__target_typeCollection == null)) {
                    this.__target_typeCollection = new target_typeCollection();
                }
                return this.__target_typeCollection;
            }
            set {
                this.__target_typeCollection = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public weighting_functionCollection weighting_functionCollection {
            get {
                if ((this.__weighting_functionCollection == null)) {
                    this.__weighting_functionCollection = new weighting_functionCollection();
                }
                return this.__weighting_functionCollection;
            }
            set {
                this.__weighting_functionCollection = value;
            }
        }
        /// <summary>
        /// Returns the comment child elements. The comment attribute text is reached through the
        /// comment property instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public commentCollection commentCollection {
            get {
                if ((this.__commentCollection == null)) {
                    this.__commentCollection = new commentCollection();
                }
                return this.__commentCollection;
            }
            set {
                this.__commentCollection = value;
            }
        }
        /// <summary>
        /// Here lazy creation does change the output. Once this property is read, the field holds
        /// an empty quark_format, and the serializer then writes a quark_format element even if
        /// nothing was set on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public quark_format quark_format {
            get {
                if ((this.__quark_format == null)) {
                    this.__quark_format = new quark_format();
                }
                return this.__quark_format;
            }
            // Setting null removes the quark_format element from the next serialization, provided
            // nothing reads this property before then.
            set {
                this.__quark_format = value;
            }
        }
    }
}
