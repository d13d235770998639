/*
 * Typed wrapper over ArrayList for comment objects. Add returns its argument so a new item can be
 * configured in the same expression, and Add() stores a freshly constructed comment. The indexer
 * casts each stored item back to comment, so anything else placed through the inherited untyped
 * ArrayList methods throws InvalidCastException when read.
 */
namespace Ralnero.Core.Serialization {
    using System.Collections;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class commentCollection :ArrayList {
        public comment Add(comment obj) {
            base.Add(obj);
            return obj;
        }
        
        public comment Add() {
            return this.Add(new comment());
        }
        
        public void Insert(int index, comment obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(comment obj) {
            base.Remove(obj);
        }
        
        public comment this[int index] {
            get {
                return ((comment)(base[index]));
            }
            set  {
                base[index] = value;
            }
        }
    }
}
