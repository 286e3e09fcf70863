/*
 * Typed list of IBIPTEXTLN rows over the connector's table base class. The overrides report the
 * row type and create an empty row, and the other members forward to the inner untyped List.
 */
namespace ReadText {
    using System;
    using SAP.Connector;

    [Serializable()]
    public class IBIPTEXTLNTable : SAPTable {
        
        public override Type GetElementType() {
            return typeof(IBIPTEXTLN);
        }
        
        public override object CreateNewRow() {
            return new IBIPTEXTLN();
        }
        
        public IBIPTEXTLN this[int index] {
            get {
                // An entry that is not an IBIPTEXTLN makes this cast throw rather than yield null.
                return ((IBIPTEXTLN)(List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        public int Add(IBIPTEXTLN value) {
            return List.Add(value);
        }
        
        public void Insert(int index, IBIPTEXTLN value) {
            List.Insert(index, value);
        }
        
        public int IndexOf(IBIPTEXTLN value) {
            return List.IndexOf(value);
        }
        
        public bool Contains(IBIPTEXTLN value) {
            return List.Contains(value);
        }
        
        public void Remove(IBIPTEXTLN value) {
            List.Remove(value);
        }
        
        public void CopyTo(IBIPTEXTLN[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
