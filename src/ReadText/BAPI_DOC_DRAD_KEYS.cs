/*
 * Maps one row of the document-link key structure onto a .NET object for the SAP connector and for
 * XML serialization. Each private field backs one property. The attributes on each property give
 * the ABAP name, RFC type, length and offset in both a one-byte and a two-byte character layout,
 * plus the XML element name. Every field except the last is a character field, and with no logic
 * in the class, correctness rests wholly on the offsets matching the structure.
 */
namespace ReadText {
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Length 252 is TAB_INDEX's offset 248 plus its 4 bytes, and Length2 500 is 496 plus 4. The
    /// character fields before it fill exactly 248 and 496 bytes, so no padding is needed before
    /// the integer.
    /// </summary>
    [RfcStructureAttribute(AbapName="BAPI_DOC_DRAD_KEYS", Length=252, Length2=500)]
    [Serializable()]
    public class BAPI_DOC_DRAD_KEYS : SAPStructure {
        
        private string _Deletevalue;
        
        private string _Objecttype;
        
        private string _Objectkey;
        
        private string _Documentdirection;
        
        private string _Objectdescription;
        
        private string _Objectlinkid;
        
        private string _Addobjecttype;
        
        private string _Addobjectkey;
        
        private string _Cad_Pos;
        
        private string _Documenttype;
        
        private string _Documentnumber;
        
        private string _Documentversion;
        
        private string _Documentpart;
        
        private int _Tab_Index;
        
        /// <summary>
        /// Unlike BAPIRET2, this class has no member named System, so the plain System.Xml.Schema
        /// reference resolves without a global:: prefix. Adding such a member would break these
        /// attributes.
        /// </summary>
        [RfcFieldAttribute(AbapName="DELETEVALUE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [XmlElement("DELETEVALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deletevalue {
            get {
                return this._Deletevalue;
            }
            set {
                this._Deletevalue = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="OBJECTTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1, Offset2=2)]
        [XmlElement("OBJECTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Objecttype {
            get {
                return this._Objecttype;
            }
            set {
                this._Objecttype = value;
            }
        }
        
        /// <summary>
        /// OBJECTKEY starts at 11 = 1 + 10, after DELETEVALUE and OBJECTTYPE. In the two-byte
        /// layout every character field's length and offset double, which gives 22.
        /// </summary>
        [RfcFieldAttribute(AbapName="OBJECTKEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=11, Offset2=22)]
        [XmlElement("OBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Objectkey {
            get {
                return this._Objectkey;
            }
            set {
                this._Objectkey = value;
            }
        }
        
        /// <summary>
        /// DOCUMENTDIRECTION, DELETEVALUE and CAD_POS are one-character fields held as strings, so
        /// an unset value is null rather than a blank character.
        /// </summary>
        [RfcFieldAttribute(AbapName="DOCUMENTDIRECTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=61, Offset2=122)]
        [XmlElement("DOCUMENTDIRECTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Documentdirection {
            get {
                return this._Documentdirection;
            }
            set {
                this._Documentdirection = value;
            }
        }
        
        /// <summary>
        /// OBJECTDESCRIPTION starts at 62 because OBJECTKEY ends at 11 + 50 = 61 and
        /// DOCUMENTDIRECTION takes the one byte after it.
        /// </summary>
        [RfcFieldAttribute(AbapName="OBJECTDESCRIPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=62, Offset2=124)]
        [XmlElement("OBJECTDESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Objectdescription {
            get {
                return this._Objectdescription;
            }
            set {
                this._Objectdescription = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="OBJECTLINKID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=102, Offset2=204)]
        [XmlElement("OBJECTLINKID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Objectlinkid {
            get {
                return this._Objectlinkid;
            }
            set {
                this._Objectlinkid = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="ADDOBJECTTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=134, Offset2=268)]
        [XmlElement("ADDOBJECTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Addobjecttype {
            get {
                return this._Addobjecttype;
            }
            set {
                this._Addobjecttype = value;
            }
        }
        
        /// <summary>
        /// ADDOBJECTKEY follows ADDOBJECTTYPE at 134 + 30 = 164 and ends at 214, where the
        /// one-character CAD_POS begins.
        /// </summary>
        [RfcFieldAttribute(AbapName="ADDOBJECTKEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=164, Offset2=328)]
        [XmlElement("ADDOBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Addobjectkey {
            get {
                return this._Addobjectkey;
            }
            set {
                this._Addobjectkey = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="CAD_POS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=214, Offset2=428)]
        [XmlElement("CAD_POS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cad_Pos {
            get {
                return this._Cad_Pos;
            }
            set {
                this._Cad_Pos = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DOCUMENTTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=215, Offset2=430)]
        [XmlElement("DOCUMENTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Documenttype {
            get {
                return this._Documenttype;
            }
            set {
                this._Documenttype = value;
            }
        }
        
        /// <summary>
        /// DOCUMENTNUMBER holds 25 characters from 218, after CAD_POS at 214 and the
        /// three-character DOCUMENTTYPE at 215 to 217.
        /// </summary>
        [RfcFieldAttribute(AbapName="DOCUMENTNUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=218, Offset2=436)]
        [XmlElement("DOCUMENTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Documentnumber {
            get {
                return this._Documentnumber;
            }
            set {
                this._Documentnumber = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DOCUMENTVERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=243, Offset2=486)]
        [XmlElement("DOCUMENTVERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Documentversion {
            get {
                return this._Documentversion;
            }
            set {
                this._Documentversion = value;
            }
        }
        
        /// <summary>
        /// DOCUMENTPART ends at 245 + 3 = 248, a multiple of 4, which is why TAB_INDEX needs no gap
        /// before it.
        /// </summary>
        [RfcFieldAttribute(AbapName="DOCUMENTPART", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=245, Offset2=490)]
        [XmlElement("DOCUMENTPART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Documentpart {
            get {
                return this._Documentpart;
            }
            set {
                this._Documentpart = value;
            }
        }
        
        /// <summary>
        /// TAB_INDEX is the only integer field and keeps 4 bytes in both layouts. It is held as an
        /// int, so on a new row it starts at 0 while every string field starts null.
        /// </summary>
        [RfcFieldAttribute(AbapName="TAB_INDEX", RfcType=RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=248, Offset2=496)]
        [XmlElement("TAB_INDEX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Tab_Index {
            get {
                return this._Tab_Index;
            }
            set {
                this._Tab_Index = value;
            }
        }
    }
}
