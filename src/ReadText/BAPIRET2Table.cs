/*
 * Gives a typed list of BAPIRET2 rows on top of the connector's table base class, whose inner List
 * holds the rows as plain objects. Each member casts to that List or forwards to it, and the two
 * overrides name the row type and make a fresh empty row.
 */
namespace ReadText {
    using System;
    using SAP.Connector;

    
    [Serializable()]
    public class BAPIRET2Table : SAPTable {
        
        public override Type GetElementType() {
            return typeof(BAPIRET2);
        }
        
        public override object CreateNewRow() {
            return new BAPIRET2();
        }
        
        public BAPIRET2 this[int index] {
            get {
                // The cast throws InvalidCastException if some other kind of object was put into
                // List through the untyped base.
                return ((BAPIRET2)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(BAPIRET2 value) {
            return List.Add(value);
        }
        
        public void Insert(int index, BAPIRET2 value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRET2 value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(BAPIRET2 value) {
            return List.Contains(value);
        }
        
        public void Remove(BAPIRET2 value) {
            List.Remove(value);
        }
        
        public void CopyTo(BAPIRET2[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
