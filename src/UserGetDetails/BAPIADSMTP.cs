/*
 * Maps one row of the ABAP structure BAPIADSMTP to a .NET object, and wraps lists of such rows in
 * a typed table. Each property keeps a string in a private field. Its RfcFieldAttribute records
 * the ABAP name, the RFC type, and the width and start in the non-Unicode layout (Length, Offset)
 * and the Unicode layout (Length2, Offset2). The class attribute states row widths of 300 and 600.
 * XmlElement attributes name the XML elements after the ABAP fields, without a namespace.
 * BAPIADSMTPTable names its row type, builds empty rows, and forwards its typed list members to
 * base.List.
 */
namespace UserGetDetails
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    ///Sap Structure: BAPIADSMTP
    ///UnicodeLengthByte : 600
    ///NoneUnicodeLengthByte : 300
    ///UnicodeRemarks : Length=No2 * Type=C ** Lenb=2
    ///NoneUnicodeRemarks : 
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIADSMTP", Length=300, Length2=600)]
    public class BAPIADSMTP : SAPStructure
    {
        
        /// <summary>
        /// Fields start null and are touched only by their own property, so setting one never
        /// changes another.
        /// </summary>
        private string _Std_No;
        
        private string _E_Mail;
        
        private string _Email_Srch;
        
        private string _Std_Recip;
        
        private string _R_3_User;
        
        private string _Encode;
        
        private string _Tnef;
        
        private string _Home_Flag;
        
        private string _Consnumber;
        
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        /// STD_NO is one character at 0, which puts E_MAIL at 1 in the non-Unicode layout and at 2
        /// in the Unicode one. Setters store strings unchanged; nothing checks a value against its
        /// declared width.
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
        /// E_MAIL is by far the widest field here: 241 characters from 1 end at 242, where
        /// EMAIL_SRCH starts. In the Unicode layout, 482 bytes from 2 end at 484.
        /// </summary>
        [RfcFieldAttribute(AbapName="E_MAIL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=241, Length2=482, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElement("E_MAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E_Mail
        {
            get
            {
                return this._E_Mail;
            }
            set
            {
                this._E_Mail = value;
            }
        }
        
        /// <summary>
        /// 20 characters from 242 end at 262, the start of STD_RECIP. The code keeps this value
        /// separate from E_MAIL and never derives one from the other.
        /// </summary>
        [RfcFieldAttribute(AbapName="EMAIL_SRCH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=242, Offset2=484)]
        [System.Xml.Serialization.XmlElement("EMAIL_SRCH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Email_Srch
        {
            get
            {
                return this._Email_Srch;
            }
            set
            {
                this._Email_Srch = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="STD_RECIP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=262, Offset2=524)]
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
        
        [RfcFieldAttribute(AbapName="R_3_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=263, Offset2=526)]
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
        
        /// <summary>
        /// ENCODE and TNEF are single-character flags at 264 and 265, stored as plain strings.
        /// </summary>
        [RfcFieldAttribute(AbapName="ENCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=264, Offset2=528)]
        [System.Xml.Serialization.XmlElement("ENCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Encode
        {
            get
            {
                return this._Encode;
            }
            set
            {
                this._Encode = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TNEF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=265, Offset2=530)]
        [System.Xml.Serialization.XmlElement("TNEF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tnef
        {
            get
            {
                return this._Tnef;
            }
            set
            {
                this._Tnef = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=266, Offset2=532)]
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
        /// CONSNUMBER is RFCTYPE_NUM, a numeric character field, yet it is stored as a string. Its
        /// three characters from 267 end at 270, where ERRORFLAG begins.
        /// </summary>
        [RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=267, Offset2=534)]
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
        
        [RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=270, Offset2=540)]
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
        
        [RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=271, Offset2=542)]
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
        /// VALID_FROM and VALID_TO are 14-character text fields with no date conversion in this
        /// class.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=272, Offset2=544)]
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
        /// Last field: 286 + 14 = 300 and 572 + 28 = 600, matching the class attribute. Changing
        /// any width means moving every later offset and both totals.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=286, Offset2=572)]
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
    ///Represented a list of BAPIADSMTP.
    ///The element type is BAPIADSMTP
    /// </summary>
    [Serializable()]
    public class BAPIADSMTPTable : SAPTable
    {
        
        /// <summary>
        /// Tells code holding only an SAPTable that its rows are BAPIADSMTP.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPIADSMTP);
        }
        
        /// <summary>
        /// Each call returns a new row whose fields are all null.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPIADSMTP();
        }
        
        /// <summary>
        ///indexer
        /// </summary>
        public new BAPIADSMTP this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if something other than a BAPIADSMTP was
                // stored at this index by an untyped route.
                return ((BAPIADSMTP)(base.List[index]));
            }
            set
            {
                // Stores the value as given; this class does no null check.
                base.List[index] = value;
            }
        }
        
        /// <summary>
        ///Customer Add Method
        /// </summary>
        public int Add(BAPIADSMTP value)
        {
            // Returns the position base.List reports for the appended row.
            return base.List.Add(value);
        }
        
        /// <summary>
        ///Customer Insert Method
        /// </summary>
        public void Insert(int index, BAPIADSMTP value)
        {
            // Rows from index onward shift up by one.
            base.List.Insert(index, value);
        }
        
        /// <summary>
        ///Customer IndexOf Method
        /// </summary>
        public int IndexOf(BAPIADSMTP value)
        {
            // Returns -1 when the row is not present, as IList specifies.
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        ///Customer Contains Method
        /// </summary>
        public bool Contains(BAPIADSMTP value)
        {
            // Uses the list's own equality test, the same one IndexOf and Remove use.
            return base.List.Contains(value);
        }
        
        /// <summary>
        ///Customer Remove Method
        /// </summary>
        public void Remove(BAPIADSMTP value)
        {
            // When the row is not found, the list stays as it was.
            base.List.Remove(value);
        }
        
        /// <summary>
        ///Customer CopyTo Method
        /// </summary>
        public void CopyTo(BAPIADSMTP[] array, int index)
        {
            // Copies every row, in list order, into array starting at index; the array needs room
            // for all of them past that point.
            base.List.CopyTo(array, index);
        }
    }
}
