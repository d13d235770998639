/*
 * Maps an XML vocabulary of data sections, column descriptors and descriptive metadata elements
 * onto plain C# objects for System.Xml.Serialization.XmlSerializer. In every class the serializer
 * reads and writes the public double-underscore fields. Their attributes decide whether a value
 * becomes an XML attribute, a child element or the element's text. The same-named properties are
 * marked XmlIgnore, so each value is written once. Getters for child objects and collections
 * create an empty instance when the field is null, so callers can walk the tree without null
 * checks. A cgats17_data_section holds comments, one header and a list of
 * cgats17_data_section_data blocks, each of which holds comments, counts, a data_format of
 * field_info entries and a table.
 */
namespace Ralnero.Core.Serialization {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections;

    /// <summary>
    /// Element that lists the field_info descriptors of a data block. The object also acts as a
    /// small list, so foreach, Add, the indexer, Count, Clear and both Remove overloads all work on
    /// the one collection field. Each of them goes through the lazy field_infoCollection getter, so
    /// the first call on a new or empty-deserialized instance allocates a collection instead of
    /// failing on null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("data_format", IsNullable=false)]
    public class data_format {
        /// <summary>
        /// Written as the id attribute with the XML Schema ID type. While the field is null the
        /// attribute is left out of the output. The id property below reads and writes this same
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        /// <summary>
        /// Plain string attribute named comment. It is stored and written exactly as given, with no
        /// trimming or checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        /// <summary>
        /// XmlElement on a collection-typed field makes the serializer write one field_info element
        /// per item directly inside data_format, with no wrapper element. Type names the item class
        /// it expects when reading. Qualified form writes the elements with namespace
        /// qualification, and nothing is written while the field is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(field_info), ElementName="field_info", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public field_infoCollection __field_infoCollection;
        
        /// <summary>
        /// Marking the wrapper properties XmlIgnore keeps the serializer from treating them as a
        /// second set of members. Without it each value would also appear as a child element named
        /// after the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        /// <summary>
        /// Lazy accessor shared by every list operation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public field_infoCollection field_infoCollection {
            get {
                // Creation on first read means that reading Count on a fresh data_format stores a
                // new empty collection before counting. Assigning null through the setter is
                // allowed, and the next read simply replaces it with a new empty collection.
                if ((this.__field_infoCollection == null)) {
                    this.__field_infoCollection = new field_infoCollection();
                }
                return this.__field_infoCollection;
            }
            set { this.__field_infoCollection = value; }
        }
        
        /// <summary>
        /// DispId -4 is the COM dispatch id reserved for enumeration, so COM clients can iterate
        /// this object. C# code can also run foreach over a data_format directly, because the
        /// public GetEnumerator satisfies the foreach pattern without an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.field_infoCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Hands the item to the collection and returns whatever the collection's Add returns. The
        /// item then joins the list that is serialized as field_info elements.
        /// </summary>
        public field_info Add(field_info obj)
        {
            return this.field_infoCollection.Add(obj);
        }
        /// The indexer that gets a field info of the data format
        [System.Xml.Serialization.XmlIgnore]
        public field_info this[int index]
        {
            // The index goes straight to the collection's indexer, so positions are zero-based and
            // this wrapper adds no range check of its own.
            get { return this.field_infoCollection[index]; }
        }
        ///Get the count of elements in this collection
        [System.Xml.Serialization.XmlIgnore]
        public int Count
        {
            // Read-only view of the collection size. Calling it on a new instance allocates the
            // empty collection as a side effect.
            get { return this.field_infoCollection.Count; }
        }
        
        /// <summary>
        /// Empties the existing collection instead of replacing it. Any reference to
        /// field_infoCollection held elsewhere therefore sees the empty list too.
        /// </summary>
        public void Clear()
        {
            this.field_infoCollection.Clear();
        }
        
