/*
 * Maps three ABAP structures, BAPIADTEL, BAPIADTLX and BAPIADTTX, onto .NET classes for the SAP
 * .NET Connector, and pairs each one with a typed table class. Each structure class keeps one
 * private string per ABAP field and exposes it through a plain property. The property's
 * RfcFieldAttribute gives the ABAP name, RFC type, width and offset in two layouts, the second
 * always at twice the widths and offsets of the first. The table classes wrap the row list of
 * SAPTable, casting rows to the structure type on reads and taking only that type through their
 * own add, insert and lookup methods. No state is shared between rows; each row object holds its
 * own field values.
 */
namespace UserGetDetails {
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    ///BAPIADTEL
    ///</summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIADTEL", Length=142, Length2=284)]
    public class BAPIADTEL : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// The fifteen backing fields below follow the ABAP field order, and the offsets in the
        /// attributes chain with no gaps: each field starts where the previous one ends. For
        /// example, Country takes 0 to 3, Countryiso 3 to 5, Std_No 5 to 6 and Telephone 6 to 36,
        /// continuing through Valid_To at 128 to 142, which matches Length=142 on the class. Every
        /// field starts as null until a property setter or the connector assigns it.
        /// </summary>
        private string _Country;
        
        private string _Countryiso;
        
        private string _Std_No;
        
        private string _Telephone;
        
        private string _Extension;
        
        private string _Tel_No;
        
        private string _Caller_No;
        
        private string _Std_Recip;
        
        private string _R_3_User;
        
        private string _Home_Flag;
        
