/*
 * Typed ArrayList for tr items. Add stores and returns its argument, and Add() stores a newly
 * constructed tr. The indexer casts each stored object back to tr, throwing InvalidCastException
 * if another type was added through the inherited untyped ArrayList methods.
 */
namespace Ralnero.Core.Serialization {
    using System.Collections;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class trCollection :ArrayList {
        
        public tr Add(
                    tr obj) {
            base.Add(obj);
            return obj;
        }
        
        public tr Add() {
            return this.Add(new tr());
        }
        
        public void Insert(int index, tr obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(tr obj) {
            base.Remove(obj);
        }
        
        public tr this[int index] {
            get {
                return ((tr)(base[index]));
            }
            set  {
                base[index] = value;
            }
        }
    }
}
