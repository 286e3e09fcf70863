/*
 * Maps one row of the ABAP structure BAPIADSSF to a .NET object, and wraps lists of such rows in a
 * typed table. Each property stores a string in its own private field. Its RfcFieldAttribute
 * records the ABAP name, the RFC type, and the width and start in both the non-Unicode layout
 * (Length, Offset) and the Unicode layout (Length2, Offset2). The class attribute states row
 * widths of 2391 and 4782. XmlElement attributes name elements after the ABAP fields, with no
 * namespace. Nine SSFIDPART properties stay separate here; nothing in this code joins or splits
 * them. BAPIADSSFTable names its row type, builds empty rows, and forwards its typed members to
 * base.List.
 */
namespace UserGetDetails
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    ///Sap Structure: BAPIADSSF
    ///UnicodeLengthByte : 4782
    ///NoneUnicodeLengthByte : 2391
    ///UnicodeRemarks : Length=No2 * Type=C ** Lenb=2
    ///NoneUnicodeRemarks : 
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIADSSF", Length=2391, Length2=4782)]
    public class BAPIADSSF : SAPStructure
    {
        
        /// <summary>
        /// Every backing field starts null and is read and written only by its own property.
        /// </summary>
        private string _Std_No;
        
        private string _Dummy;
        
        private string _Std_Recip;
        
        private string _Home_Flag;
        
        private string _Consnumber;
        
        private string _Rfcdest;
        
        private string _Ssfidshort;
        
        private string _Ssf_Ns;
        
        private string _Ssf_Prof;
        
        private string _Ssfidpart1;
        
        private string _Ssfidpart2;
        
        private string _Ssfidpart3;
        
        private string _Ssfidpart4;
        
        private string _Ssfidpart5;
        
        private string _Ssfidpart6;
        
        private string _Ssfidpart7;
        
        private string _Ssfidpart8;
        
        private string _Ssfidpart9;
        
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        /// STD_NO is one character at 0. Like every setter here, it stores the value unchanged,
        /// with no padding, trimming or width check.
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
        /// DUMMY takes one character at 1 (2 in the Unicode layout) and must stay in place, or
        /// every later offset shifts.
        /// </summary>
        [RfcFieldAttribute(AbapName="DUMMY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElement("DUMMY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dummy
        {
            get
            {
                return this._Dummy;
            }
            set
            {
                this._Dummy = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="STD_RECIP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2, Offset2=4)]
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
        
        [RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=3, Offset2=6)]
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
        /// CONSNUMBER is RFCTYPE_NUM, a numeric character field, but it is held as a string. Its
        /// three characters from 4 end at 7, where RFCDEST starts.
        /// </summary>
        [RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=4, Offset2=8)]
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
        /// 32 characters from 7 end at 39, the start of SSFIDSHORT. In the Unicode layout, 64 bytes
        /// from 14 end at 78.
        /// </summary>
        [RfcFieldAttribute(AbapName="RFCDEST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=7, Offset2=14)]
        [System.Xml.Serialization.XmlElement("RFCDEST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rfcdest
        {
            get
            {
                return this._Rfcdest;
            }
            set
            {
                this._Rfcdest = value;
            }
        }
        
        /// <summary>
        /// 132 characters from 39 end at 171, where SSF_NS begins (78 + 264 = 342 in the Unicode
        /// layout).
        /// </summary>
        [RfcFieldAttribute(AbapName="SSFIDSHORT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=39, Offset2=78)]
        [System.Xml.Serialization.XmlElement("SSFIDSHORT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidshort
        {
            get
            {
                return this._Ssfidshort;
            }
            set
            {
                this._Ssfidshort = value;
            }
        }
        
        /// <summary>
        /// SSF_NS is 10 characters from 171, ending at 181, the start of SSF_PROF.
        /// </summary>
        [RfcFieldAttribute(AbapName="SSF_NS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=171, Offset2=342)]
        [System.Xml.Serialization.XmlElement("SSF_NS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssf_Ns
        {
            get
            {
                return this._Ssf_Ns;
            }
            set
            {
                this._Ssf_Ns = value;
            }
        }
        
        /// <summary>
        /// 132 characters from 181 end at 313, the first SSFIDPART offset. In the Unicode layout,
        /// 362 + 264 = 626.
        /// </summary>
        [RfcFieldAttribute(AbapName="SSF_PROF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=181, Offset2=362)]
        [System.Xml.Serialization.XmlElement("SSF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssf_Prof
        {
            get
            {
                return this._Ssf_Prof;
            }
            set
            {
                this._Ssf_Prof = value;
            }
        }
        
        /// <summary>
        /// SSFIDPART1 to SSFIDPART8 are each 250 characters, so each starts 250 past the one
        /// before: 313, 563, 813, up to 2063. In the Unicode layout each step is 500: 626, 1126, up
        /// to 4126.
        /// </summary>
        [RfcFieldAttribute(AbapName="SSFIDPART1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=313, Offset2=626)]
        [System.Xml.Serialization.XmlElement("SSFIDPART1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart1
        {
            get
            {
                return this._Ssfidpart1;
            }
            set
            {
                this._Ssfidpart1 = value;
            }
        }
        
        /// <summary>
        /// Starts where SSFIDPART1 ends: 313 + 250 = 563.
        /// </summary>
        [RfcFieldAttribute(AbapName="SSFIDPART2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=563, Offset2=1126)]
        [System.Xml.Serialization.XmlElement("SSFIDPART2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart2
        {
            get
            {
                return this._Ssfidpart2;
            }
            set
            {
                this._Ssfidpart2 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="SSFIDPART3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=813, Offset2=1626)]
        [System.Xml.Serialization.XmlElement("SSFIDPART3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart3
        {
            get
            {
                return this._Ssfidpart3;
            }
            set
            {
                this._Ssfidpart3 = value;
            }
        }
        
        /// <summary>
        /// The fourth part follows the same step: 813 + 250 = 1063.
        /// </summary>
        [RfcFieldAttribute(AbapName="SSFIDPART4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1063, Offset2=2126)]
        [System.Xml.Serialization.XmlElement("SSFIDPART4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart4
        {
            get
            {
                return this._Ssfidpart4;
            }
            set
            {
                this._Ssfidpart4 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="SSFIDPART5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1313, Offset2=2626)]
        [System.Xml.Serialization.XmlElement("SSFIDPART5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart5
        {
            get
            {
                return this._Ssfidpart5;
            }
            set
            {
                this._Ssfidpart5 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="SSFIDPART6", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1563, Offset2=3126)]
        [System.Xml.Serialization.XmlElement("SSFIDPART6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart6
        {
            get
            {
                return this._Ssfidpart6;
            }
            set
            {
                this._Ssfidpart6 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="SSFIDPART7", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1813, Offset2=3626)]
        [System.Xml.Serialization.XmlElement("SSFIDPART7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart7
        {
            get
            {
                return this._Ssfidpart7;
            }
            set
            {
                this._Ssfidpart7 = value;
            }
        }
        
        /// <summary>
        /// The last full-width part: 2063 + 250 = 2313, where SSFIDPART9 starts.
        /// </summary>
        [RfcFieldAttribute(AbapName="SSFIDPART8", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=2063, Offset2=4126)]
        [System.Xml.Serialization.XmlElement("SSFIDPART8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart8
        {
            get
            {
                return this._Ssfidpart8;
            }
            set
            {
                this._Ssfidpart8 = value;
            }
        }
        
        /// <summary>
        /// SSFIDPART9 is shorter, 48 characters, so the nine parts total 8 × 250 + 48 = 2048
        /// characters. 2313 + 48 = 2361 is where ERRORFLAG begins, and 4626 + 96 = 4722 in the
        /// Unicode layout.
        /// </summary>
        [RfcFieldAttribute(AbapName="SSFIDPART9", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=48, Length2=96, Offset=2313, Offset2=4626)]
        [System.Xml.Serialization.XmlElement("SSFIDPART9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ssfidpart9
        {
            get
            {
                return this._Ssfidpart9;
            }
            set
            {
                this._Ssfidpart9 = value;
            }
        }
        
        /// <summary>
        /// ERRORFLAG and FLG_NOUSE are single characters at 2361 and 2362, stored as strings.
        /// </summary>
        [RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2361, Offset2=4722)]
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
        
        [RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2362, Offset2=4724)]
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
        /// VALID_FROM is a 14-character text field from 2363; no date parsing happens in this
        /// class.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=2363, Offset2=4726)]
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
        /// Last field: 2377 + 14 = 2391 and 4754 + 28 = 4782, matching the class attribute.
        /// Resizing any earlier field means moving every later offset and both totals.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=2377, Offset2=4754)]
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
    ///Represented a list of BAPIADSSF.
    ///The element type is BAPIADSSF
    /// </summary>
    [Serializable()]
    public class BAPIADSSFTable : SAPTable
    {
        
        /// <summary>
        /// Tells code that holds only an SAPTable that each row is a BAPIADSSF.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPIADSSF);
        }
        
        /// <summary>
        /// Returns a new row with all fields null, including the nine SSFIDPART parts.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPIADSSF();
        }
        
        /// <summary>
        ///indexer
        /// </summary>
        public new BAPIADSSF this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if an object of another type sits at this
                // index after being added through an untyped path.
                return ((BAPIADSSF)(base.List[index]));
            }
            set
            {
                // The value is stored as given, with no null or type check in this class.
                base.List[index] = value;
            }
        }
        
        /// <summary>
        ///Customer Add Method
        /// </summary>
        public int Add(BAPIADSSF value)
        {
            // Returns the position base.List reports for the appended row.
            return base.List.Add(value);
        }
        
        /// <summary>
        ///Customer Insert Method
        /// </summary>
        public void Insert(int index, BAPIADSSF value)
        {
            // Rows from index onward move up by one.
            base.List.Insert(index, value);
        }
        
        /// <summary>
        ///Customer IndexOf Method
        /// </summary>
        public int IndexOf(BAPIADSSF value)
        {
            // Gives -1 when the row is absent, per the IList contract.
            return base.List.IndexOf(value);
        }
        
        /// <summary>
        ///Customer Contains Method
        /// </summary>
        public bool Contains(BAPIADSSF value)
        {
            // Uses the list's equality test, the same one IndexOf and Remove apply.
            return base.List.Contains(value);
        }
        
        /// <summary>
        ///Customer Remove Method
        /// </summary>
        public void Remove(BAPIADSSF value)
        {
            // If the row is not found, the list is left unchanged.
            base.List.Remove(value);
        }
        
        /// <summary>
        ///Customer CopyTo Method
        /// </summary>
        public void CopyTo(BAPIADSSF[] array, int index)
        {
            // Copies all rows, in list order, into array starting at index; the array needs room
            // for every row past that point.
            base.List.CopyTo(array, index);
        }
    }
}
