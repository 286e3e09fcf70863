/*
 * Maps one row of the ABAP structure BAPIADRML to a .NET object, and wraps lists of such rows in a
 * typed table. Each public property keeps a string in its own private field. Each also carries an
 * RfcFieldAttribute giving its ABAP name, its RFC type, and its width and start position in both
 * the non-Unicode layout (Length, Offset) and the Unicode layout (Length2, Offset2). The class
 * attribute gives the whole row width as 63 and 126. The XmlElement attributes name each element
 * after its ABAP field, with no namespace. BAPIADRMLTable reports its row type and makes empty
 * rows, and its typed members pass straight through to base.List.
 */
namespace UserGetDetails
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    ///Sap Structure: BAPIADRML
    ///UnicodeLengthByte : 126
    ///NoneUnicodeLengthByte : 63
    ///UnicodeRemarks : Length=No2 * Type=C ** Lenb=2
    ///NoneUnicodeRemarks : 
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIADRML", Length=63, Length2=126)]
    public class BAPIADRML : SAPStructure
    {
        
        /// <summary>
        /// Every backing field starts as null, and each property reads and writes only its own
        /// field, so rows share no state.
        /// </summary>
        private string _Std_No;
        
        private string _Symb_Dest;
        
        private string _Rec_Type;
        
        private string _R_Mail_Clt;
        
        private string _R_Mail;
        
        private string _Std_Recip;
        
        private string _R_3_User;
        
        private string _Home_Flag;
        
        private string _Consnumber;
        
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        /// Offsets are running sums of the widths before them. STD_NO holds one character at 0, so
        /// SYMB_DEST starts at 1 in the non-Unicode layout and at 2 in the Unicode one. The setter
        /// stores the string as given and never pads or cuts it to the declared width.
        /// </summary>
        [RfcFieldAttribute(AbapName="STD_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElement("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_No
        {
            get
            {
                return this._Std_No;
            }
            set
            {
                this._Std_No = value;
            }
        }
        
        /// <summary>
        /// Ten characters from offset 1 end at 11, where REC_TYPE begins. In the Unicode layout, 20
        /// bytes from 2 end at 22.
        /// </summary>
        [RfcFieldAttribute(AbapName="SYMB_DEST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElement("SYMB_DEST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Symb_Dest
        {
            get
            {
                return this._Symb_Dest;
            }
            set
            {
                this._Symb_Dest = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="REC_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)]
        [System.Xml.Serialization.XmlElement("REC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rec_Type
        {
            get
            {
                return this._Rec_Type;
            }
            set
            {
                this._Rec_Type = value;
            }
        }
        
        /// <summary>
        /// Three characters from 12 end at 15, which is why R_MAIL starts there. The Unicode
        /// offsets follow the same sum at double size: 24 + 6 = 30.
        /// </summary>
        [RfcFieldAttribute(AbapName="R_MAIL_CLT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=12, Offset2=24)]
        [System.Xml.Serialization.XmlElement("R_MAIL_CLT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R_Mail_Clt
        {
            get
            {
                return this._R_Mail_Clt;
            }
            set
            {
                this._R_Mail_Clt = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="R_MAIL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=15, Offset2=30)]
        [System.Xml.Serialization.XmlElement("R_MAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R_Mail
        {
            get
            {
                return this._R_Mail;
            }
            set
            {
                this._R_Mail = value;
            }
        }
        
        /// <summary>
        /// R_MAIL takes 12 characters from 15, so STD_RECIP begins at 27 (54 in the Unicode
        /// layout).
        /// </summary>
        [RfcFieldAttribute(AbapName="STD_RECIP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=27, Offset2=54)]
        [System.Xml.Serialization.XmlElement("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_Recip
        {
            get
            {
                return this._Std_Recip;
            }
            set
            {
                this._Std_Recip = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="R_3_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=28, Offset2=56)]
        [System.Xml.Serialization.XmlElement("R_3_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string R_3_User
        {
            get
            {
                return this._R_3_User;
            }
            set
            {
                this._R_3_User = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=29, Offset2=58)]
        [System.Xml.Serialization.XmlElement("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Home_Flag
        {
            get
            {
                return this._Home_Flag;
            }
            set
            {
                this._Home_Flag = value;
            }
        }
        
        /// <summary>
        /// CONSNUMBER is typed RFCTYPE_NUM, a numeric character field, but it is still held as a
        /// string. Any leading zeros a caller puts in stay exactly as set.
        /// </summary>
        [RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=30, Offset2=60)]
        [System.Xml.Serialization.XmlElement("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consnumber
        {
            get
            {
                return this._Consnumber;
            }
            set
            {
                this._Consnumber = value;
            }
        }
        
        /// <summary>
        /// ERRORFLAG begins at 33, just after the three characters CONSNUMBER takes from 30.
        /// </summary>
        [RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=33, Offset2=66)]
        [System.Xml.Serialization.XmlElement("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Errorflag
        {
            get
            {
                return this._Errorflag;
            }
            set
            {
                this._Errorflag = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=34, Offset2=68)]
        [System.Xml.Serialization.XmlElement("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flg_Nouse
        {
            get
            {
                return this._Flg_Nouse;
            }
            set
            {
                this._Flg_Nouse = value;
            }
        }
        
        /// <summary>
        /// VALID_FROM and VALID_TO are 14-character text fields; no date type or parsing is applied
        /// here.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=35, Offset2=70)]
        [System.Xml.Serialization.XmlElement("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_From
        {
            get
            {
                return this._Valid_From;
            }
            set
            {
                this._Valid_From = value;
            }
        }
        
        /// <summary>
        /// VALID_TO is the last field: 49 + 14 = 63 and 98 + 28 = 126, matching the lengths on the
        /// class attribute. Any field added, removed or resized must keep every later offset and
        /// both totals in step.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=49, Offset2=98)]
        [System.Xml.Serialization.XmlElement("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valid_To
        {
            get
            {
                return this._Valid_To;
            }
            set
            {
                this._Valid_To = value;
            }
        }
    }
    
    /// <summary>
    ///Represented a list of BAPIADRML.
    ///The element type is BAPIADRML
    /// </summary>
    [Serializable()]
    public class BAPIADRMLTable : SAPTable
    {
        
        /// <summary>
        /// Lets code that holds only an SAPTable learn that each row is a BAPIADRML.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPIADRML);
        }
        
        /// <summary>
        /// Returns a fresh row with every field null, not blank strings.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPIADRML();
        }
        
        /// <summary>
        ///indexer
        /// </summary>
        public new BAPIADRML this[int index]
        {
            // The cast throws InvalidCastException if an object of another type was put at this
            // index through an untyped path.
            get
            {
                return ((BAPIADRML)(base.List[index]));
            }
            // The value is stored as given, with no null or type check in this class.
            set
            {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        ///Customer Add Method
        /// </summary>
        public int Add(BAPIADRML value)
        {
            // Returns whatever position base.List reports for the appended row.
            return base.List.Add(value);
        }
        
        /// <summary>
        ///Customer Insert Method
        /// </summary>
        public void Insert(int index, BAPIADRML value)
        {
            // Rows at and after index move up by one.
            base.List.Insert(index, value);
        }
        
        /// <summary>
        ///Customer IndexOf Method
        /// </summary>
        public int IndexOf(BAPIADRML value)
        {
            // Gives -1 when the row is absent, as the IList contract requires.
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        ///Customer Contains Method
        /// </summary>
        public bool Contains(BAPIADRML value)
        {
            // Uses the list's own equality test, the same one that IndexOf and Remove rely on.
            return base.List.Contains(value);
        }
        
        /// <summary>
        ///Customer Remove Method
        /// </summary>
        public void Remove(BAPIADRML value)
        {
            // When the row is not found, the list is left unchanged.
            base.List.Remove(value);
        }
        
        /// <summary>
        ///Customer CopyTo Method
        /// </summary>
        public void CopyTo(BAPIADRML[] array, int index)
        {
            // Copies every row, from the start of the list, into array starting at index, so the
            // array must have room for Count rows past that point.
            base.List.CopyTo(array, index);
        }
    }
}
