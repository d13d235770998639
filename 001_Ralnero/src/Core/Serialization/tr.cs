/*
 * Maps the tr element, one row of a table: id and comment attributes and a list of td cells
 * written as repeated td children. The class also forwards list operations (enumeration, Add, an
 * indexer, Count, Clear and two Remove overloads) to the tdCollection property, whose getter
 * creates the list on first use. As a result, a new row accepts cells immediately, and an empty
 * row reports a Count of 0 instead of failing.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Xml;

namespace Ralnero.Core.Serialization
{
	[System.Xml.Serialization.XmlRootAttribute("tr", IsNullable=false)]
	[System.SerializableAttribute()]
	public class tr 
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __comment; 

		/// <summary>
		/// Cells are written as td elements directly under tr, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(td), ElementName="td", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public tdCollection __tdCollection;

        #region IEnumerable Methods
        /// <summary>
        /// DispId -4 marks this as the COM enumerator member. The public GetEnumerator also lets
        /// foreach walk the cells without the class implementing IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
            return tdCollection.GetEnumerator();
		}
        #endregion
        #region IList Methods
		public td Add(td obj)
		{
            return tdCollection.Add(obj);
		}

        
		[System.Xml.Serialization.XmlIgnore]
        public td this[int index]
		{
			get
			{
                return tdCollection[index];
			}
		}


		[System.Xml.Serialization.XmlIgnore]
        public int Count
		{
			get
			{
                return tdCollection.Count;
			}
		}

		public void Clear()
		{
            tdCollection.Clear();
		}

		/// <summary>
		/// Looks up the cell at index, removes that object from the list and hands it back.
		/// </summary>
		public td Remove(int index)
		{
			td obj = tdCollection[index];
            tdCollection.Remove(obj);
			return obj;
		}

		public void Remove(object obj)
		{
            ((ArrayList)tdCollection).Remove(obj);
		}

        #endregion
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
        public tdCollection tdCollection {
			get {
                if (this.__tdCollection == null)
                    this.__tdCollection = new tdCollection();
                return this.__tdCollection;
			}
			set {
                this.__tdCollection = value;
			}
		}


        #endregion
    }
}
