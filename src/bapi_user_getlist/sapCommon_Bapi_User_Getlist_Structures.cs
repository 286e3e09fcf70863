/*
 * Declares the row types and typed tables that the bapi_user_getlist proxy exchanges with the SOAP
 * RFC service. BAPIUSNAME rows hold listed users, and BAPIUSSEXP and BAPIUSSRGE rows carry
 * selection criteria. Each row class is a property bag: its XmlElement names fix the unqualified
 * element each field becomes when serialized. Its RfcStructure and RfcField attributes record ABAP
 * names, the total length, and each field's offset and length in two layouts, the second doubling
 * every character field. Each table class wraps SAPTable's CollectionBase List with typed members,
 * and GetElementType and CreateNewRow let code that sees only SAPTable build rows.
 */
namespace bapi_user_getlist {
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Fields lie back to back with no gaps: Username takes 12 bytes at 0, Firstname 40 at 12,
    /// Lastname 40 at 52 and Fullname 80 at 92, ending at 172, the structure's Length. Doubled,
    /// they end at 184 + 160 = 344, which is Length2.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIUSNAME", Length=172, Length2=344)]
    public class BAPIUSNAME : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// The backing fields start null, and XmlSerializer writes no element for a null string, so
        /// a field that is never set is left out of the serialized row.
        /// </summary>
        private string _Username;
        
        private string _Firstname;
        
        private string _Lastname;
        
        private string _Fullname;
        
        [XmlElement("USERNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="USERNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
            }
        }
        