        /// <summary>
        /// Takes an index, reads the item there first so it can be returned, then passes that item
        /// to the collection's Remove, which matches by item rather than by position.
        /// </summary>
        public field_info Remove(int index)
        {
            // Reading before removing is what lets the caller get back the removed descriptor.
            field_info o = this.field_infoCollection[index];
            this.field_infoCollection.Remove(o);
            return o;
        }
        
        /// <summary>
        /// This overload takes object and returns nothing. Remove(2) binds to the int overload,
        /// while Remove(someFieldInfo), or an int already typed as object, binds here.
        /// </summary>
        public void Remove(object obj)
        {
            ((ArrayList)this.field_infoCollection).Remove(obj);
        }
    }
    
    /// <summary>
    /// One data block of a section. The XML root name keeps the dot that a C# identifier cannot
    /// contain, which is why the class name uses an underscore. The block's children are a list of
    /// comment elements plus single number_of_fields, data_format, number_of_sets and table
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("cgats17.data_section_data", IsNullable=false)]
    public class cgats17_data_section_data {
        
        /// <summary>
        /// ID-typed id attribute of the block. It follows the same null-means-omitted rule as every
        /// other attribute field here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        /// <summary>
        /// Each comment object becomes a repeated comment child element. That element shares its
        /// name with the comment attribute above, but one is an attribute and the other an element,
        /// so they do not collide in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(comment), ElementName="comment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public commentCollection __commentCollection;
        
        /// <summary>
        /// Single child element. IsNullable=false means a null field is simply omitted rather than
        /// written as an xsi:nil placeholder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(number_of_fields), ElementName="number_of_fields", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public number_of_fields __number_of_fields;
        
        /// <summary>
        /// The data_format child carries the field_info list for this block.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(data_format), ElementName="data_format", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public data_format __data_format;
        
        /// <summary>
        /// Single number_of_sets child, with the same omission rule when null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(number_of_sets), ElementName="number_of_sets", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public number_of_sets __number_of_sets;
        
        /// <summary>
        /// Single table child element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(table), ElementName="table", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public table __table;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        /// <summary>
        /// Lazy getter. It is created empty so comments can be added with no prior setup.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public commentCollection commentCollection {
            get {
                if ((this.__commentCollection == null)) {
                    this.__commentCollection = new commentCollection();
                }
                return this.__commentCollection;
            }
            set { this.__commentCollection = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public number_of_fields number_of_fields {
            get {
                // Reading this property is enough to make the field non-null. From then on the
                // next serialization emits a number_of_fields element even if nothing was set on
                // it.
                if ((this.__number_of_fields == null)) {
                    this.__number_of_fields = new number_of_fields();
                }
                return this.__number_of_fields;
            }
            set { this.__number_of_fields = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public data_format data_format {
            get {
                // Creates the data_format on first access, so chains such as data_format.Add work
                // on a new block.
                if ((this.__data_format == null)) {
                    this.__data_format = new data_format();
                }
                return this.__data_format;
            }
            set { this.__data_format = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public number_of_sets number_of_sets {
            get {
                // Same creation-on-read rule as the other child getters.
                if ((this.__number_of_sets == null)) {
                    this.__number_of_sets = new number_of_sets();
                }
                return this.__number_of_sets;
            }
            set { this.__number_of_sets = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public table table {
            get {
                // Example: a block read from XML that had no table element has __table null.
                // Merely reading table stores a new table, so writing the block back produces a
                // table element that was absent from the input.
                if ((this.__table == null)) {
                    this.__table = new table();
                }
                return this.__table;
            }
            set { this.__table = value; }
        }
    }
    
    /// <summary>
    /// Element whose meaning lies in its text content, with optional id and comment attributes. The
    /// pattern of id, comment and a text Value repeats in most of the metadata classes below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("polarization", IsNullable=false)]
    public class polarization {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        /// <summary>
        /// XmlText makes this field the character content between the element's tags. A
        /// polarization element with text X deserializes with Value holding X, and no parsing or
        /// checking is done.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// One column descriptor made only of attributes, with no child content. pos is kept as a
    /// string, so any numeric meaning or ordering is left to whatever code reads it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("field_info", IsNullable=false)]
    public class field_info {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        /// <summary>
        /// pos attribute, stored as text as described above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pos", DataType="string")]
        public string __pos;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name", DataType="string")]
        public string __name;
        
        /// <summary>
        /// col_name and name are separate attributes and are stored independently. Nothing here
        /// keeps them consistent with each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="col_name", DataType="string")]
        public string __col_name;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string pos {
            get { return this.__pos; }
            set { this.__pos = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string name {
            get { return this.__name; }
            set { this.__name = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string col_name {
            get { return this.__col_name; }
            set { this.__col_name = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
    }
    
    /// <summary>
    /// Unlike most classes here it has no id or comment attribute, only three string attributes.
    /// format_id is a plain string, not an ID, so the serializer applies no ID typing to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("name_field_info", IsNullable=false)]
    public class name_field_info {
        
        /// <summary>
        /// Attribute order on a member has no effect, so listing XmlAttribute before
        /// EditorBrowsable here behaves like the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "format_id", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __format_id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="long_form", DataType="string")]
        public string __long_form;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="short_form", DataType="string")]
        public string __short_form;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string format_id {
            get { return this.__format_id; }
            set { this.__format_id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string long_form {
            get { return this.__long_form; }
            set { this.__long_form = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string short_form {
            get { return this.__short_form; }
            set { this.__short_form = value; }
        }
    }
    
    /// <summary>
    /// A comment entry that carries id, date and comment attributes plus free text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("comment", IsNullable=false)]
    public class comment {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        /// <summary>
        /// date is held as a raw string and is neither parsed nor checked for format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="date", DataType="string")]
        public string __date;
        
        /// <summary>
        /// Backing field for the comment attribute of a comment element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string date {
            get { return this.__date; }
            set { this.__date = value; }
        }
        
        /// <summary>
        /// The property is named Comment with a capital letter because C# forbids a member named
        /// like its enclosing type. The XML attribute name stays comment through AttributeName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        /// <summary>
        /// Value is the element's text, separate from the comment attribute above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Text element with optional id and comment attributes, in the same shape as polarization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("measurement_source", IsNullable=false)]
    public class measurement_source {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// The only class here with neither id nor comment, so the element carries text alone.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("default_color_space", IsNullable=false)]
    public class default_color_space {
        
        /// <summary>
        /// Text content of the element. A null value writes an element with no content.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Text element naming a table, with optional id and comment attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("table_name", IsNullable=false)]
    public class table_name {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Top of a section. It holds a list of comments, exactly one header field and a list of data
    /// blocks. The root name again carries a dot that the class name replaces with an underscore.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("cgats17.data_section", IsNullable=false)]
    public class cgats17_data_section {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        /// <summary>
        /// Repeated comment elements at section level, kept separate from the comment lists inside
        /// each data block.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(comment), ElementName="comment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public commentCollection __commentCollection;
        
        /// <summary>
        /// Single header element. ElementName supplies the dotted XML name, since the field name
        /// cannot contain a dot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cgats17_data_section_header), ElementName="cgats17.data_section_header", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public cgats17_data_section_header __cgats17_data_section_header;
        
        /// <summary>
        /// Collection field whose items are written as repeated cgats17.data_section_data elements
        /// directly under the section. Type tells the serializer which class to build for each one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(cgats17_data_section_data), ElementName="cgats17.data_section_data", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public cgats17_data_section_dataCollection __cgats17_data_section_dataCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        /// <summary>
        /// Lazy getters follow. Reading any of them on a section loaded without that child adds an
        /// empty child on the next save.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public commentCollection commentCollection {
            get {
                if ((this.__commentCollection == null)) {
                    this.__commentCollection = new commentCollection();
                }
                return this.__commentCollection;
            }
            set { this.__commentCollection = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cgats17_data_section_header cgats17_data_section_header {
            get {
                if ((this.__cgats17_data_section_header == null)) {
                    // The header is created empty on first read, so header properties can be set
                    // without constructing it first.
                    this.__cgats17_data_section_header = new cgats17_data_section_header();
                }
                return this.__cgats17_data_section_header;
            }
            set { this.__cgats17_data_section_header = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public cgats17_data_section_dataCollection cgats17_data_section_dataCollection {
            get {
                // Created empty on first read, so callers can append data blocks to a new section
                // straight away.
                if ((this.__cgats17_data_section_dataCollection == null)) {
                    this.__cgats17_data_section_dataCollection = new cgats17_data_section_dataCollection();
                }
                return this.__cgats17_data_section_dataCollection;
            }
            set { this.__cgats17_data_section_dataCollection = value; }
        }
    }
    
    /// <summary>
    /// Text element with optional id and comment attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("measurement_geometry", IsNullable=false)]
    public class measurement_geometry {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Text element that also carries manufacturer, model and serial_number attributes. These are
    /// plain string attributes and are not tied to the separate manufacturer element class below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("instrumentation", IsNullable=false)]
    public class instrumentation {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturer", DataType="string")]
        public string __manufacturer;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="model", DataType="string")]
        public string __model;
        
        /// <summary>
        /// serial_number is stored as text, so leading zeros or letters are kept as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serial_number", DataType="string")]
        public string __serial_number;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        /// <summary>
        /// Free text of the element, held alongside the four descriptive attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string manufacturer {
            get { return this.__manufacturer; }
            set { this.__manufacturer = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string model {
            get { return this.__model; }
            set { this.__model = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string serial_number {
            get { return this.__serial_number; }
            set { this.__serial_number = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Text element with optional id and comment attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("target_type", IsNullable=false)]
    public class target_type {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Only attributes, no text: name, parameter and value are each independent strings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("computational_parameter", IsNullable=false)]
    public class computational_parameter {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name", DataType="string")]
        public string __name;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parameter", DataType="string")]
        public string __parameter;
        
        /// <summary>
        /// The attribute is named value, so it is held in __value, with a lowercase v, unlike the
        /// __Value text fields elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value", DataType="string")]
        public string __value;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string name {
            get { return this.__name; }
            set { this.__name = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string parameter {
            get { return this.__parameter; }
            set { this.__parameter = value; }
        }
        
        /// <summary>
        /// Inside this setter the bare word value is the setter's implicit parameter, not the
        /// property, so the assignment stores the incoming string and does not recurse.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string value {
            get { return this.__value; }
            set { this.__value = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
    }
    
    /// <summary>
    /// year and month are kept as separate string attributes next to free text. A value such as 03
    /// for month survives unchanged because nothing converts it to a number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("prod_date", IsNullable=false)]
    public class prod_date {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="year", DataType="string")]
        public string __year;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="month", DataType="string")]
        public string __month;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        /// <summary>
        /// Text content of prod_date, independent of the year and month attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string year {
            get { return this.__year; }
            set { this.__year = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string month {
            get { return this.__month; }
            set { this.__month = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Standalone manufacturer element with text and optional id and comment attributes. It is
    /// distinct from the manufacturer attribute of instrumentation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("manufacturer", IsNullable=false)]
    public class manufacturer {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Text element with optional id and comment attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("originator", IsNullable=false)]
    public class originator {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
    
    /// <summary>
    /// Text element that also holds a date attribute as a raw, unparsed string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("created", IsNullable=false)]
    public class created {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType="ID")]
        public string __id;
        
        /// <summary>
        /// Like comment.date, this date is written back exactly as it was read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="date", DataType="string")]
        public string __date;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
        public string __comment;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get { return this.__id; }
            set { this.__id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string date {
            get { return this.__date; }
            set { this.__date = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string comment {
            get { return this.__comment; }
            set { this.__comment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value = value; }
        }
    }
}
