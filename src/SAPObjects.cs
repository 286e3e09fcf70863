/*
 * Declares typed .NET proxies for two remote function calls made through the SAP connector
 * library, together with the fixed-layout structures and typed tables those calls exchange. Each
 * structure class maps its string properties onto a character buffer through the offsets and
 * lengths in RfcFieldAttribute, and each table class wraps the untyped list of the SAPTable base
 * so rows come back typed. A caller creates an F4Request or ReadTable client, fills the input
 * values and the INOUT tables, and calls its single method. That method packs every argument, in
 * declared order, into SAPInvoke and then replaces the ref tables with the tables found in the
 * results array. The XmlElement and SOAP attributes give the same members a second, XML form.
 */
namespace SAPConnectorCommon {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// Row type for the INTERFACE table of F4Request. The nine CHAR fields sit back to back:
    /// 30+30+132+132+1+1+1+30+30 gives the 387 in Length, and in the Length2/Offset2 layout every
    /// figure is exactly doubled, giving 774. Changing one field's length means shifting every
    /// later Offset and Offset2 and both totals together.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="DDSHIFACE", Length=387, Length2=774)]
    public class DDSHIFACE : SAPStructure {
        
        /// <summary>
        /// The backing fields keep whatever string the caller or the connector assigns; nothing in
        /// this class pads, trims or checks a value against its declared Length.
        /// </summary>
        private string _SHLPFIELD;
        
        private string _VALTABNAME;
        
        private string _VALFIELD;
        
        private string _VALUE;
        
        private string _INTERNAL;
        
        private string _DISPFIELD;
        
        private string _F4FIELD;
        
        private string _TOPSHLPNAM;
        
        private string _TOPSHLPFLD;
        