        [XmlElement("FIRSTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIRSTNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=12, Offset2=24)]
        public string Firstname {
            get {
                return this._Firstname;
            }
            set {
                this._Firstname = value;
            }
        }
        
        [XmlElement("LASTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LASTNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=52, Offset2=104)]
        public string Lastname {
            get {
                return this._Lastname;
            }
            set {
                this._Lastname = value;
            }
        }
        
        [XmlElement("FULLNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FULLNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=80, Length2=160, Offset=92, Offset2=184)]
        public string Fullname {
            get {
                return this._Fullname;
            }
            set {
                this._Fullname = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of BAPIUSNAME rows whose storage is the List inherited from CollectionBase; its
    /// validation rejects a null row with ArgumentNullException in Add, Insert and the indexer
    /// setter.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIUSNAMETable : SAP.Connector.SAPTable {

        /// <summary>
        /// GetElementType and CreateNewRow are how code holding only an SAPTable learns the row
        /// type and gets a fresh empty row to fill.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIUSNAME);
        }

        public override object CreateNewRow() {
            return new BAPIUSNAME();
        }

        /// <summary>
        /// The getter casts the stored object; an index outside 0 to Count - 1 throws
        /// ArgumentOutOfRangeException before any cast happens.
        /// </summary>
        public BAPIUSNAME this[int index] {
            get {
                return ((BAPIUSNAME)(List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the new row's index, which is the Count before the call; the same row object may
        /// be added more than once.
        /// </summary>
        public int Add(BAPIUSNAME value) {
            return List.Add(value);
        }

        public void Insert(int index, BAPIUSNAME value) {
            List.Insert(index, value);
        }

        /// <summary>
        /// IndexOf gives -1 and Contains gives false when no stored row equals the value. Equality
        /// is the row's Equals, which the shown SAPStructure base leaves as reference identity, so
        /// a separate row with the same field values is not found.
        /// </summary>
        public int IndexOf(BAPIUSNAME value) {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIUSNAME value) {
            return List.Contains(value);
        }

        /// <summary>
        /// CollectionBase throws ArgumentException when the row is not in the table, rather than
        /// ignoring the call.
        /// </summary>
        public void Remove(BAPIUSNAME value) {
            List.Remove(value);
        }

        /// <summary>
        /// Throws ArgumentException if the rows, copied from index onward, do not fit in array.
        /// </summary>
        public void CopyTo(BAPIUSNAME[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Unlike BAPIUSNAME, these fields have gaps: Logop takes bytes 0 to 2 yet Arity starts at 4,
    /// and in the second layout Logop's 6 bytes are followed by Arity at 8. Arity's 4 bytes then
    /// place Parameter at 8 and 12. High ends at 117 + 45 = 162, and Length 164 is that rounded up
    /// to a multiple of 4, while the second layout ends exactly at 230 + 90 = 320.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIUSSEXP", Length=164, Length2=320)]
    public class BAPIUSSEXP : SAP.Connector.SAPStructure {
        
        private string _Logop;
        
        /// <summary>
        /// Being an int, Arity is 0 until set and, unlike the null strings, is always written when
        /// the row is serialized.
        /// </summary>
        private int _Arity;
        
        private string _Parameter;
        
        private string _Field;
        
        private string _Option;
        
        private string _Low;
        
        private string _High;
        
        [XmlElement("LOGOP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOGOP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        public string Logop {
            get {
                return this._Logop;
            }
            set {
                this._Logop = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_INT keeps Length2 at 4, the one field whose width the second layout does not
        /// double.
        /// </summary>
        [XmlElement("ARITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ARITY", RfcType=RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=4, Offset2=8)]
        public int Arity {
            get {
                return this._Arity;
            }
            set {
                this._Arity = value;
            }
        }
        
        [XmlElement("PARAMETER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PARAMETER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=8, Offset2=12)]
        public string Parameter {
            get {
                return this._Parameter;
            }
            set {
                this._Parameter = value;
            }
        }
        
        [XmlElement("FIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=40, Offset2=76)]
        public string Field {
            get {
                return this._Field;
            }
            set {
                this._Field = value;
            }
        }
        
        [XmlElement("OPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=70, Offset2=136)]
        public string Option {
            get {
                return this._Option;
            }
            set {
                this._Option = value;
            }
        }
        
        [XmlElement("LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=45, Length2=90, Offset=72, Offset2=140)]
        public string Low {
            get {
                return this._Low;
            }
            set {
                this._Low = value;
            }
        }
        
        [XmlElement("HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=45, Length2=90, Offset=117, Offset2=230)]
        public string High {
            get {
                return this._High;
            }
            set {
                this._High = value;
            }
        }
    }
    
    /// <summary>
    /// Same contract as BAPIUSNAMETable, for BAPIUSSEXP rows: null rows are rejected, a missing row
    /// makes Remove throw, and lookups use Equals.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIUSSEXPTable : SAP.Connector.SAPTable {

        public override System.Type GetElementType() {
            return typeof(BAPIUSSEXP);
        }

        public override object CreateNewRow() {
            return new BAPIUSSEXP();
        }

        public BAPIUSSEXP this[int index] {
            get {
                return ((BAPIUSSEXP)(List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        public int Add(BAPIUSSEXP value) {
            return List.Add(value);
        }

        public void Insert(int index, BAPIUSSEXP value) {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIUSSEXP value) {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIUSSEXP value) {
            return List.Contains(value);
        }

        public void Remove(BAPIUSSEXP value) {
            List.Remove(value);
        }

        public void CopyTo(BAPIUSSEXP[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// With no integer field there are no gaps: Parameter 32 at 0, Field 30 at 32, Sign 1 at 62,
    /// Option 2 at 63, Low 45 at 65 and High 45 at 110 end at 155, the Length. Doubled, High ends
    /// at 220 + 90 = 310.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIUSSRGE", Length=155, Length2=310)]
    public class BAPIUSSRGE : SAP.Connector.SAPStructure {
        
        private string _Parameter;
        
        private string _Field;
        
        private string _Sign;
        
        private string _Option;
        
        private string _Low;
        
        private string _High;
        
        [XmlElement("PARAMETER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PARAMETER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=0, Offset2=0)]
        public string Parameter {
            get {
                return this._Parameter;
            }
            set {
                this._Parameter = value;
            }
        }
        
        [XmlElement("FIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=32, Offset2=64)]
        public string Field {
            get {
                return this._Field;
            }
            set {
                this._Field = value;
            }
        }
        
        [XmlElement("SIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SIGN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=62, Offset2=124)]
        public string Sign {
            get {
                return this._Sign;
            }
            set {
                this._Sign = value;
            }
        }
        
        [XmlElement("OPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=63, Offset2=126)]
        public string Option {
            get {
                return this._Option;
            }
            set {
                this._Option = value;
            }
        }
        
        [XmlElement("LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=45, Length2=90, Offset=65, Offset2=130)]
        public string Low {
            get {
                return this._Low;
            }
            set {
                this._Low = value;
            }
        }
        
        [XmlElement("HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=45, Length2=90, Offset=110, Offset2=220)]
        public string High {
            get {
                return this._High;
            }
            set {
                this._High = value;
            }
        }
    }
    
    /// <summary>
    /// Same contract as BAPIUSNAMETable, for BAPIUSSRGE rows.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIUSSRGETable : SAP.Connector.SAPTable {

        public override System.Type GetElementType() {
            return typeof(BAPIUSSRGE);
        }

        public override object CreateNewRow() {
            return new BAPIUSSRGE();
        }

        public BAPIUSSRGE this[int index] {
            get {
                return ((BAPIUSSRGE)(List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        public int Add(BAPIUSSRGE value) {
            return List.Add(value);
        }

        public void Insert(int index, BAPIUSSRGE value) {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIUSSRGE value) {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIUSSRGE value) {
            return List.Contains(value);
        }

        public void Remove(BAPIUSSRGE value) {
            List.Remove(value);
        }

        public void CopyTo(BAPIUSSRGE[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
