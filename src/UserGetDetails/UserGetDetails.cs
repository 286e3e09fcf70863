/*
 * Declares the SAP .NET Connector proxy for the remote function BAPI_USER_GET_DETAIL. It has two
 * row structures for external-ID header and part records, typed table collections holding those
 * rows, and a client class whose single method packs its inputs and tables into an argument array,
 * calls SAPInvoke and unpacks the returned array into out and ref parameters. Each structure field
 * carries an RfcField attribute giving its ABAP name, RFC type, and byte length and offset in two
 * layouts, plus an XmlElement attribute used when the data is serialized as XML. The call depends
 * on position: the argument array and the result indices follow the method's parameter order, so
 * reordering parameters shifts every cast. Warning 1591, missing XML documentation on public
 * members, is switched off here and restored at the end.
 */
#pragma warning disable 1591

using ReadText;

namespace UserGetDetails {
    
    /// <summary>
    /// One header row of an external ID, mapped to the ABAP structure BAPIUSEXTIDHEAD. Length is
    /// the byte size in the first layout and Length2 the size in the second. The field offsets add
    /// up exactly: EXTFLAG starts at 32 with length 4, giving 36, and at 40 with length 8, giving
    /// 48.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::SAP.Connector.RfcStructureAttribute(AbapName="BAPIUSEXTIDHEAD", Length=36, Length2=48)]
    public class BAPIUSEXTIDHEAD : global::SAP.Connector.SAPStructure {
        
        /// <summary>
        /// The backing fields have no initialisers, so on a fresh row every string and the byte
        /// array are null and the numeric fields are zero until the connector or the caller assigns
        /// them.
        /// </summary>
        private string _Seq_No_Id;
        
        private string _Type;
        
        private string _Code_Type;
        
        private short _Extid_Len;
        
        private short _Issuer_Len;
        
        private short _Serial_Len;
        
        /// <summary>
        /// _Valityinfo stays null until set, and reading code must allow for null as well as for an
        /// array of any length.
        /// </summary>
        private byte[] _Valityinfo;
        
        private byte _Version;
        
        private string _Status;
        
        private string _Extflag;
        
        /// <summary>
        /// RFCTYPE_NUM digits are carried as a string rather than a number, so leading zeros
        /// survive. Like the character fields, its width doubles in the second layout: 4 bytes at
        /// offset 0 versus 8 bytes at offset 0.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="SEQ_NO_ID", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=0, Offset2=0, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("SEQ_NO_ID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Seq_No_Id {
            get {
                return this._Seq_No_Id;
            }
            set {
                this._Seq_No_Id = value;
            }
        }
        
        /// <summary>
        /// Starts right after the 4- or 8-byte sequence number, at offset 4 in the first layout and
        /// 8 in the second, and is two characters long.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="TYPE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=4, Offset2=8, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        /// <summary>
        /// This one-character field ends at byte 7 in the first layout and at 14 in the second. The
        /// next field begins at 8 and at 14 respectively, so only the first layout leaves one
        /// padding byte before the two-byte integer.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CODE_TYPE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("CODE_TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code_Type {
            get {
                return this._Code_Type;
            }
            set {
                this._Code_Type = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_INT2 maps to a C# short and keeps the same 2-byte width in both layouts, unlike
        /// the character fields. EXTID_LEN, ISSUER_LEN and SERIAL_LEN sit back to back at 8, 10 and
        /// 12 in the first layout and at 14, 16 and 18 in the second.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EXTID_LEN", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_INT2, Length=2, Length2=2, Offset=8, Offset2=14, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("EXTID_LEN", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Extid_Len {
            get {
                return this._Extid_Len;
            }
            set {
                this._Extid_Len = value;
            }
        }
        
