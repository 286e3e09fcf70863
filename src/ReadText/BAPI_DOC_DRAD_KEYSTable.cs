/*
 * Wraps the connector's table base class as a typed list of BAPI_DOC_DRAD_KEYS rows.
 * GetElementType names the row type and CreateNewRow builds an empty row. The indexer and the list
 * methods forward to the inner untyped List, casting on reads.
 */
namespace ReadText {
    using System;
    using SAP.Connector;
    
    
    [Serializable()]
    public class BAPI_DOC_DRAD_KEYSTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPI_DOC_DRAD_KEYS);
        }
        
        public override object CreateNewRow() {
            return new BAPI_DOC_DRAD_KEYS();
        }
        
        public BAPI_DOC_DRAD_KEYS this[int index] {
            get {
                return ((BAPI_DOC_DRAD_KEYS)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Add returns the index that the inner List assigned to the new row. Nothing here rejects
        /// null or duplicate rows, so that is left to List.
        /// </summary>
        public int Add(BAPI_DOC_DRAD_KEYS value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPI_DOC_DRAD_KEYS value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_DOC_DRAD_KEYS value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_DOC_DRAD_KEYS value) {
            return this.List.Contains(value);
        }

        public void Remove(BAPI_DOC_DRAD_KEYS value) {
            this.List.Remove(value);
        }

        public void CopyTo(BAPI_DOC_DRAD_KEYS[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
