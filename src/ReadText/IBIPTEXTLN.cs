/*
 * Maps one text-line row onto a .NET object for the SAP connector and for XML serialization. Each
 * private field backs a property whose attributes give the ABAP name, RFC type, length and offset
 * in the one-byte and two-byte layouts, plus the XML element name. Every field is character or
 * numeric text, so all of them are strings and the layout packs them end to end without padding.
 */
namespace ReadText {
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Length 225 is TDLINE's offset 93 plus its 132 characters. Length2 450 is exactly double,
    /// since every field is text.
    /// </summary>
    [RfcStructureAttribute(AbapName="IBIPTEXTLN", Length=225, Length2=450)]
    [Serializable()]
    public class IBIPTEXTLN : SAPStructure {
        
        private string _Mandt;
        
        private string _Tdobject;
        
        private string _Tdname;
        
        private string _Tdid;
        
        private string _Tdspras;
        
        private string _Counter;
        
        private string _Tdformat;
        
        private string _Tdline;
        
        /// <summary>
        /// MANDT opens the row at offset 0 in both layouts, so changing its length would move every
        /// later offset.
        /// </summary>
        [RfcFieldAttribute(AbapName="MANDT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        [XmlElement("MANDT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mandt {
            get {
                return this._Mandt;
            }
            set {
                this._Mandt = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TDOBJECT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=3, Offset2=6)]
        [XmlElement("TDOBJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tdobject {
            get {
                return this._Tdobject;
            }
            set {
                this._Tdobject = value;
            }
        }
        
        /// <summary>
        /// TDNAME takes 70 characters from offset 13, after MANDT at 0 to 2 and TDOBJECT at 3 to
        /// 12. Its two-byte offset is 26.
        /// </summary>
        [RfcFieldAttribute(AbapName="TDNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=70, Length2=140, Offset=13, Offset2=26)]
        [XmlElement("TDNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tdname {
            get {
                return this._Tdname;
            }
            set {
                this._Tdname = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TDID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=83, Offset2=166)]
        [XmlElement("TDID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tdid {
            get {
                return this._Tdid;
            }
            set {
                this._Tdid = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TDSPRAS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=87, Offset2=174)]
        [XmlElement("TDSPRAS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tdspras {
            get {
                return this._Tdspras;
            }
            set {
                this._Tdspras = value;
            }
        }
        
        /// <summary>
        /// COUNTER is a numeric-text field but is kept as a string. It starts at 88 = 83 + 4 + 1,
        /// after TDID and TDSPRAS.
        /// </summary>
        [RfcFieldAttribute(AbapName="COUNTER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=88, Offset2=176)]
        [XmlElement("COUNTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Counter {
            get {
                return this._Counter;
            }
            set {
                this._Counter = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TDFORMAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=91, Offset2=182)]
        [XmlElement("TDFORMAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tdformat {
            get {
                return this._Tdformat;
            }
            set {
                this._Tdformat = value;
            }
        }
        
        /// <summary>
        /// TDLINE holds up to 132 characters, beginning right after the two-character TDFORMAT at
        /// 91.
        /// </summary>
        [RfcFieldAttribute(AbapName="TDLINE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=93, Offset2=186)]
        [XmlElement("TDLINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tdline {
            get {
                return this._Tdline;
            }
            set {
                this._Tdline = value;
            }
        }
    }
}
