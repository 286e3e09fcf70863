/*
 * Maps two address records of the SAP system, BAPIADURI and BAPIADX400, onto .NET classes for the
 * SAP .NET Connector, and gives each a typed table class that holds many rows. Each structure
 * class is a set of string fields behind plain get/set properties. The RfcFieldAttribute on each
 * property gives the ABAP field name, type, length and offset within the fixed-width record. The
 * XmlElementAttribute gives the same name for XML serialization. The table classes wrap the
 * untyped list of their SAPTable base: typed parameters go in, casts come out, and the base is
 * told which row class to build.
 */
namespace UserGetDetails
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using SAP.Connector;


    /// <summary>
    /// Flat record of 19 string fields mirroring the ABAP structure BAPIADURI. The class attribute
    /// gives its total size as 2219 positions, or 4438 in the doubled layout, and that total equals
    /// the end of the last field: VALID_TO starts at 2205 and is 14 long, so 2205 + 14 = 2219.
    /// Adding, removing or resizing a field means shifting every later Offset and Offset2 and the
    /// class Length values together, or later fields would overlap or leave gaps.
    /// SerializableAttribute lets instances pass through .NET serialization; every field is a
    /// string, so nothing else needs handling.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIADURI", Length=2219, Length2=4438)]
    public class BAPIADURI : SAPStructure
    {
        
        /// <summary>
        /// Backing fields start out null on a new instance. Nothing in this class fills them with
        /// blanks or defaults, so a field left unset stays null until the caller or the connector
        /// assigns it.
        /// </summary>
        private string _Std_No;
        
        /// <summary>
        /// URI_TYPE is a 3-position code field; this class stores it as given and never checks its
        /// content.
        /// </summary>
        private string _Uri_Type;
        
        private string _Uri;
        
        private string _Std_Recip;
        
        private string _Home_Flag;
        
        private string _Consnumber;
        
        /// <summary>
        /// URI_PART1 to URI_PART9 hold consecutive slices of one span. Eight parts of 250 plus a
        /// last part of 48 give 2048 positions in all, starting at offset 141 and ending at 2189.
        /// </summary>
        private string _Uri_Part1;
        
        private string _Uri_Part2;
        
        private string _Uri_Part3;
        
        private string _Uri_Part4;
        
        private string _Uri_Part5;
        
        private string _Uri_Part6;
        
        private string _Uri_Part7;
        
        private string _Uri_Part8;
        
        private string _Uri_Part9;
        
        /// <summary>
        /// The three trailing single-position flags and the two 14-position validity fields share
        /// the same names as those in BAPIADX400 below, but sit at different offsets there.
        /// </summary>
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        /// Every field attribute in both structures follows the same pattern: Length2 is twice
        /// Length and Offset2 is twice Offset. The doubled layout therefore keeps the same order
        /// with every size and position doubled. Here STD_NO is one position at offset 0, which is
        /// also 0 in the doubled layout.
        /// </summary>
        [RfcFieldAttribute(AbapName="STD_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_No
        {
            // Getter and setter pass the value straight through. No trimming, padding or length
            // check happens here, so a string longer than the declared Length, or null, is stored
            // exactly as given.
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
        /// Offsets are cumulative: each field starts where the previous one ends. STD_NO covers
        /// position 0, so URI_TYPE starts at 0 + 1 = 1, and being 3 long it leaves position 4 for
        /// URI (doubled: 2 + 6 = 8).
        /// </summary>
        [RfcFieldAttribute(AbapName="URI_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElementAttribute("URI_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Type
        {
            get
            {
                return this._Uri_Type;
            }
            set
            {
                this._Uri_Type = value;
            }
        }
        
        /// <summary>
        /// URI is 132 long, the widest single field before the split parts. It ends at 4 + 132 =
        /// 136, where STD_RECIP begins.
        /// </summary>
        [RfcFieldAttribute(AbapName="URI", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=132, Length2=264, Offset=4, Offset2=8)]
        [System.Xml.Serialization.XmlElementAttribute("URI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri
        {
            get
            {
                return this._Uri;
            }
            set
            {
                this._Uri = value;
            }
        }
        
        /// <summary>
        /// STD_RECIP and HOME_FLAG are single-position character fields at 136 and 137, back to
        /// back.
        /// </summary>
        [RfcFieldAttribute(AbapName="STD_RECIP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=136, Offset2=272)]
        [System.Xml.Serialization.XmlElementAttribute("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=137, Offset2=274)]
        [System.Xml.Serialization.XmlElementAttribute("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// CONSNUMBER is typed RFCTYPE_NUM rather than RFCTYPE_CHAR, in both structures here, yet
        /// it is still a string on the .NET side. It is 3 positions long at offset 138, so the next
        /// field begins at 141.
        /// </summary>
        [RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=138, Offset2=276)]
        [System.Xml.Serialization.XmlElementAttribute("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// First of the eight 250-long parts. Each following part starts 250 further on: 141, 391,
        /// 641, 891, 1141, 1391, 1641 and 1891.
        /// </summary>
        [RfcFieldAttribute(AbapName="URI_PART1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=141, Offset2=282)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part1
        {
            get
            {
                return this._Uri_Part1;
            }
            set
            {
                this._Uri_Part1 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="URI_PART2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=391, Offset2=782)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part2
        {
            get
            {
                return this._Uri_Part2;
            }
            set
            {
                this._Uri_Part2 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="URI_PART3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=641, Offset2=1282)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part3
        {
            get
            {
                return this._Uri_Part3;
            }
            set
            {
                this._Uri_Part3 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="URI_PART4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=891, Offset2=1782)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part4
        {
            get
            {
                return this._Uri_Part4;
            }
            set
            {
                this._Uri_Part4 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="URI_PART5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1141, Offset2=2282)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part5
        {
            get
            {
                return this._Uri_Part5;
            }
            set
            {
                this._Uri_Part5 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="URI_PART6", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1391, Offset2=2782)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part6
        {
            get
            {
                return this._Uri_Part6;
            }
            set
            {
                this._Uri_Part6 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="URI_PART7", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1641, Offset2=3282)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part7
        {
            get
            {
                return this._Uri_Part7;
            }
            set
            {
                this._Uri_Part7 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="URI_PART8", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=250, Length2=500, Offset=1891, Offset2=3782)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part8
        {
            get
            {
                return this._Uri_Part8;
            }
            set
            {
                this._Uri_Part8 = value;
            }
        }
        
        /// <summary>
        /// The last part is only 48 long, not 250, so it runs from 2141 to 2189. ERRORFLAG then
        /// takes position 2189 (4378 doubled).
        /// </summary>
        [RfcFieldAttribute(AbapName="URI_PART9", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=48, Length2=96, Offset=2141, Offset2=4282)]
        [System.Xml.Serialization.XmlElementAttribute("URI_PART9", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uri_Part9
        {
            get
            {
                return this._Uri_Part9;
            }
            set
            {
                this._Uri_Part9 = value;
            }
        }
        
        /// <summary>
        /// ERRORFLAG and FLG_NOUSE are single positions at 2189 and 2190.
        /// </summary>
        [RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2189, Offset2=4378)]
        [System.Xml.Serialization.XmlElementAttribute("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2190, Offset2=4380)]
        [System.Xml.Serialization.XmlElementAttribute("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// VALID_FROM and VALID_TO are 14-position character fields at 2191 and 2205. They are held
        /// as plain strings; this class does no date or time parsing on them.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=2191, Offset2=4382)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=2205, Offset2=4410)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Typed row collection for BAPIADURI over the untyped list of the SAPTable base. Its methods
    /// only narrow parameter and return types, and every call is delegated to base.List, so the
    /// rows live in one place.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIADURITable : SAPTable
    {
        /// <summary>
        /// Reports BAPIADURI as the row type. It and CreateNewRow must name the same class, or rows
        /// built for the table would not match the casts in the indexer.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BAPIADURI);
        }
        
        /// <summary>
        /// Returns a new, empty BAPIADURI on each call, with every field null; no row is shared
        /// between calls.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPIADURI();
        }
        
        /// <summary>
        /// Reading casts the stored object back to BAPIADURI, so an element of any other type
        /// placed in base.List by another route makes the getter throw InvalidCastException.
        /// Writing replaces the element at that index.
        /// </summary>
        public BAPIADURI this[int index]
        {
            get
            {
                return ((BAPIADURI)(base.List[index]));
            }
            set
            {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends the row and returns the position the list reports for it; for example, the first
        /// row added to an empty table gets 0.
        /// </summary>
        public int Add(BAPIADURI value)
        {
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Inserts at the given position, so the row that was there and every later row move up by
        /// one.
        /// </summary>
        public void Insert(int index, BAPIADURI value)
        {
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// IndexOf, Contains and Remove all search base.List with the list's own comparison; none
        /// of them compares field values in this class.
        /// </summary>
        public int IndexOf(BAPIADURI value)
        {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPIADURI value)
        {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPIADURI value)
        {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Copies the rows into a typed array starting at the given array index, so the array must
        /// have room for every row from that index on.
        /// </summary>
        public void CopyTo(BAPIADURI[] array, int index)
        {
            base.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Flat record of 36 string fields mirroring the ABAP structure BAPIADX400, 948 positions in
    /// all (1896 doubled); VALID_TO at 934 with length 14 closes it at 934 + 14 = 948. Names such
    /// as STD_NO, STD_RECIP, HOME_FLAG, CONSNUMBER and the two VALID fields also appear in
    /// BAPIADURI, but at other offsets, so values can be matched between the two by name only, not
    /// by position.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIADX400", Length=948, Length2=1896)]
    public class BAPIADX400 : SAPStructure
    {
        
        /// <summary>
        /// As in BAPIADURI, backing fields are null until something assigns them.
        /// </summary>
        private string _Std_No;
        
        private string _Country;
        
        private string _Countryiso;
        
        private string _Adm_Dom;
        
        private string _Priv_Dom;
        
        private string _Organizatn;
        
        /// <summary>
        /// The four organisation-unit fields share one size, 32 positions each, and sit back to
        /// back.
        /// </summary>
        private string _Org_Unit_1;
        
        private string _Org_Unit_2;
        
        private string _Org_Unit_3;
        
        private string _Org_Unit_4;
        
        private string _Lastname;
        
        private string _Firstname;
        
        private string _Initials;
        
        private string _Generation;
        
        private string _X_121_Addr;
        
        private string _Term_Id;
        
        private string _Term_Type;
        
        private string _Uanid;
        
        /// <summary>
        /// DDA_TYPEn and DDA_VALUEn come in four numbered pairs, each type directly followed by its
        /// value in the record.
        /// </summary>
        private string _Dda_Type1;
        
        private string _Dda_Value1;
        
        private string _Dda_Type2;
        
        private string _Dda_Value2;
        
        private string _Dda_Type3;
        
        private string _Dda_Value3;
        
        private string _Dda_Type4;
        
        private string _Dda_Value4;
        
        private string _Std_Recip;
        
        private string _R_3_User;
        
        private string _Txt_Encode;
        
        private string _Tnef;
        
        private string _Home_Flag;
        
        private string _Consnumber;
        
        private string _Errorflag;
        
        private string _Flg_Nouse;
        
        private string _Valid_From;
        
        private string _Valid_To;
        
        /// <summary>
        /// STD_NO sits at 0 with length 1, then COUNTRY, 3 long, at 1 and COUNTRYISO, 2 long, at 4,
        /// so ADM_DOM starts at 4 + 2 = 6.
        /// </summary>
        [RfcFieldAttribute(AbapName="STD_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("STD_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Std_No
        {
            // Like every accessor in this file, a plain pass-through with no validation or length
            // check.
            get
            {
                return this._Std_No;
            }
            set
            {
                this._Std_No = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="COUNTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="COUNTRYISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=4, Offset2=8)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Countryiso
        {
            get
            {
                return this._Countryiso;
            }
            set
            {
                this._Countryiso = value;
            }
        }
        
        /// <summary>
        /// ADM_DOM and PRIV_DOM are 16 each, at 6 and 22. ORGANIZATN follows at 22 + 16 = 38 and
        /// takes 64 positions, up to 102.
        /// </summary>
        [RfcFieldAttribute(AbapName="ADM_DOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("ADM_DOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Adm_Dom
        {
            get
            {
                return this._Adm_Dom;
            }
            set
            {
                this._Adm_Dom = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="PRIV_DOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=22, Offset2=44)]
        [System.Xml.Serialization.XmlElementAttribute("PRIV_DOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Priv_Dom
        {
            get
            {
                return this._Priv_Dom;
            }
            set
            {
                this._Priv_Dom = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="ORGANIZATN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=64, Length2=128, Offset=38, Offset2=76)]
        [System.Xml.Serialization.XmlElementAttribute("ORGANIZATN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Organizatn
        {
            get
            {
                return this._Organizatn;
            }
            set
            {
                this._Organizatn = value;
            }
        }
        
        /// <summary>
        /// The four ORG_UNIT fields are 32 each, at 102, 134, 166 and 198. The last ends at 230,
        /// where LASTNAME begins.
        /// </summary>
        [RfcFieldAttribute(AbapName="ORG_UNIT_1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=102, Offset2=204)]
        [System.Xml.Serialization.XmlElementAttribute("ORG_UNIT_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Unit_1
        {
            get
            {
                return this._Org_Unit_1;
            }
            set
            {
                this._Org_Unit_1 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="ORG_UNIT_2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=134, Offset2=268)]
        [System.Xml.Serialization.XmlElementAttribute("ORG_UNIT_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Unit_2
        {
            get
            {
                return this._Org_Unit_2;
            }
            set
            {
                this._Org_Unit_2 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="ORG_UNIT_3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=166, Offset2=332)]
        [System.Xml.Serialization.XmlElementAttribute("ORG_UNIT_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Unit_3
        {
            get
            {
                return this._Org_Unit_3;
            }
            set
            {
                this._Org_Unit_3 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="ORG_UNIT_4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=198, Offset2=396)]
        [System.Xml.Serialization.XmlElementAttribute("ORG_UNIT_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Unit_4
        {
            get
            {
                return this._Org_Unit_4;
            }
            set
            {
                this._Org_Unit_4 = value;
            }
        }
        
        /// <summary>
        /// LASTNAME is 40 at 230, FIRSTNAME 16 at 270, INITIALS 5 at 286 and GENERATION 3 at 291,
        /// so X_121_ADDR starts at 291 + 3 = 294.
        /// </summary>
        [RfcFieldAttribute(AbapName="LASTNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=230, Offset2=460)]
        [System.Xml.Serialization.XmlElementAttribute("LASTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lastname
        {
            get
            {
                return this._Lastname;
            }
            set
            {
                this._Lastname = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="FIRSTNAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=270, Offset2=540)]
        [System.Xml.Serialization.XmlElementAttribute("FIRSTNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Firstname
        {
            get
            {
                return this._Firstname;
            }
            set
            {
                this._Firstname = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="INITIALS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=286, Offset2=572)]
        [System.Xml.Serialization.XmlElementAttribute("INITIALS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Initials
        {
            get
            {
                return this._Initials;
            }
            set
            {
                this._Initials = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="GENERATION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=291, Offset2=582)]
        [System.Xml.Serialization.XmlElementAttribute("GENERATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Generation
        {
            get
            {
                return this._Generation;
            }
            set
            {
                this._Generation = value;
            }
        }
        
        /// <summary>
        /// X_121_ADDR is 15 long at 294 and ends at 309, where TERM_ID, 24 long, starts. TERM_TYPE
        /// is a single position at 333.
        /// </summary>
        [RfcFieldAttribute(AbapName="X_121_ADDR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=294, Offset2=588)]
        [System.Xml.Serialization.XmlElementAttribute("X_121_ADDR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X_121_Addr
        {
            get
            {
                return this._X_121_Addr;
            }
            set
            {
                this._X_121_Addr = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TERM_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=309, Offset2=618)]
        [System.Xml.Serialization.XmlElementAttribute("TERM_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Term_Id
        {
            get
            {
                return this._Term_Id;
            }
            set
            {
                this._Term_Id = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TERM_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=333, Offset2=666)]
        [System.Xml.Serialization.XmlElementAttribute("TERM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Term_Type
        {
            get
            {
                return this._Term_Type;
            }
            set
            {
                this._Term_Type = value;
            }
        }
        
        /// <summary>
        /// UANID is 32 long at 334 and ends at 366, the start of the first type/value pair.
        /// </summary>
        [RfcFieldAttribute(AbapName="UANID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=334, Offset2=668)]
        [System.Xml.Serialization.XmlElementAttribute("UANID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Uanid
        {
            get
            {
                return this._Uanid;
            }
            set
            {
                this._Uanid = value;
            }
        }
        
        /// <summary>
        /// The four DDA pairs each take an 8-long type plus a 128-long value, 136 positions per
        /// pair, starting at 366, 502, 638 and 774. The fourth value ends at 782 + 128 = 910.
        /// </summary>
        [RfcFieldAttribute(AbapName="DDA_TYPE1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=366, Offset2=732)]
        [System.Xml.Serialization.XmlElementAttribute("DDA_TYPE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Type1
        {
            get
            {
                return this._Dda_Type1;
            }
            set
            {
                this._Dda_Type1 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DDA_VALUE1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=128, Length2=256, Offset=374, Offset2=748)]
        [System.Xml.Serialization.XmlElementAttribute("DDA_VALUE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Value1
        {
            get
            {
                return this._Dda_Value1;
            }
            set
            {
                this._Dda_Value1 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DDA_TYPE2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=502, Offset2=1004)]
        [System.Xml.Serialization.XmlElementAttribute("DDA_TYPE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Type2
        {
            get
            {
                return this._Dda_Type2;
            }
            set
            {
                this._Dda_Type2 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DDA_VALUE2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=128, Length2=256, Offset=510, Offset2=1020)]
        [System.Xml.Serialization.XmlElementAttribute("DDA_VALUE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Value2
        {
            get
            {
                return this._Dda_Value2;
            }
            set
            {
                this._Dda_Value2 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DDA_TYPE3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=638, Offset2=1276)]
        [System.Xml.Serialization.XmlElementAttribute("DDA_TYPE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Type3
        {
            get
            {
                return this._Dda_Type3;
            }
            set
            {
                this._Dda_Type3 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DDA_VALUE3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=128, Length2=256, Offset=646, Offset2=1292)]
        [System.Xml.Serialization.XmlElementAttribute("DDA_VALUE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Value3
        {
            get
            {
                return this._Dda_Value3;
            }
            set
            {
                this._Dda_Value3 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DDA_TYPE4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=774, Offset2=1548)]
        [System.Xml.Serialization.XmlElementAttribute("DDA_TYPE4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Type4
        {
            get
            {
                return this._Dda_Type4;
            }
            set
            {
                this._Dda_Type4 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="DDA_VALUE4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=128, Length2=256, Offset=782, Offset2=1564)]
        [System.Xml.Serialization.XmlElementAttribute("DDA_VALUE4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dda_Value4
        {
            get
            {
                return this._Dda_Value4;
            }
            set
            {
                this._Dda_Value4 = value;
            }
        }
        
        /// <summary>
        /// Five single-position flags sit back to back from 910 to 914: STD_RECIP, R_3_USER,
        /// TXT_ENCODE, TNEF and HOME_FLAG.
        /// </summary>
        [RfcFieldAttribute(AbapName="STD_RECIP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=910, Offset2=1820)]
        [System.Xml.Serialization.XmlElementAttribute("STD_RECIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="R_3_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=911, Offset2=1822)]
        [System.Xml.Serialization.XmlElementAttribute("R_3_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="TXT_ENCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=912, Offset2=1824)]
        [System.Xml.Serialization.XmlElementAttribute("TXT_ENCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Txt_Encode
        {
            get
            {
                return this._Txt_Encode;
            }
            set
            {
                this._Txt_Encode = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TNEF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=913, Offset2=1826)]
        [System.Xml.Serialization.XmlElementAttribute("TNEF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="HOME_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=914, Offset2=1828)]
        [System.Xml.Serialization.XmlElementAttribute("HOME_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// CONSNUMBER is again RFCTYPE_NUM and 3 long, here at 915, so ERRORFLAG lands at 918 and
        /// FLG_NOUSE at 919.
        /// </summary>
        [RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=915, Offset2=1830)]
        [System.Xml.Serialization.XmlElementAttribute("CONSNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=918, Offset2=1836)]
        [System.Xml.Serialization.XmlElementAttribute("ERRORFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="FLG_NOUSE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=919, Offset2=1838)]
        [System.Xml.Serialization.XmlElementAttribute("FLG_NOUSE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// VALID_FROM, 14 at 920, and VALID_TO, 14 at 934, close the record at 948, matching the
        /// class-level Length of 948 and Length2 of 1896.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALID_FROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=920, Offset2=1840)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [RfcFieldAttribute(AbapName="VALID_TO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=934, Offset2=1868)]
        [System.Xml.Serialization.XmlElementAttribute("VALID_TO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Same typed wrapper as BAPIADURITable, here for BAPIADX400 rows; each member delegates to
    /// base.List.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIADX400Table : SAPTable
    {
        /// <summary>
        /// Must name the same class that CreateNewRow builds and the indexer casts to.
        /// </summary>
        public override Type GetElementType()
        {
            return typeof(BAPIADX400);
        }
        
        /// <summary>
        /// Returns a fresh BAPIADX400 with all 36 fields null on each call.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPIADX400();
        }
        
        /// <summary>
        /// The getter casts to BAPIADX400, so any other element type in base.List makes a read
        /// throw InvalidCastException; the setter replaces the row in place.
        /// </summary>
        public BAPIADX400 this[int index]
        {
            get
            {
                return ((BAPIADX400)(base.List[index]));
            }
            set
            {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends and returns the new row's position as reported by the list.
        /// </summary>
        public int Add(BAPIADX400 value)
        {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPIADX400 value)
        {
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// IndexOf, Contains and Remove rely on the list's own comparison, not on field contents.
        /// </summary>
        public int IndexOf(BAPIADX400 value)
        {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPIADX400 value)
        {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPIADX400 value)
        {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// The target array needs room for every row from the given index onward.
        /// </summary>
        public void CopyTo(BAPIADX400[] array, int index)
        {
            base.List.CopyTo(array, index);
        }
    }
}
