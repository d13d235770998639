/*
 * Typed ArrayList for material objects. Add stores and returns its argument, and Add() stores a
 * new material. Remove drops the first equal entry and does nothing if none matches.
 */
namespace Ralnero.Core.Serialization {
    using System.Collections;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class materialCollection :ArrayList {
        
        public material Add(material obj) {
            base.Add(obj);
            return obj;
        }
        
        public material Add() {
            return this.Add(new material());
        }
        
        public void Insert(int index, material obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(material obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a non-material stored through the base class.
        /// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public material this[int index] {
            get {
                return ((material)(base[index]));
            }
            set  {
                base[index] = value;
            }
        }
    }
}