        /// <summary>
        /// First field, at offset 0 in both layouts; its 30 characters (60 doubled) end where
        /// VALTABNAME begins.
        /// </summary>
        [XmlElement("SHLPFIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SHLPFIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=0, Offset2=0)]
        public string SHLPFIELD {
            get {
                return this._SHLPFIELD;
            }
            set {
                this._SHLPFIELD = value;
            }
        }
        
        [XmlElement("VALTABNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALTABNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=30, Offset2=60)]
        public string VALTABNAME {
            get {
                return this._VALTABNAME;
            }
            set {
                this._VALTABNAME = value;
            }
        }
        
        /// <summary>
        /// Starts at 60 because the two 30-character fields before it end there; its 132 characters
        /// run to 192, where VALUE begins (120 and 384 in the doubled layout).
        /// </summary>
        [XmlElement("VALFIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALFIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=60, Offset2=120)]
        public string VALFIELD {
            get {
                return this._VALFIELD;
            }
            set {
                this._VALFIELD = value;
            }
        }
        
        [XmlElement("VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=192, Offset2=384)]
        public string VALUE {
            get {
                return this._VALUE;
            }
            set {
                this._VALUE = value;
            }
        }
        
        /// <summary>
        /// VALUE ends at 192+132=324, so the three one-character fields INTERNAL, DISPFIELD and
        /// F4FIELD take 324, 325 and 326, doubled to 648, 650 and 652.
        /// </summary>
        [XmlElement("INTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="INTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=324, Offset2=648)]
        public string INTERNAL {
            get {
                return this._INTERNAL;
            }
            set {
                this._INTERNAL = value;
            }
        }
        
        [XmlElement("DISPFIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DISPFIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=325, Offset2=650)]
        public string DISPFIELD {
            get {
                return this._DISPFIELD;
            }
            set {
                this._DISPFIELD = value;
            }
        }
        
        [XmlElement("F4FIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="F4FIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=326, Offset2=652)]
        public string F4FIELD {
            get {
                return this._F4FIELD;
            }
            set {
                this._F4FIELD = value;
            }
        }
        
        [XmlElement("TOPSHLPNAM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TOPSHLPNAM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=327, Offset2=654)]
        public string TOPSHLPNAM {
            get {
                return this._TOPSHLPNAM;
            }
            set {
                this._TOPSHLPNAM = value;
            }
        }
        
        /// <summary>
        /// Last field: 357+30=387 matches the structure Length and 714+60=774 matches Length2, so
        /// the layout has no trailing gap.
        /// </summary>
        [XmlElement("TOPSHLPFLD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TOPSHLPFLD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=357, Offset2=714)]
        public string TOPSHLPFLD {
            get {
                return this._TOPSHLPFLD;
            }
            set {
                this._TOPSHLPFLD = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of DDSHIFACE rows passed as the INTERFACE table. GetElementType and CreateNewRow
    /// tell the SAPTable base which row class to expect and to build, so both must name the same
    /// type; the other members only cast to and from the untyped List.
    /// </summary>
    [System.SerializableAttribute()]
    public class DDSHIFACETable : SAP.Connector.SAPTable {

        public override System.Type GetElementType() {
            return typeof(DDSHIFACE);
        }

        public override object CreateNewRow() {
            return new DDSHIFACE();
        }

        /// <summary>
        /// The getter casts the stored object, so an entry of another type placed through the
        /// untyped List throws InvalidCastException here.
        /// </summary>
        public DDSHIFACE this[int index] {
            get {
                return ((DDSHIFACE)(List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the position List.Add reports for the new row, so the row can be reached again
        /// through the indexer.
        /// </summary>
        public int Add(DDSHIFACE value) {
            return List.Add(value);
        }

        public void Insert(int index, DDSHIFACE value) {
            List.Insert(index, value);
        }

        /// <summary>
        /// Returns -1 when the row is not in the list, following the IList contract.
        /// </summary>
        public int IndexOf(DDSHIFACE value) {
            return List.IndexOf(value);
        }

        public bool Contains(DDSHIFACE value) {
            return List.Contains(value);
        }

        public void Remove(DDSHIFACE value) {
            List.Remove(value);
        }

        /// <summary>
        /// Copies the rows into array starting at index; the array needs room for every row from
        /// that position on.
        /// </summary>
        public void CopyTo(DDSHIFACE[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Row type for the RETURN_TAB table of F4Request. The five CHAR fields add up as
    /// 30+30+4+132+132=328, doubled to 656 for Length2. Every field, RECORDPOS included, is a
    /// string, so any numeric use needs parsing by the caller.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="DDSHRETVAL", Length=328, Length2=656)]
    public class DDSHRETVAL : SAP.Connector.SAPStructure {
        
        private string _SHLPNAME;
        
        private string _FIELDNAME;
        
        private string _RECORDPOS;
        
        private string _FIELDVAL;
        
        private string _RETFIELD;
        
        [XmlElement("SHLPNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SHLPNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=0, Offset2=0)]
        public string SHLPNAME {
            get {
                return this._SHLPNAME;
            }
            set {
                this._SHLPNAME = value;
            }
        }
        
        [XmlElement("FIELDNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIELDNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=30, Offset2=60)]
        public string FIELDNAME {
            get {
                return this._FIELDNAME;
            }
            set {
                this._FIELDNAME = value;
            }
        }
        
        /// <summary>
        /// Begins at 60, after the two 30-character fields, and its 4 characters end at 64, where
        /// FIELDVAL starts (120 and 128 doubled).
        /// </summary>
        [XmlElement("RECORDPOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="RECORDPOS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=60, Offset2=120)]
        public string RECORDPOS {
            get {
                return this._RECORDPOS;
            }
            set {
                this._RECORDPOS = value;
            }
        }
        
        [XmlElement("FIELDVAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIELDVAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=64, Offset2=128)]
        public string FIELDVAL {
            get {
                return this._FIELDVAL;
            }
            set {
                this._FIELDVAL = value;
            }
        }
        
        /// <summary>
        /// Starts at 64+132=196 and ends at 196+132=328, the full structure Length; 392+264=656 in
        /// the doubled layout.
        /// </summary>
        [XmlElement("RETFIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="RETFIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=196, Offset2=392)]
        public string RETFIELD {
            get {
                return this._RETFIELD;
            }
            set {
                this._RETFIELD = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of DDSHRETVAL rows for RETURN_TAB; GetElementType and CreateNewRow must keep
    /// naming DDSHRETVAL so the base builds rows that the indexer's cast accepts.
    /// </summary>
    public class DDSHRETVALTable : SAP.Connector.SAPTable {

        public override System.Type GetElementType() {
            return typeof(DDSHRETVAL);
        }

        public override object CreateNewRow() {
            return new DDSHRETVAL();
        }

        /// <summary>
        /// Casts each stored entry to DDSHRETVAL, so an object of another type in the underlying
        /// List makes the getter throw InvalidCastException.
        /// </summary>
        public DDSHRETVAL this[int index] {
            get {
                return ((DDSHRETVAL)(List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the index the row was stored at, as reported by List.Add.
        /// </summary>
        public int Add(DDSHRETVAL value) {
            return List.Add(value);
        }

        public void Insert(int index, DDSHRETVAL value) {
            List.Insert(index, value);
        }

        /// <summary>
        /// Gives -1 for a row that is not present, following the IList contract.
        /// </summary>
        public int IndexOf(DDSHRETVAL value) {
            return List.IndexOf(value);
        }

        public bool Contains(DDSHRETVAL value) {
            return List.Contains(value);
        }

        public void Remove(DDSHRETVAL value) {
            List.Remove(value);
        }

        public void CopyTo(DDSHRETVAL[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Client for the remote function RHF4_RFC_FIELD_VALUE_REQUEST. The three constructors only
    /// forward to SAPClient, with no argument, with a connection string or with a component
    /// container, so connection handling stays in the base class.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    public class F4Request : SAPClient {
        
        public F4Request() : 
                base() {
        }
        
        /// <summary>
        /// The connection string goes to the base constructor unchanged; this class neither reads
        /// nor checks it.
        /// </summary>
        public F4Request(string connectionString) : 
                base(connectionString) {
        }
        
        public F4Request(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// Every parameter is declared Optional=false. Strings longer than their declared Length,
        /// such as a CBK_TITLE over 70 or a VALUE over 255 characters, are passed on as given,
        /// since this method does no trimming. INTERFACE and RETURN_TAB are INOUT: the caller's
        /// tables go out, and the ref variables are then overwritten with the returned tables.
        /// </summary>
        [RfcMethodAttribute(AbapName="RHF4_RFC_FIELD_VALUE_REQUEST")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/RHF4_RFC_FIELD_VALUE_REQUEST", RequestElementName="RHF4_RFC_FIELD_VALUE_REQUEST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="RHF4_RFC_FIELD_VALUE_REQUEST.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions")]
        public void RHF4_RFC_FIELD_VALUE_REQUEST([RfcParameterAttribute(AbapName="CALLBACK_FORM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CALLBACK_FORM, [RfcParameterAttribute(AbapName="CALLBACK_PROGRAM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CALLBACK_PROGRAM, [RfcParameterAttribute(AbapName="CBK_OTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CBK_OTYPE, [RfcParameterAttribute(AbapName="CBK_PLVAR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CBK_PLVAR, [RfcParameterAttribute(AbapName="CBK_TITLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=70, Length2=140, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CBK_TITLE, [RfcParameterAttribute(AbapName="DISPLAY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DISPLAY, [RfcParameterAttribute(AbapName="DYNPNR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DYNPNR, [RfcParameterAttribute(AbapName="DYNPPROG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DYNPPROG, [RfcParameterAttribute(AbapName="DYNPROFIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DYNPROFIELD, [RfcParameterAttribute(AbapName="FIELDNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string FIELDNAME, [RfcParameterAttribute(AbapName="INTERFACE", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=RFCINOUT.INOUT)] [XmlArray("INTERFACE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref DDSHIFACETable INTERFACE, [RfcParameterAttribute(AbapName="MULTIPLE_CHOICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MULTIPLE_CHOICE, [RfcParameterAttribute(AbapName="RETURN_ALL_FIELDS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string RETURN_ALL_FIELDS, [RfcParameterAttribute(AbapName="RETURN_TAB", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=RFCINOUT.INOUT)] [XmlArray("RETURN_TAB", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref DDSHRETVALTable RETURN_TAB, [RfcParameterAttribute(AbapName="SEARCHHELP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SEARCHHELP, [RfcParameterAttribute(AbapName="SHLPPARAM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SHLPPARAM, [RfcParameterAttribute(AbapName="STEPL", RfcType=RFCTYPE.RFCTYPE_INT, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int STEPL, [RfcParameterAttribute(AbapName="SUPPRESS_RECORDLIST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SUPPRESS_RECORDLIST, [RfcParameterAttribute(AbapName="TABNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TABNAME, [RfcParameterAttribute(AbapName="VALUE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Optional=false, Direction=RFCINOUT.IN)] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string VALUE) {
            // The values follow the declared parameter order, CALLBACK_FORM at index 0 through
            // VALUE at index 19, with INTERFACE at 10 and RETURN_TAB at 13. Reordering the array
            // without reordering the parameters would pair values with the wrong parameter
            // attributes. STEPL is boxed as an int at index 16.
            object[] results = base.SAPInvoke("RHF4_RFC_FIELD_VALUE_REQUEST", new object[] {
                        CALLBACK_FORM,
                        CALLBACK_PROGRAM,
                        CBK_OTYPE,
                        CBK_PLVAR,
                        CBK_TITLE,
                        DISPLAY,
                        DYNPNR,
                        DYNPPROG,
                        DYNPROFIELD,
                        FIELDNAME,
                        INTERFACE,
                        MULTIPLE_CHOICE,
                        RETURN_ALL_FIELDS,
                        RETURN_TAB,
                        SEARCHHELP,
                        SHLPPARAM,
                        STEPL,
                        SUPPRESS_RECORDLIST,
                        TABNAME,
                        VALUE});
            // results[0] is taken as INTERFACE and results[1] as RETURN_TAB, the order those two
            // INOUT tables appear in the parameter list; a slot of another type makes the cast
            // throw InvalidCastException.
            INTERFACE = ((DDSHIFACETable)(results[0]));
            RETURN_TAB = ((DDSHRETVALTable)(results[1]));
        }
    }
    
    /// <summary>
    /// Client for the remote function RFC_READ_TABLE, exchanging its rows through TAB512Table,
    /// RFC_DB_FLDTable and RFC_DB_OPTTable. Its constructors forward to SAPClient the same way as
    /// in F4Request.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    public class ReadTable : SAPClient {
        
        public const string Data_Buffer_Exceeded = "DATA_BUFFER_EXCEEDED";
        
        public const string Field_Not_Valid = "FIELD_NOT_VALID";
        
        public const string Not_Authorized = "NOT_AUTHORIZED";
        
        public const string Option_Not_Valid = "OPTION_NOT_VALID";
        
        public const string Table_Not_Available = "TABLE_NOT_AVAILABLE";
        
        public const string Table_Without_Data = "TABLE_WITHOUT_DATA";
        
        public ReadTable() : 
                base() {
        }

        public ReadTable(string connectionString) : 
                base(connectionString) {
        }
        
        public ReadTable(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// DELIMITER, NO_DATA, ROWCOUNT and ROWSKIPS are declared Optional=true, but Rowcount and
        /// Rowskips are int and can never be null, so some number is always placed in the array for
        /// them. Data, Fields and Options are INOUT and are replaced on return. The method is
        /// virtual, so a subclass can wrap or replace the call.
        /// </summary>
        [RfcMethodAttribute(AbapName="RFC_READ_TABLE")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RFC_READ_TABLE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="RFC_READ_TABLE", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="RFC_READ_TABLE.Response")]
        public virtual void Rfc_Read_Table([RfcParameterAttribute(AbapName="DELIMITER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.IN, Length=1, Length2=2), XmlElement("DELIMITER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Delimiter, [RfcParameterAttribute(AbapName="NO_DATA", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.IN, Length=1, Length2=2), XmlElement("NO_DATA", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string No_Data, [RfcParameterAttribute(AbapName="QUERY_TABLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.IN, Length=30, Length2=60), XmlElement("QUERY_TABLE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Query_Table, [RfcParameterAttribute(AbapName="ROWCOUNT", RfcType=RFCTYPE.RFCTYPE_INT, Optional=true, Direction=RFCINOUT.IN, Length=4, Length2=4), XmlElement("ROWCOUNT", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Rowcount, [RfcParameterAttribute(AbapName="ROWSKIPS", RfcType=RFCTYPE.RFCTYPE_INT, Optional=true, Direction=RFCINOUT.IN, Length=4, Length2=4), XmlElement("ROWSKIPS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Rowskips, [RfcParameterAttribute(AbapName="DATA", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=RFCINOUT.INOUT), XmlArray("DATA", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref TAB512Table Data, [RfcParameterAttribute(AbapName="FIELDS", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=RFCINOUT.INOUT), XmlArray("FIELDS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref RFC_DB_FLDTable Fields, [RfcParameterAttribute(AbapName="OPTIONS", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=false, Direction=RFCINOUT.INOUT), XmlArray("OPTIONS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref RFC_DB_OPTTable Options) {
            // The first argument is this method's C# name, Rfc_Read_Table, while the attribute's
            // AbapName is RFC_READ_TABLE; in F4Request the string matches both. The eight values
            // keep the declared order, with Data, Fields and Options at indexes 5, 6 and 7.
            object[] results = this.SAPInvoke("Rfc_Read_Table", new object[] {
                        Delimiter,
                        No_Data,
                        Query_Table,
                        Rowcount,
                        Rowskips,
                        Data,
                        Fields,
                        Options});
            // results[0], results[1] and results[2] are taken as Data, Fields and Options, the
            // order those INOUT tables are declared; each cast throws InvalidCastException if its
            // slot holds another type.
            Data = ((TAB512Table)(results[0]));
            Fields = ((RFC_DB_FLDTable)(results[1]));
            Options = ((RFC_DB_OPTTable)(results[2]));
        }
    }
    
    /// <summary>
    /// Row type for the Fields table of ReadTable. The fields add up as 30+6+6+1+60=103, doubled to
    /// 206. OFFSET and LENGTH are declared RFCTYPE_NUM with 6 digits but are held as strings, so a
    /// caller must parse them before doing arithmetic; "000030", for example, parses to 30.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="RFC_DB_FLD", Length=103, Length2=206)]
    public class RFC_DB_FLD : SAP.Connector.SAPStructure {
        
        private string _Fieldname;
        
        private string _Offset;
        
        private string _Length;
        
        private string _Type;
        
        private string _Fieldtext;
        
        [XmlElement("FIELDNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIELDNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=0, Offset2=0)]
        public string Fieldname {
            get {
                return this._Fieldname;
            }
            set {
                this._Fieldname = value;
            }
        }
        
        /// <summary>
        /// Starts at 30, right after the 30-character Fieldname, and its 6 digits end at 36 (60 and
        /// 72 doubled).
        /// </summary>
        [XmlElement("OFFSET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OFFSET", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=30, Offset2=60)]
        public string Offset {
            get {
                return this._Offset;
            }
            set {
                this._Offset = value;
            }
        }
        
        [XmlElement("LENGTH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="LENGTH", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=36, Offset2=72)]
        public string Length {
            get {
                return this._Length;
            }
            set {
                this._Length = value;
            }
        }
        
        /// <summary>
        /// The single Type character sits at 36+6=42, just after the 6-digit LENGTH, at 84 in the
        /// doubled layout.
        /// </summary>
        [XmlElement("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=42, Offset2=84)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        /// <summary>
        /// Last field: 43+60=103 matches the structure Length, and 86+120=206 matches Length2.
        /// </summary>
        [XmlElement("FIELDTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIELDTEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=43, Offset2=86)]
        public string Fieldtext {
            get {
                return this._Fieldtext;
            }
            set {
                this._Fieldtext = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of RFC_DB_FLD rows for the Fields table; the two overrides let the SAPTable base
    /// create and recognise RFC_DB_FLD rows, and the indexer's cast depends on them naming that
    /// type.
    /// </summary>
    [System.SerializableAttribute()]
    public class RFC_DB_FLDTable : SAP.Connector.SAPTable {

        public override System.Type GetElementType() {
            return typeof(RFC_DB_FLD);
        }

        public override object CreateNewRow() {
            return new RFC_DB_FLD();
        }

        /// <summary>
        /// The getter casts each entry to RFC_DB_FLD, so an entry of another type stored through
        /// List throws InvalidCastException when read here.
        /// </summary>
        public RFC_DB_FLD this[int index] {
            get {
                return ((RFC_DB_FLD)(List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        public int Add(RFC_DB_FLD value) {
            return List.Add(value);
        }

        public void Insert(int index, RFC_DB_FLD value) {
            List.Insert(index, value);
        }

        public int IndexOf(RFC_DB_FLD value) {
            return List.IndexOf(value);
        }

        public bool Contains(RFC_DB_FLD value) {
            return List.Contains(value);
        }

        public void Remove(RFC_DB_FLD value) {
            List.Remove(value);
        }

        public void CopyTo(RFC_DB_FLD[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Row type for the Options table: one 72-character TEXT field fills the whole 72-character
    /// structure (144 doubled), so text longer than 72 characters has to be split across several
    /// rows to stay within the declared length.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="RFC_DB_OPT", Length=72, Length2=144)]
    public class RFC_DB_OPT : SAP.Connector.SAPStructure {
        
        private string _Text;
        
        [XmlElement("TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=72, Length2=144, Offset=0, Offset2=0)]
        public string Text {
            get {
                return this._Text;
            }
            set {
                this._Text = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of RFC_DB_OPT rows for the Options table; GetElementType and CreateNewRow must
    /// both keep naming RFC_DB_OPT.
    /// </summary>
    [System.SerializableAttribute()]
    public class RFC_DB_OPTTable : SAP.Connector.SAPTable {

        public override System.Type GetElementType() {
            return typeof(RFC_DB_OPT);
        }

        public override object CreateNewRow() {
            return new RFC_DB_OPT();
        }

        /// <summary>
        /// Reading casts the stored object to RFC_DB_OPT, so an entry of another type in List
        /// throws InvalidCastException.
        /// </summary>
        public RFC_DB_OPT this[int index] {
            get {
                return ((RFC_DB_OPT)(List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the index List.Add assigns, so rows keep the order in which they are added.
        /// </summary>
        public int Add(RFC_DB_OPT value) {
            return List.Add(value);
        }

        public void Insert(int index, RFC_DB_OPT value) {
            List.Insert(index, value);
        }

        public int IndexOf(RFC_DB_OPT value) {
            return List.IndexOf(value);
        }

        public bool Contains(RFC_DB_OPT value) {
            return List.Contains(value);
        }

        public void Remove(RFC_DB_OPT value) {
            List.Remove(value);
        }

        public void CopyTo(RFC_DB_OPT[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Row type for the Data table: a single 512-character WA field covers the whole 512-character
    /// structure, doubled to 1024. The class does not divide WA into columns; it holds each row as
    /// one string.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="TAB512", Length=512, Length2=1024)]
    public class TAB512 : SAP.Connector.SAPStructure {
        
        private string _Wa;
        
        [XmlElement("WA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="WA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=512, Length2=1024, Offset=0, Offset2=0)]
        public string Wa {
            get {
                return this._Wa;
            }
            set {
                this._Wa = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of TAB512 rows for the Data table; the overrides tell the SAPTable base to create
    /// TAB512 rows.
    /// </summary>
    [System.SerializableAttribute()]
    public class TAB512Table : SAP.Connector.SAPTable {

        public override System.Type GetElementType() {
            return typeof(TAB512);
        }

        public override object CreateNewRow() {
            return new TAB512();
        }

        /// <summary>
        /// The getter casts the stored entry to TAB512, so an entry of another type throws
        /// InvalidCastException.
        /// </summary>
        public TAB512 this[int index] {
            get {
                return ((TAB512)(List[index]));
            }
            set {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// Returns the index the new row was stored at, as reported by List.Add.
        /// </summary>
        public int Add(TAB512 value) {
            return List.Add(value);
        }

        public void Insert(int index, TAB512 value) {
            List.Insert(index, value);
        }

        /// <summary>
        /// Returns -1 when the row is not in the list.
        /// </summary>
        public int IndexOf(TAB512 value) {
            return List.IndexOf(value);
        }

        public bool Contains(TAB512 value) {
            return List.Contains(value);
        }

        public void Remove(TAB512 value) {
            List.Remove(value);
        }

        /// <summary>
        /// Copies every row into array starting at index, which needs enough room past that
        /// position for all of them.
        /// </summary>
        public void CopyTo(TAB512[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
