/*
 * Maps the table element: id and comment attributes and a list of tr rows, each written as a tr
 * child. Besides the XmlIgnore property wrappers, the class forwards list operations (enumeration,
 * Add, an indexer, Count, Clear and two Remove overloads) to the trCollection property. Every
 * forwarder goes through that property, so the row list is created on first use: a new table can
 * take rows without setup and reports a Count of 0 when empty.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Xml;

namespace Ralnero.Core.Serialization
{
	[System.Xml.Serialization.XmlRootAttribute("table", IsNullable=false)]
	[System.SerializableAttribute()]
	public class table 
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __comment; 

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tr), ElementName="tr", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public trCollection __trCollection;

        #region IEnumerable Methods
        /// <summary>
        /// DispId -4 is the COM identifier for a collection's enumerator. Together with the public
        /// GetEnumerator method, it also lets C# foreach iterate the rows directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
            return trCollection.GetEnumerator();
		}
        #endregion
        #region IList Methods
		public tr Add(tr obj)
		{
            return trCollection.Add(obj);
		}


        
		[System.Xml.Serialization.XmlIgnore]		
        public tr this[int index]
		{
			get
			{
                return trCollection[index];
			}
		}



		[System.Xml.Serialization.XmlIgnore]
        public int Count
		{
			get
			{
                return trCollection.Count;
			}
		}

		public void Clear()
		{
            trCollection.Clear();
		}

		/// <summary>
		/// Reads the row at index, removes that object from the list and returns it to the caller.
		/// </summary>
		public tr Remove(int index)
		{
			tr obj = trCollection[index];
            trCollection.Remove(obj);
			return obj;
		}

		public void Remove(object obj)
		{
            ((ArrayList)trCollection).Remove(obj);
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
        public trCollection trCollection {
			get {
                if (this.__trCollection == null)
                    this.__trCollection = new trCollection();
                return this.__trCollection;
			}
			set {
                this.__trCollection = value;
			}
		}

        #endregion
    }
}
