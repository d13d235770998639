/*
 * Typed wrappers over ArrayList, one class per element type, all built the same way. Each class
 * adds members that take or return its element type. Add stores an item and returns it, the
 * parameterless Add builds a default item, stores it and returns it for filling, Insert and Remove
 * pass through to the base list, and the indexer casts on read. Storage, order, Count and
 * enumeration all come from ArrayList, so items stay in the order added, and duplicates and nulls
 * are kept.
 */
using System;
using System.Xml.Serialization;

namespace Ralnero.Core.Serialization
{
    /// <summary>
    /// The Serializable attribute lets runtime serializers write this list. ArrayList's own
    /// serialization carries the stored items along, as long as the element type can itself be
    /// serialized.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class filterCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Appends after the last item and returns the same reference, so a caller can add an
        /// object and keep working on it in one expression. Adding one instance twice stores two
        /// entries.
        /// </summary>
        public filter Add(filter obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Needs a parameterless filter constructor. The new item lands at index Count - 1, so with
        /// three items already present it becomes this[3].
        /// </summary>
        public filter Add()
        {
            return Add(new filter());
        }
        
        public void Insert(int index, filter obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(filter obj)
        {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Declares a new int indexer that hides ArrayList's object indexer. Code that holds the
        /// list as an ArrayList or IList still reaches the untyped one.
        /// </summary>
        public filter this[int index]
        {
            get
            {
                return (filter)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// EditorBrowsable Advanced lets an IDE leave this type out of completion lists when advanced
    /// members are filtered. It has no effect at run time.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class measurement_geometryCollection : System.Collections.ArrayList
    {
        public measurement_geometry Add(measurement_geometry obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public measurement_geometry Add()
        {
            return Add(new measurement_geometry());
        }
        
        /// <summary>
        /// The index may run from 0 to Count; Count appends, and any other value throws
        /// ArgumentOutOfRangeException. With [a, b, c], Insert(1, x) gives [a, x, b, c].
        /// </summary>
        public void Insert(int index, measurement_geometry obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first item that is equal under Equals and shifts later items down; an
        /// absent item is ignored. From [a, b, a], Remove(a) leaves [b, a].
        /// </summary>
        public void Remove(measurement_geometry obj)
        {
            base.Remove(obj);
        }
        
        public measurement_geometry this[int index]
        {
            get
            {
                return (measurement_geometry)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// No check runs before the base call, so duplicates and nulls are accepted and kept in
    /// insertion order.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class table_nameCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// This is only an overload. ArrayList.Add(object), which returns the new index rather than
        /// the item, stays callable; a table_name argument binds here as the closer match.
        /// </summary>
        public table_name Add(table_name obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public table_name Add()
        {
            return Add(new table_name());
        }
        
        public void Insert(int index, table_name obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(table_name obj)
        {
            base.Remove(obj);
        }
        
        public table_name this[int index]
        {
            get
            {
                // An item of another type stored through the base Add(object) makes this cast
                // throw InvalidCastException. An index outside 0..Count-1 throws
                // ArgumentOutOfRangeException.
                return (table_name)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Count, Clear, Contains, IndexOf, Sort and enumeration come unchanged from ArrayList. A
    /// foreach over this list yields object values, which a typed loop variable casts one by one.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class keywordCollection : System.Collections.ArrayList
    {
        public keyword Add(keyword obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public keyword Add()
        {
            return Add(new keyword());
        }
        
        public void Insert(int index, keyword obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(keyword obj)
        {
            base.Remove(obj);
        }
        
        public keyword this[int index]
        {
            get
            {
                return (keyword)base[index];
            }
            // Replaces the item in place without changing Count. The index must already exist, so
            // writing at Count throws instead of appending.
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// The typed members are new overloads, not overrides, so calls made through an ArrayList or
    /// IList reference skip them and run the base versions.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class cgats17_data_sectionCollection : System.Collections.ArrayList
    {
        public cgats17_data_section Add(cgats17_data_section obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public cgats17_data_section Add()
        {
            return Add(new cgats17_data_section());
        }
        
        /// <summary>
        /// Moves the item at index and every item after it up by one; on a list of n items this
        /// shifts n - index entries.
        /// </summary>
        public void Insert(int index, cgats17_data_section obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(cgats17_data_section obj)
        {
            base.Remove(obj);
        }
        
        public cgats17_data_section this[int index]
        {
            get
            {
                return (cgats17_data_section)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Order is exactly the order of Add and Insert calls; nothing sorts or removes duplicate
    /// entries.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class colorantCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns its argument unchanged, so a null passed in is stored and comes back as null.
        /// </summary>
        public colorant Add(colorant obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public colorant Add()
        {
            return Add(new colorant());
        }
        
        public void Insert(int index, colorant obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(colorant obj)
        {
            base.Remove(obj);
        }
        
        public colorant this[int index]
        {
            get
            {
                // An index of -1 or Count makes the base indexer throw ArgumentOutOfRangeException
                // before the cast runs.
                return (colorant)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Capacity grows the way ArrayList grows it, so a long run of Add calls only reallocates now
    /// and then.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class tdCollection : System.Collections.ArrayList
    {
        public td Add(td obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public td Add()
        {
            return Add(new td());
        }
        
        /// <summary>
        /// Inserting at 0 puts the new td first: with [p, q], Insert(0, r) gives [r, p, q].
        /// </summary>
        public void Insert(int index, td obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Searches from the front and calls Equals on each item until one matches, so the cost
        /// grows with the list length.
        /// </summary>
        public void Remove(td obj)
        {
            base.Remove(obj);
        }
        
        public td this[int index]
        {
            get
            {
                return (td)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Like any ArrayList, changing this list while a foreach runs over it makes the enumerator
    /// throw InvalidOperationException on its next step.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class serialCollection : System.Collections.ArrayList
    {
        public serial Add(serial obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Each call creates a separate serial, so two calls add two distinct objects, even though
        /// both start with default values.
        /// </summary>
        public serial Add()
        {
            return Add(new serial());
        }
        
        public void Insert(int index, serial obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(serial obj)
        {
            base.Remove(obj);
        }
        
        public serial this[int index]
        {
            get
            {
                return (serial)base[index];
            }
            set
            {
                // Accepts any serial, including null. The typed parameter keeps other types out on
                // this path only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Instance members are not synchronized, as with any ArrayList, so threads that write
    /// concurrently must coordinate outside this class.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class target_typeCollection : System.Collections.ArrayList
    {
        public target_type Add(target_type obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public target_type Add()
        {
            return Add(new target_type());
        }
        
        public void Insert(int index, target_type obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// After a successful removal, Count drops by one and every later index moves down by one.
        /// </summary>
        public void Remove(target_type obj)
        {
            base.Remove(obj);
        }
        
        public target_type this[int index]
        {
            get
            {
                return (target_type)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Because the class is an ArrayList, it can be passed wherever IList, ICollection or
    /// IEnumerable is expected.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class polarizationCollection : System.Collections.ArrayList
    {
        public polarization Add(polarization obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public polarization Add()
        {
            return Add(new polarization());
        }
        
        /// <summary>
        /// An index equal to Count behaves like Add: with four items, Insert(4, x) places x last.
        /// </summary>
        public void Insert(int index, polarization obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(polarization obj)
        {
            base.Remove(obj);
        }
        
        public polarization this[int index]
        {
            get
            {
                // The cast is the only type check on reads, and it runs on every access.
                return (polarization)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Clear from the base class empties the list; every index read then throws until items are
    /// added again.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class manufacturerCollection : System.Collections.ArrayList
    {
        public manufacturer Add(manufacturer obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Shorthand for Add(new manufacturer()). The result is the same instance that now sits at
        /// the end of the list.
        /// </summary>
        public manufacturer Add()
        {
            return Add(new manufacturer());
        }
        
        public void Insert(int index, manufacturer obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Passing null removes the first null entry if there is one and otherwise does nothing.
        /// </summary>
        public void Remove(manufacturer obj)
        {
            base.Remove(obj);
        }
        
        public manufacturer this[int index]
        {
            get
            {
                return (manufacturer)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Contains and IndexOf from the base class compare with Equals, the same test Remove uses.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class data_format_identifierCollection : System.Collections.ArrayList
    {
        public data_format_identifier Add(data_format_identifier obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public data_format_identifier Add()
        {
            return Add(new data_format_identifier());
        }
        
        /// <summary>
        /// A negative index or one above Count throws ArgumentOutOfRangeException and leaves the
        /// list unchanged.
        /// </summary>
        public void Insert(int index, data_format_identifier obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(data_format_identifier obj)
        {
            base.Remove(obj);
        }
        
        public data_format_identifier this[int index]
        {
            get
            {
                // Index 0 yields the first item added, unless an Insert or Remove has shifted it
                // since.
                return (data_format_identifier)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// ToArray(typeof(print_conditions)) from the base class gives a typed array of the contents,
    /// and throws if any item is of another type.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class print_conditionsCollection : System.Collections.ArrayList
    {
        public print_conditions Add(print_conditions obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// The item is appended, not inserted, and print_conditions needs an accessible
        /// parameterless constructor.
        /// </summary>
        public print_conditions Add()
        {
            return Add(new print_conditions());
        }
        
        public void Insert(int index, print_conditions obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(print_conditions obj)
        {
            base.Remove(obj);
        }
        
        public print_conditions this[int index]
        {
            get
            {
                return (print_conditions)base[index];
            }
            set
            {
                // Overwrites the entry at index; the old item is dropped from the list.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Sort from the base class needs items that implement IComparable, or an explicit IComparer;
    /// otherwise it throws InvalidOperationException.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class name_field_infoCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns obj, so list.Add(item) can be written inline wherever a name_field_info is
        /// expected.
        /// </summary>
        public name_field_info Add(name_field_info obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public name_field_info Add()
        {
            return Add(new name_field_info());
        }
        
        public void Insert(int index, name_field_info obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// A name_field_info that was never added leaves both the list and Count unchanged.
        /// </summary>
        public void Remove(name_field_info obj)
        {
            base.Remove(obj);
        }
        
        public name_field_info this[int index]
        {
            get
            {
                return (name_field_info)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Writes through the typed members are checked by the compiler, and reads are cast on the way
    /// out.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class table_descriptorCollection : System.Collections.ArrayList
    {
        public table_descriptor Add(table_descriptor obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public table_descriptor Add()
        {
            return Add(new table_descriptor());
        }
        
        /// <summary>
        /// Items from index onward move one place right: with [a, b], Insert(1, c) gives [a, c, b].
        /// </summary>
        public void Insert(int index, table_descriptor obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(table_descriptor obj)
        {
            base.Remove(obj);
        }
        
        public table_descriptor this[int index]
        {
            get
            {
                // Throws InvalidCastException if the base Add(object) stored something that is not
                // a table_descriptor.
                return (table_descriptor)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// RemoveAt and RemoveRange from the base class also stay available, and they shift later items
    /// down just as Remove does.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class instrumentationCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Adding the same instrumentation twice gives two entries, and each Remove call takes out
        /// only the first of them.
        /// </summary>
        public instrumentation Add(instrumentation obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public instrumentation Add()
        {
            return Add(new instrumentation());
        }
        
        public void Insert(int index, instrumentation obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(instrumentation obj)
        {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Indices run from 0 to Count - 1 for both reads and writes.
        /// </summary>
        public instrumentation this[int index]
        {
            get
            {
                return (instrumentation)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Reverse from the base class flips the order in place, after which index 0 holds the last
    /// item added.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class measurement_sourceCollection : System.Collections.ArrayList
    {
        public measurement_source Add(measurement_source obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public measurement_source Add()
        {
            return Add(new measurement_source());
        }
        
        public void Insert(int index, measurement_source obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Later items move down: from [a, b, c], Remove(b) gives [a, c], with c at index 1.
        /// </summary>
        public void Remove(measurement_source obj)
        {
            base.Remove(obj);
        }
        
        public measurement_source this[int index]
        {
            get
            {
                return (measurement_source)base[index];
            }
            set
            {
                // This only replaces an item. Count stays the same, and an index equal to Count
                // throws rather than extending the list.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// GetRange from the base class returns a plain ArrayList, not this typed class, so the typed
    /// members are not on the result.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class computational_parameterCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the argument rather than the int index the base Add gives; the position can be
        /// found afterwards with IndexOf.
        /// </summary>
        public computational_parameter Add(computational_parameter obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public computational_parameter Add()
        {
            return Add(new computational_parameter());
        }
        
        public void Insert(int index, computational_parameter obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(computational_parameter obj)
        {
            base.Remove(obj);
        }
        
        public computational_parameter this[int index]
        {
            get
            {
                return (computational_parameter)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Clone from the base class makes a shallow copy as a plain ArrayList that holds the same item
    /// references.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class prod_dateCollection : System.Collections.ArrayList
    {
        public prod_date Add(prod_date obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public prod_date Add()
        {
            return Add(new prod_date());
        }
        
        public void Insert(int index, prod_date obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(prod_date obj)
        {
            base.Remove(obj);
        }
        
        public prod_date this[int index]
        {
            get
            {
                // An untyped item put in through the base class fails here, at read time, rather
                // than when it was stored.
                return (prod_date)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// TrimToSize from the base class shrinks capacity to Count, and a later Add grows it again.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class weighting_functionCollection : System.Collections.ArrayList
    {
        public weighting_function Add(weighting_function obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public weighting_function Add()
        {
            return Add(new weighting_function());
        }
        
        /// <summary>
        /// Inserting near the front of a long list moves every later item, so the cost grows with
        /// Count - index.
        /// </summary>
        public void Insert(int index, weighting_function obj)
        {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Uses Equals to match and removes at most one entry per call.
        /// </summary>
        public void Remove(weighting_function obj)
        {
            base.Remove(obj);
        }
        
        public weighting_function this[int index]
        {
            get
            {
                return (weighting_function)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// CopyTo from the base class can fill a field_info[] as long as every item can be stored in
    /// that array type.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class field_infoCollection : System.Collections.ArrayList
    {
        public field_info Add(field_info obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public field_info Add()
        {
            return Add(new field_info());
        }
        
        public void Insert(int index, field_info obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(field_info obj)
        {
            base.Remove(obj);
        }
        
        public field_info this[int index]
        {
            get
            {
                return (field_info)base[index];
            }
            // The compiler rejects values that are not field_info here, unlike the base object
            // indexer.
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// IsReadOnly and IsFixedSize are inherited from ArrayList and report false, so every typed
    /// member can change the list.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class sample_backingCollection : System.Collections.ArrayList
    {
        public sample_backing Add(sample_backing obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public sample_backing Add()
        {
            return Add(new sample_backing());
        }
        
        public void Insert(int index, sample_backing obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(sample_backing obj)
        {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Hides the base indexer only for callers that see this object as a
        /// sample_backingCollection.
        /// </summary>
        public sample_backing this[int index]
        {
            get
            {
                return (sample_backing)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// The Adapter and Synchronized wrappers from the base class return plain ArrayList wrappers
    /// that lack these typed members.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class cgats17_data_section_dataCollection : System.Collections.ArrayList
    {
        public cgats17_data_section_data Add(cgats17_data_section_data obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public cgats17_data_section_data Add()
        {
            return Add(new cgats17_data_section_data());
        }
        
        /// <summary>
        /// Valid indices are 0 through Count, so on an empty list only Insert(0, x) succeeds.
        /// </summary>
        public void Insert(int index, cgats17_data_section_data obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(cgats17_data_section_data obj)
        {
            base.Remove(obj);
        }
        
        public cgats17_data_section_data this[int index]
        {
            get
            {
                // On an empty list every index throws ArgumentOutOfRangeException before the cast
                // is reached.
                return (cgats17_data_section_data)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
