/*
 * Maps a name_format element whose only content is repeated name_field_info children. Its
 * list-style operations all go through the name_field_infoCollection property. That property
 * creates the backing collection on first use, so none of the operations sees null.
 */
namespace Ralnero.Core.Serialization {
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="name_format", IsNullable=false)]
    [System.Serializable()]
    public class name_format {
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(name_field_info), ElementName="name_field_info", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public name_field_infoCollection __name_field_infoCollection;
        
        /// <summary>
        /// DispId -4 is the COM dispatch ID for an enumerator, which lets COM clients loop over the
        /// entries. It returns the ArrayList enumerator, which throws if the list changes during
        /// enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.name_field_infoCollection.GetEnumerator();
        }
        
        public name_field_info Add(name_field_info obj) {
            return this.name_field_infoCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public name_field_info this[int index] {
            get {
                return this.name_field_infoCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.name_field_infoCollection.Count;
            }
        }
        
        public void Clear() {
            this.name_field_infoCollection.Clear();
        }
        
        /// <summary>
        /// Reads the item first, so an index outside 0..Count-1 throws before anything is removed.
        /// It then removes by equality, which drops the first match. For example, if one object
        /// sits at indexes 0 and 2, Remove(2) removes the entry at index 0.
        /// </summary>
        public name_field_info Remove(int index) {
            name_field_info res = this.name_field_infoCollection[index];
            this.name_field_infoCollection.Remove(res);
            return res;
        }
        
        /// <summary>
        /// Takes any object and does nothing if that object is not in the list.
        /// </summary>
        public void Remove(object obj) {
            this.name_field_infoCollection.Remove(obj);
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public name_field_infoCollection name_field_infoCollection {
            get {
                if ((this.__name_field_infoCollection == null)) {
                    this.__name_field_infoCollection = new name_field_infoCollection();
                }
                return this.__name_field_infoCollection;
            }
            set {
                this.__name_field_infoCollection = value;
            }
        }
    }
}