        [global::SAP.Connector.RfcFieldAttribute(AbapName="ISSUER_LEN", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_INT2, Length=2, Length2=2, Offset=10, Offset2=16, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("ISSUER_LEN", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Issuer_Len {
            get {
                return this._Issuer_Len;
            }
            set {
                this._Issuer_Len = value;
            }
        }
        
        [global::SAP.Connector.RfcFieldAttribute(AbapName="SERIAL_LEN", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_INT2, Length=2, Length2=2, Offset=12, Offset2=18, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("SERIAL_LEN", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Serial_Len {
            get {
                return this._Serial_Len;
            }
            set {
                this._Serial_Len = value;
            }
        }
        
        /// <summary>
        /// A raw 16-byte field held as a byte array; binary data keeps its size in both layouts,
        /// and only its offset moves, from 14 to 20, because the character fields before it grew.
        /// The property accepts an array of any length; the 16-byte size is declared only in the
        /// attribute.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="VALITYINFO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length=16, Length2=16, Offset=14, Offset2=20, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("VALITYINFO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Valityinfo {
            get {
                return this._Valityinfo;
            }
            set {
                this._Valityinfo = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_INT1 maps to an unsigned byte, range 0 to 255. It sits at 30 in the first layout
        /// and at 36 in the second, right after the 16 bytes of VALITYINFO.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="VERSION", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_INT1, Length=1, Length2=1, Offset=30, Offset2=36, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("VERSION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Version {
            get {
                return this._Version;
            }
            set {
                this._Version = value;
            }
        }
        
        /// <summary>
        /// In the second layout STATUS starts at 38, not 37, leaving one padding byte after the
        /// one-byte VERSION; in the first layout it follows directly at 31.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="STATUS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=31, Offset2=38, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("STATUS", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// The last field: its end, 32 + 4 and 40 + 8, equals the structure lengths 36 and 48
        /// declared on the class.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EXTFLAG", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=32, Offset2=40, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("EXTFLAG", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Extflag {
            get {
                return this._Extflag;
            }
            set {
                this._Extflag = value;
            }
        }
    }
    
    /// <summary>
    /// Typed collection of BAPIUSEXTIDHEAD rows layered over SAPTable, used for the EXTIDHEAD table
    /// parameter of the call below. Every member forwards to the base List and adds only the casts
    /// to and from the row type.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class BAPIUSEXTIDHEADTable : global::SAP.Connector.SAPTable {
        
        /// <summary>
        /// These overrides tie the generic base table to this row type: GetElementType reports
        /// BAPIUSEXTIDHEAD, and CreateNewRow returns a new empty instance whose fields are all null
        /// or zero.
        /// </summary>
        public override global::System.Type GetElementType() {
            return typeof(BAPIUSEXTIDHEAD);
        }
        
        public override object CreateNewRow() {
            return new BAPIUSEXTIDHEAD();
        }
        
        /// <summary>
        /// Hides the base indexer with a typed one. The getter casts, so an element of another type
        /// placed in the list through the base class throws InvalidCastException here rather than
        /// when it was added.
        /// </summary>
        new public BAPIUSEXTIDHEAD this[int index] {
            get {
                return ((BAPIUSEXTIDHEAD)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Add, Insert, IndexOf, Contains, Remove and CopyTo accept only BAPIUSEXTIDHEAD, so
        /// compile-time typing replaces the object-typed list members. Their behaviour on missing
        /// items, bad indexes or duplicates is that of the base List.
        /// </summary>
        public int Add(BAPIUSEXTIDHEAD value) {
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Insert places the row at index and moves later rows up by one; index must lie between 0
        /// and the current count.
        /// </summary>
        public void Insert(int index, BAPIUSEXTIDHEAD value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIUSEXTIDHEAD value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPIUSEXTIDHEAD value) {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPIUSEXTIDHEAD value) {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Copies the rows into a typed array starting at index, so the array needs room for every
        /// row from that position on.
        /// </summary>
        public void CopyTo(BAPIUSEXTIDHEAD[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// One part row of an external ID, mapped to the ABAP structure BAPIUSEXTIDPART. The sizes add
    /// up with no padding: 4 + 30 + 4 + 192 + 4 = 234 bytes in the first layout and twice that,
    /// 468, in the second, because every field here is CHAR or NUM and each one doubles.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::SAP.Connector.RfcStructureAttribute(AbapName="BAPIUSEXTIDPART", Length=234, Length2=468)]
    public class BAPIUSEXTIDPART : global::SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Unset fields stay null. SEQ_NO_ID here has the same ABAP name, type and width as the
        /// header structure's SEQ_NO_ID.
        /// </summary>
        private string _Seq_No_Id;
        
        private string _Fieldname;
        
        private string _Seq_No_Part;
        
        private string _Part_Data;
        
        private string _Extflag;
        
        [global::SAP.Connector.RfcFieldAttribute(AbapName="SEQ_NO_ID", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=0, Offset2=0, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("SEQ_NO_ID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Seq_No_Id {
            get {
                return this._Seq_No_Id;
            }
            set {
                this._Seq_No_Id = value;
            }
        }
        
        /// <summary>
        /// 30 characters from offset 4 (offset 8 in the second layout), so it ends at 34 and 68,
        /// which is where SEQ_NO_PART begins.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FIELDNAME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=4, Offset2=8, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("FIELDNAME", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fieldname {
            get {
                return this._Fieldname;
            }
            set {
                this._Fieldname = value;
            }
        }
        
        /// <summary>
        /// Held as a string like SEQ_NO_ID; its four digits fill bytes 34 to 37 in the first layout
        /// and 68 to 75 in the second.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="SEQ_NO_PART", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=34, Offset2=68, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("SEQ_NO_PART", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Seq_No_Part {
            get {
                return this._Seq_No_Part;
            }
            set {
                this._Seq_No_Part = value;
            }
        }
        
        /// <summary>
        /// The largest field: 192 characters from offset 38, or 384 bytes from offset 76 in the
        /// second layout, taking 192 of the structure's 234 bytes.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PART_DATA", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=192, Length2=384, Offset=38, Offset2=76, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("PART_DATA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Data {
            get {
                return this._Part_Data;
            }
            set {
                this._Part_Data = value;
            }
        }
        
        /// <summary>
        /// Starts at 230 or 460; adding its 4 or 8 bytes gives the declared lengths 234 and 468.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EXTFLAG", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=230, Offset2=460, Type=null)]
        [global::System.Xml.Serialization.XmlElementAttribute("EXTFLAG", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Extflag {
            get {
                return this._Extflag;
            }
            set {
                this._Extflag = value;
            }
        }
    }
    
    /// <summary>
    /// Same typed wrapper pattern as the header table, here for BAPIUSEXTIDPART rows passed as the
    /// EXTIDPART parameter.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class BAPIUSEXTIDPARTTable : global::SAP.Connector.SAPTable {
        
        /// <summary>
        /// GetElementType and CreateNewRow bind the base table to BAPIUSEXTIDPART; a new row has
        /// every string field null.
        /// </summary>
        public override global::System.Type GetElementType() {
            return typeof(BAPIUSEXTIDPART);
        }
        
        public override object CreateNewRow() {
            return new BAPIUSEXTIDPART();
        }
        
        /// <summary>
        /// Typed indexer over the base List; reading an element casts it to BAPIUSEXTIDPART.
        /// </summary>
        new public BAPIUSEXTIDPART this[int index] {
            get {
                return ((BAPIUSEXTIDPART)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Typed forwards to the base List; each one returns or acts exactly as the underlying list
        /// member of the same name.
        /// </summary>
        public int Add(BAPIUSEXTIDPART value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPIUSEXTIDPART value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIUSEXTIDPART value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPIUSEXTIDPART value) {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPIUSEXTIDPART value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(BAPIUSEXTIDPART[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Client for the remote function, derived from SAPClient. The WebServiceBinding and SOAP
    /// attributes describe the call as an XML document exchange, and the RfcMethod and RfcParameter
    /// attributes describe it for RFC. The method body itself only passes arrays to and from
    /// SAPInvoke.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="", Namespace=@"urn:sap-com:document:sap:rfc:functions")]
    public class UserGetDetails : global::SAP.Connector.SAPClient {
        
        /// <summary>
        /// The three constructors forward to the matching SAPClient constructors, taking no
        /// argument, a connection string or a component container; this class keeps no state of its
        /// own.
        /// </summary>
        public UserGetDetails() {
        }
        
        public UserGetDetails(string connectionString) : 
                base(connectionString) {
        }
        
        public UserGetDetails(global::System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// Reads one user's details in a single call. Username is a required input of at most 12
        /// characters (24 bytes in the second layout), and Cache_Results is an optional single
        /// character. The ten structure results come back only through out parameters. The 23
        /// tables are ref: whatever table the caller passes is sent, and the variable is then
        /// replaced by the table taken from the result array. RETURN is the only table not marked
        /// optional.
        /// </summary>
        [global::SAP.Connector.RfcMethodAttribute(AbapName="BAPI_USER_GET_DETAIL")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_USER_GET_DETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_USER_GET_DETAIL", ResponseElementName="BAPI_USER_GET_DETAIL.Response")]
        public virtual void Bapi_User_Get_Detail([global::SAP.Connector.RfcParameterAttribute(AbapName="CACHE_RESULTS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=global::SAP.Connector.RFCINOUT.IN, Length=1, Length2=2, Type=null)] [global::System.Xml.Serialization.XmlElementAttribute("CACHE_RESULTS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string Cache_Results, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="USERNAME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=global::SAP.Connector.RFCINOUT.IN, Length=12, Length2=24, Type=null)] [global::System.Xml.Serialization.XmlElementAttribute("USERNAME", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string Username, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDRESS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("ADDRESS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIADDR3 Address, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ALIAS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("ALIAS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIALIAS Alias, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="COMPANY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("COMPANY", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIUSCOMP Company, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="DEFAULTS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("DEFAULTS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIDEFAUL Defaults, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ISLOCKED", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("ISLOCKED", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPISLOCKD Islocked, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="LASTMODIFIED", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("LASTMODIFIED", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIMODDAT Lastmodified, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="LOGONDATA", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("LOGONDATA", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPILOGOND Logondata, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="REF_USER", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("REF_USER", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIREFUS Ref_User, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="SNC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("SNC", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPISNCU Snc, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="UCLASS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=global::SAP.Connector.RFCINOUT.OUT)] [global::System.Xml.Serialization.XmlElementAttribute("UCLASS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIUCLASS Uclass, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ACTIVITYGROUPS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ACTIVITYGROUPS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIAGRTable Activitygroups, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDCOMREM", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDCOMREM", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPICOMREMTable Addcomrem, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDFAX", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDFAX", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADFAXTable Addfax, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDPAG", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDPAG", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADPAGTable Addpag, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDPRT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDPRT", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADPRTTable Addprt, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDRFC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDRFC", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADRFCTable Addrfc, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDRML", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDRML", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADRMLTable Addrml, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDSMTP", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDSMTP", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADSMTPTable Addsmtp, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDSSF", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDSSF", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADSSFTable Addssf, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDTEL", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDTEL", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADTELTable Addtel, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDTLX", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDTLX", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADTLXTable Addtlx, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDTTX", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDTTX", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADTTXTable Addttx, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDURI", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDURI", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADURITable Adduri, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="ADDX400", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("ADDX400", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIADX400Table Addx400, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="EXTIDHEAD", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("EXTIDHEAD", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIUSEXTIDHEADTable Extidhead, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="EXTIDPART", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("EXTIDPART", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIUSEXTIDPARTTable Extidpart, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="GROUPS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("GROUPS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIGROUPSTable Groups, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="PARAMETER", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("PARAMETER", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIPARAMTable Parameter, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="PARAMETER1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("PARAMETER1", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIPARAM1Table Parameter1, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="PROFILES", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("PROFILES", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIPROFTable Profiles, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="RETURN", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("RETURN", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRET2Table Return, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="SYSTEMS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("SYSTEMS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRCVSYSTable Systems, 
                    [global::SAP.Connector.RfcParameterAttribute(AbapName="UCLASSSYS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=global::SAP.Connector.RFCINOUT.INOUT, Type=null)] [global::System.Xml.Serialization.XmlArrayAttribute("UCLASSSYS", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIUCLASSSYSTable Uclasssys) {
            // The argument array holds only the IN and INOUT parameters, in declaration order: 2
            // scalars followed by the 23 tables, 25 items in all. Out structures are left out
            // because they carry nothing in. The name passed is the C# method name, not the ABAP
            // name.
            object[] results = this.SAPInvoke("Bapi_User_Get_Detail", new object[] {
                        Cache_Results,
                        Username,
                        Activitygroups,
                        Addcomrem,
                        Addfax,
                        Addpag,
                        Addprt,
                        Addrfc,
                        Addrml,
                        Addsmtp,
                        Addssf,
                        Addtel,
                        Addtlx,
                        Addttx,
                        Adduri,
                        Addx400,
                        Extidhead,
                        Extidpart,
                        Groups,
                        Parameter,
                        Parameter1,
                        Profiles,
                        Return,
                        Systems,
                        Uclasssys});
            // Results are read by fixed position. Indices 0 to 9 are the ten out structures in
            // declaration order, and 10 to 32 are the 23 tables in the order they were sent, 33
            // entries in all. A cast throws InvalidCastException if an entry has another type, and
            // a null entry is assigned as null.
            Address = ((BAPIADDR3)(results[0]));
            Alias = ((BAPIALIAS)(results[1]));
            Company = ((BAPIUSCOMP)(results[2]));
            Defaults = ((BAPIDEFAUL)(results[3]));
            Islocked = ((BAPISLOCKD)(results[4]));
            Lastmodified = ((BAPIMODDAT)(results[5]));
            Logondata = ((BAPILOGOND)(results[6]));
            Ref_User = ((BAPIREFUS)(results[7]));
            Snc = ((BAPISNCU)(results[8]));
            Uclass = ((BAPIUCLASS)(results[9]));
            // From here on the ref tables are overwritten, so the caller sees the returned table
            // objects. Activitygroups, at result 10, was the first table sent, right after the two
            // scalars at argument positions 0 and 1.
            Activitygroups = ((BAPIAGRTable)(results[10]));
            Addcomrem = ((BAPICOMREMTable)(results[11]));
            Addfax = ((BAPIADFAXTable)(results[12]));
            Addpag = ((BAPIADPAGTable)(results[13]));
            Addprt = ((BAPIADPRTTable)(results[14]));
            Addrfc = ((BAPIADRFCTable)(results[15]));
            Addrml = ((BAPIADRMLTable)(results[16]));
            Addsmtp = ((BAPIADSMTPTable)(results[17]));
            Addssf = ((BAPIADSSFTable)(results[18]));
            Addtel = ((BAPIADTELTable)(results[19]));
            Addtlx = ((BAPIADTLXTable)(results[20]));
            Addttx = ((BAPIADTTXTable)(results[21]));
            Adduri = ((BAPIADURITable)(results[22]));
            Addx400 = ((BAPIADX400Table)(results[23]));
            // Extidhead and Extidpart, at 24 and 25, receive the external-ID header and part rows
            // as the BAPIUSEXTIDHEADTable and BAPIUSEXTIDPARTTable types defined earlier in this
            // file.
            Extidhead = ((BAPIUSEXTIDHEADTable)(results[24]));
            Extidpart = ((BAPIUSEXTIDPARTTable)(results[25]));
            Groups = ((BAPIGROUPSTable)(results[26]));
            Parameter = ((BAPIPARAMTable)(results[27]));
            Parameter1 = ((BAPIPARAM1Table)(results[28]));
            Profiles = ((BAPIPROFTable)(results[29]));
            // RETURN comes back at index 30 like any other table. The method does not inspect it,
            // so reacting to any messages in it is left to the caller.
            Return = ((BAPIRET2Table)(results[30]));
            Systems = ((BAPIRCVSYSTable)(results[31]));
            // Uclasssys at 32 is the last entry. Adding, removing or moving a parameter means
            // shifting both the argument list and every result index from that point on.
            Uclasssys = ((BAPIUCLASSSYSTable)(results[32]));
        }
    }
}
#pragma warning restore 1591