        /// <summary>
        /// Held as a string even though the ABAP type is NUMC, so a value such as "007" keeps its
        /// leading zeros in this object and no numeric parsing happens here.
        /// </summary>
        private string _Consnumber;
        
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        /// <summary>
        /// Valid_From and Valid_To are 14-character CHAR fields kept as raw text; nothing in this
        /// class parses them or compares them as dates.
        /// </summary>
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        ///CHAR ( 3 ) - Country(Abap Length of 6)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Country {
            // Returns the stored string unchanged, which is null on a new row until something
            // assigns it.
            get {
                return this._Country;
            }
            // Stores any string as given. The 3-character width in the attribute is not checked in
            // this setter, and the same holds for every other setter in the file.
            set {
                this._Country = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 2 ) - Countryiso(Abap Length of 4)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRYISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Countryiso {
            // The offset of 3 is Country's offset 0 plus its width 3. In the second layout the
            // same step reads 0 + 6 = 6.
            get {
                return this._Countryiso;
            }
            set {
                this._Countryiso = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Std_No(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=5, Offset2=10)]
        [System.Xml.Serialization.XmlElementAttribute("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_No {
            get {
                return this._Std_No;
            }
            set {
                this._Std_No = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 30 ) - Telephone(Abap Length of 60)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TELEPHONE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("TELEPHONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Telephone {
            // Starts at 6 because Countryiso ends at 5 and Std_No takes one position. Its 30
            // characters end at 36, where Extension begins; in the second layout this is 12 + 60 =
            // 72.
            get {
                return this._Telephone;
            }
            set {
                this._Telephone = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 10 ) - Extension(Abap Length of 20)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="EXTENSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=36, Offset2=72)]
        [System.Xml.Serialization.XmlElementAttribute("EXTENSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Extension {
            // Offset 36 is Telephone's 6 + 30. Adding this field's width of 10 puts Tel_No at 46,
            // or 72 + 20 = 92 in the second layout.
            get {
                return this._Extension;
            }
            set {
                this._Extension = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 30 ) - Tel_No(Abap Length of 60)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TEL_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=46, Offset2=92)]
        [System.Xml.Serialization.XmlElementAttribute("TEL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tel_No {
            // Starts at 46 and runs to 76, which is exactly where Caller_No begins.
            get {
                return this._Tel_No;
            }
            set {
                this._Tel_No = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 30 ) - Caller_No(Abap Length of 60)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CALLER_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=76, Offset2=152)]
        [System.Xml.Serialization.XmlElementAttribute("CALLER_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Caller_No {
            // Caller_No spans 76 to 106; the single-character flags that follow sit at 106, 107
            // and 108.
            get {
                return this._Caller_No;
            }
            set {
                this._Caller_No = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Std_Recip(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_RECIP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=106, Offset2=212)]
        [System.Xml.Serialization.XmlElementAttribute("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_Recip {
            // The first of three one-character fields at consecutive offsets 106, 107 and 108.
            // Widening any of them would shift every later offset, so the attributes of all
            // following fields and the class length would have to change together.
            get {
                return this._Std_Recip;
            }
            set {
                this._Std_Recip = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - R_3_User(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="R_3_USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=107, Offset2=214)]
        [System.Xml.Serialization.XmlElementAttribute("R_3_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R_3_User {
            get {
                return this._R_3_User;
            }
            set {
                this._R_3_User = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Home_Flag(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=108, Offset2=216)]
        [System.Xml.Serialization.XmlElementAttribute("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Home_Flag {
            get {
                return this._Home_Flag;
            }
            set {
                this._Home_Flag = value;
            }
        }
        
        /// <summary>
        ///NUMC ( 3 ) - Consnumber(Abap Length of 6)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=109, Offset2=218)]
        [System.Xml.Serialization.XmlElementAttribute("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consnumber {
            // Begins at 109 after Home_Flag. Its width of 3 is why Errorflag starts at 112 rather
            // than 110.
            get {
                return this._Consnumber;
            }
            set {
                // Any text is accepted here. The setter does not check for digits or a
                // three-character length, so the values the structure can hold are limited only by
                // what callers assign.
                this._Consnumber = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Errorflag(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=112, Offset2=224)]
        [System.Xml.Serialization.XmlElementAttribute("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Errorflag {
            get {
                return this._Errorflag;
            }
            set {
                this._Errorflag = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Flg_Nouse(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=113, Offset2=226)]
        [System.Xml.Serialization.XmlElementAttribute("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flg_Nouse {
            get {
                return this._Flg_Nouse;
            }
            set {
                this._Flg_Nouse = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 14 ) - Valid_From(Abap Length of 28)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=114, Offset2=228)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_From {
            // Offset 114 follows Flg_Nouse at 113 plus its width of 1. The 14 characters end at
            // 128, where Valid_To begins.
            get {
                return this._Valid_From;
            }
            set {
                this._Valid_From = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 14 ) - Valid_To(Abap Length of 28)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=128, Offset2=256)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_To {
            // Valid_To runs from 128 to 142, the last position of the structure. Its end equals
            // the class Length of 142, and in the second layout 256 + 28 = 284 equals Length2.
            get {
                return this._Valid_To;
            }
            set {
                this._Valid_To = value;
            }
        }
    }
    
    /// <summary>
    /// Typed collection of BAPIADTEL rows built on SAPTable. Its methods pass straight through to
    /// the base list, and the typed signatures keep other row types out through these entry points.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIADTELTable : SAP.Connector.SAPTable {
        
        public BAPIADTELTable() {
        }
        
        /// <summary>
        /// Overrides the SAPTable member so the base type can report that this table's rows are
        /// BAPIADTEL.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIADTEL);
        }
        
        /// <summary>
        /// Overrides the SAPTable member to hand out a fresh BAPIADTEL whose fields are all null.
        /// Each call returns a separate object, so rows never share field values.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIADTEL();
        }
        
        /// <summary>
        /// Declared with new, so it hides the base indexer and gives callers a BAPIADTEL instead of
        /// an object. Code that reaches the table through a base-typed reference still uses the
        /// base indexer.
        /// </summary>
        public new BAPIADTEL this[int index] {
            get {
                // The cast throws InvalidCastException if a row of another type was placed into
                // the list through the untyped base list.
                return ((BAPIADTEL)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position the list reports for the appended row, so the first Add on an empty
        /// table returns 0.
        /// </summary>
        public int Add(BAPIADTEL value) {
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Places the row at the given position, moving later rows up by one.
        /// </summary>
        public void Insert(int index, BAPIADTEL value) {
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// Follows the IList contract, returning -1 when the row is not in the table.
        /// </summary>
        public int IndexOf(BAPIADTEL value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPIADTEL value) {
            return base.List.Contains(value);
        }
        
        /// <summary>
        /// Removes the given row if the list holds it; the other rows keep their relative order.
        /// </summary>
        public void Remove(BAPIADTEL value) {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Copies every row into the array starting at the given index. Under the ICollection
        /// contract, the array needs room for all rows from that index onward.
        /// </summary>
        public void CopyTo(BAPIADTEL[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    ///BAPIADTLX
    ///</summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIADTLX", Length=72, Length2=144)]
    public class BAPIADTLX : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing fields for BAPIADTLX, twelve in all. Compared with BAPIADTEL, a single
        /// 30-character Telex_No stands where Telephone, Extension, Tel_No and Caller_No were.
        /// Every field after it therefore sits 70 positions earlier, so Std_Recip is at 36 instead
        /// of 106, and the structure ends at 72 instead of 142.
        /// </summary>
        private string _Country;
        
        private string _Countryiso;
        
        private string _Std_No;
        
        private string _Telex_No;
        
        private string _Std_Recip;
        
        private string _R_3_User;
        
        private string _Home_Flag;

        private string _Consnumber;
        
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        ///CHAR ( 3 ) - Country(Abap Length of 6)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 2 ) - Countryiso(Abap Length of 4)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRYISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Countryiso {
            get {
                return this._Countryiso;
            }
            set {
                this._Countryiso = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Std_No(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=5, Offset2=10)]
        [System.Xml.Serialization.XmlElementAttribute("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_No {
            get {
                return this._Std_No;
            }
            set {
                this._Std_No = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 30 ) - Telex_No(Abap Length of 60)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TELEX_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("TELEX_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Telex_No {
            // Occupies 6 to 36, the same slot Telephone has in BAPIADTEL. The three leading fields
            // keep identical offsets in all three structures.
            get {
                return this._Telex_No;
            }
            set {
                this._Telex_No = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Std_Recip(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_RECIP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=36, Offset2=72)]
        [System.Xml.Serialization.XmlElementAttribute("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_Recip {
            // Begins at 36, right after Telex_No, which is 106 minus the 70 positions saved by
            // dropping the other telephone fields.
            get {
                return this._Std_Recip;
            }
            set {
                this._Std_Recip = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - R_3_User(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="R_3_USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=37, Offset2=74)]
        [System.Xml.Serialization.XmlElementAttribute("R_3_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R_3_User {
            get {
                return this._R_3_User;
            }
            set {
                this._R_3_User = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Home_Flag(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=38, Offset2=76)]
        [System.Xml.Serialization.XmlElementAttribute("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Home_Flag {
            get {
                return this._Home_Flag;
            }
            set {
                this._Home_Flag = value;
            }
        }
        
        /// <summary>
        ///NUMC ( 3 ) - Consnumber(Abap Length of 6)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=39, Offset2=78)]
        [System.Xml.Serialization.XmlElementAttribute("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consnumber {
            // At 39 and three characters wide, so Errorflag follows at 42. Like the BAPIADTEL
            // copy, it is kept as text and its digits are not checked.
            get {
                return this._Consnumber;
            }
            set {
                this._Consnumber = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Errorflag(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=42, Offset2=84)]
        [System.Xml.Serialization.XmlElementAttribute("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Errorflag {
            get {
                return this._Errorflag;
            }
            set {
                this._Errorflag = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Flg_Nouse(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=43, Offset2=86)]
        [System.Xml.Serialization.XmlElementAttribute("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flg_Nouse {
            get {
                return this._Flg_Nouse;
            }
            set {
                this._Flg_Nouse = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 14 ) - Valid_From(Abap Length of 28)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=44, Offset2=88)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_From {
            // Starts at 44 after the one-character Flg_Nouse at 43, and its 14 characters end at
            // 58.
            get {
                return this._Valid_From;
            }
            set {
                this._Valid_From = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 14 ) - Valid_To(Abap Length of 28)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=58, Offset2=116)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_To {
            // Spans 58 to 72, ending exactly at the class Length of 72. In the second layout, 116
            // + 28 = 144 matches Length2.
            get {
                return this._Valid_To;
            }
            set {
                this._Valid_To = value;
            }
        }
    }
  
    /// <summary>
    /// Same pass-through collection pattern as BAPIADTELTable, typed to BAPIADTLX rows.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIADTLXTable : SAP.Connector.SAPTable {
        
        public BAPIADTLXTable() {
        }
        
        /// <summary>
        /// Overrides the SAPTable member, returning BAPIADTLX so the base type knows the row class
        /// of this table.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIADTLX);
        }
        
        /// <summary>
        /// Each call returns a new BAPIADTLX with all fields null.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIADTLX();
        }
        
        /// <summary>
        /// Hides the base indexer with a typed one, so callers get BAPIADTLX rows without casting
        /// themselves.
        /// </summary>
        public new BAPIADTLX this[int index] {
            get {
                // Throws InvalidCastException if the base list holds an element that is not a
                // BAPIADTLX.
                return ((BAPIADTLX)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the index the list assigns to the appended row.
        /// </summary>
        public int Add(BAPIADTLX value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPIADTLX value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIADTLX value) {
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        /// Reports whether the list holds the row, using the list's own equality test.
        /// </summary>
        public bool Contains(BAPIADTLX value) {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPIADTLX value) {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Fills the array from the given index onward; the array must have room for every row.
        /// </summary>
        public void CopyTo(BAPIADTLX[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }

    /// <summary>
    ///BAPIADTTX
    ///</summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIADTTX", Length=72, Length2=144)]
    public class BAPIADTTX : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing fields for BAPIADTTX. The layout matches BAPIADTLX field for field, with Teletex
        /// in the 30-character slot at offset 6, so both structures are 72 characters long, or 144
        /// in the second layout.
        /// </summary>
        private string _Country;
        
        private string _Countryiso;
        
        private string _Std_No;
        
        private string _Teletex;
        
        private string _Std_Recip;
        
        private string _R_3_User;
        
        private string _Home_Flag;
        
        private string _Consnumber;
        
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        ///CHAR ( 3 ) - Country(Abap Length of 6)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 2 ) - Countryiso(Abap Length of 4)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRYISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Countryiso {
            get {
                return this._Countryiso;
            }
            set {
                this._Countryiso = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Std_No(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=5, Offset2=10)]
        [System.Xml.Serialization.XmlElementAttribute("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_No {
            get {
                return this._Std_No;
            }
            set {
                this._Std_No = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 30 ) - Teletex(Abap Length of 60)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TELETEX", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("TELETEX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Teletex {
            // Covers 6 to 36, the same place Telex_No has in BAPIADTLX. Std_Recip therefore starts
            // at 36 here as well.
            get {
                return this._Teletex;
            }
            set {
                this._Teletex = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Std_Recip(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STD_RECIP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=36, Offset2=72)]
        [System.Xml.Serialization.XmlElementAttribute("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_Recip {
            get {
                return this._Std_Recip;
            }
            set {
                this._Std_Recip = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - R_3_User(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="R_3_USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=37, Offset2=74)]
        [System.Xml.Serialization.XmlElementAttribute("R_3_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R_3_User {
            get {
                return this._R_3_User;
            }
            set {
                this._R_3_User = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Home_Flag(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=38, Offset2=76)]
        [System.Xml.Serialization.XmlElementAttribute("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Home_Flag {
            get {
                return this._Home_Flag;
            }
            set {
                this._Home_Flag = value;
            }
        }
        
        /// <summary>
        ///NUMC ( 3 ) - Consnumber(Abap Length of 6)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=39, Offset2=78)]
        [System.Xml.Serialization.XmlElementAttribute("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consnumber {
            // Sits at 39 to 42, the same as in BAPIADTLX. It is also text, so leading zeros stay
            // as assigned.
            get {
                return this._Consnumber;
            }
            set {
                this._Consnumber = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Errorflag(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=42, Offset2=84)]
        [System.Xml.Serialization.XmlElementAttribute("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Errorflag {
            get {
                return this._Errorflag;
            }
            set {
                this._Errorflag = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 1 ) - Flg_Nouse(Abap Length of 2)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=43, Offset2=86)]
        [System.Xml.Serialization.XmlElementAttribute("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flg_Nouse {
            get {
                return this._Flg_Nouse;
            }
            set {
                this._Flg_Nouse = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 14 ) - Valid_From(Abap Length of 28)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=44, Offset2=88)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_From {
            get {
                return this._Valid_From;
            }
            set {
                this._Valid_From = value;
            }
        }
        
        /// <summary>
        ///CHAR ( 14 ) - Valid_To(Abap Length of 28)
        ///</summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="VALID_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=58, Offset2=116)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_To {
            // Ends at 58 + 14 = 72, the class Length. Any new field would require new offsets and
            // a larger Length and Length2 on the class.
            get {
                return this._Valid_To;
            }
            set {
                this._Valid_To = value;
            }
        }
    }
    
    /// <summary>
    /// Same pass-through collection pattern as the other two table classes, typed to BAPIADTTX.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIADTTXTable : SAP.Connector.SAPTable {
        
        public BAPIADTTXTable() {
        }
        
        /// <summary>
        /// Overrides the SAPTable member, returning BAPIADTTX as the type of the rows held here.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIADTTX);
        }
        
        /// <summary>
        /// Returns a new, independent BAPIADTTX with every field null.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIADTTX();
        }
        
        /// <summary>
        /// Typed indexer that hides the base one; reads cast the stored element to BAPIADTTX.
        /// </summary>
        public new BAPIADTTX this[int index] {
            get {
                // A non-BAPIADTTX element placed through the base list makes this cast throw
                // InvalidCastException.
                return ((BAPIADTTX)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends the row and returns its index, which equals the previous row count under the
        /// IList contract.
        /// </summary>
        public int Add(BAPIADTTX value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPIADTTX value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIADTTX value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPIADTTX value) {
            return base.List.Contains(value);
        }
        
        /// <summary>
        /// Removes the row if it is present; later rows shift down by one.
        /// </summary>
        public void Remove(BAPIADTTX value) {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Copies all rows into the array from the given index; the array must be long enough for
        /// them.
        /// </summary>
        public void CopyTo(BAPIADTTX[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
