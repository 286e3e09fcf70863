/*
 * Describes, as .NET types, the fixed-layout records and record tables passed through the SAP .NET
 * Connector. Each SAPStructure subclass maps its properties to named ABAP fields at set offsets.
 * Each SAPTable subclass is a typed list of one such row type. Every property is a plain get/set
 * over a private backing variable, with no checks or conversion, so values stay exactly as they
 * were set or received. Each field declares two layouts, Length/Offset and Length2/Offset2: text,
 * date, time and numeric-text fields take twice their width in the second, while byte and BCD
 * fields do not. The XmlElement attributes give each property its ABAP field name when the types
 * go through XmlSerializer.
 */
using System;

namespace UserGetDetails
{
    /// <summary>
    /// Row type for the ABAP structure BAPIAGR, with five fields. The offsets chain by width:
    /// AGR_NAME runs 0+30, so FROM_DAT starts at 30; +8 puts TO_DAT at 38; +8 puts AGR_TEXT at 46;
    /// +80 puts ORG_FLAG at 126; and 126+1 equals the structure Length of 127. In the second layout
    /// 252+2 gives Length2 254. Widening any field means moving every later offset in both layouts
    /// and both totals on this attribute.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIAGR", Length=127, Length2=254)]
    public class BAPIAGR : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// The backing strings start as null, and nothing here pads them, so a new row carries null
        /// fields until they are set or filled.
        /// </summary>
        private string _Agr_Name;
        /// <summary>
        /// The empty parameterless constructor is the one BAPIAGRTable.CreateNewRow uses to make
        /// blank rows.
        /// </summary>
        public BAPIAGR()
        {
        }
        /// <summary>
        /// The field sits at Offset 0 with Length 30 in the first layout and Offset2 0 with Length2
        /// 60 in the second. The setter accepts a string of any length, so keeping it within 30
        /// characters falls to the caller.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="AGR_NAME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("AGR_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agr_Name
        {
            get
            {
                return this._Agr_Name;
            }
            set
            {
                this._Agr_Name = value;
            }
        }

        /// <summary>
        /// Holds the FROM_DAT value. Like every field in this file, it defaults to null.
        /// </summary>
        private string _From_Dat;

        /// <summary>
        /// Declared RFCTYPE_DATE but exposed as an 8-character string, not a DateTime, so any
        /// parsing or range check of the date is left to the reader.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FROM_DAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=30, Offset2=60)]
        [System.Xml.Serialization.XmlElementAttribute("FROM_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string From_Dat
        {
            get
            {
                return this._From_Dat;
            }
            set
            {
                this._From_Dat = value;
            }
        }
        private string _To_Dat;

        /// <summary>
        /// Same date type and width as From_Dat and starts right after it: 30+8 = 38, or 60+16 = 76
        /// in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TO_DAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=38, Offset2=76)]
        [System.Xml.Serialization.XmlElementAttribute("TO_DAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To_Dat
        {
            get
            {
                return this._To_Dat;
            }
            set
            {
                this._To_Dat = value;
            }
        }
        private string _Agr_Text;

        /// <summary>
        /// The widest field of the row: 80 characters from 46 to 126, or 160 from 92 to 252.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="AGR_TEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=80, Length2=160, Offset=46, Offset2=92)]
        [System.Xml.Serialization.XmlElementAttribute("AGR_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agr_Text
        {
            get
            {
                return this._Agr_Text;
            }
            set
            {
                this._Agr_Text = value;
            }
        }
        private string _Org_Flag;

        /// <summary>
        /// A single character. Its Length2 of 2 follows the doubling rule that every text field
        /// here keeps.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ORG_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=126, Offset2=252)]
        [System.Xml.Serialization.XmlElementAttribute("ORG_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Org_Flag
        {
            get
            {
                return this._Org_Flag;
            }
            set
            {
                this._Org_Flag = value;
            }
        }
    }

    /// <summary>
    /// Typed list of BAPIAGR rows over the SAPTable base. Its collection members only forward to
    /// the base's List, adding the row type to parameters and a cast on reads.
    /// </summary>
    [Serializable()]
    public class BAPIAGRTable : SAP.Connector.SAPTable
    {
        /// <summary>
        /// Tells the base which row type the table holds. It must name the same type as
        /// CreateNewRow and the indexer cast, or rows built through the base would not match what
        /// the typed members expect.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPIAGR);
        }

        /// <summary>
        /// Returns a new, empty BAPIAGR typed as object, so code working through the base type gets
        /// rows of the right class.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPIAGR();
        }
        /// <summary>
        /// The getter casts whatever List holds at index to BAPIAGR, so an element of another type
        /// stored through the untyped List throws InvalidCastException here. Bad indexes fail
        /// inside List itself.
        /// </summary>
        public BAPIAGR this[int index]
        {
            get
            {
                return ((BAPIAGR)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }
        /// <summary>
        /// Appends the row and returns the position List.Add reports for it.
        /// </summary>
        public int Add(BAPIAGR value)
        {
            return List.Add(value);
        }
        /// <summary>
        /// Shifts the rows at index and after up by one. The index must be a valid insertion point
        /// for List.
        /// </summary>
        public void Insert(int index, BAPIAGR value)
        {
            List.Insert(index, value);
        }
        /// <summary>
        /// Looks up the row using the list's own equality test. BAPIAGR declares no Equals override
        /// here, so a different row with identical field values need not be found.
        /// </summary>
        public int IndexOf(BAPIAGR value) 
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIAGR value) 
        {
            return List.Contains(value);
        }
        /// <summary>
        /// Removes the row with the same equality test that IndexOf uses. What happens when the row
        /// is absent is up to List.
        /// </summary>
        public void Remove(BAPIAGR value) 
        {
            List.Remove(value);
        }
        /// <summary>
        /// Copies every row into array starting at position index. The array needs room for all
        /// rows from there onward.
        /// </summary>
        public void CopyTo(BAPIAGR[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Row type with a single 40-character USERALIAS field filling the whole structure, 80 in the
    /// second layout. It declares no constructor and relies on the implicit parameterless one. No
    /// table type for it is declared in this file.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPIALIAS", Length = 40, Length2 = 80)]
    public class BAPIALIAS : SAP.Connector.SAPStructure
    {
        private string _Useralias;

        [SAP.Connector.RfcFieldAttribute(AbapName = "USERALIAS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElementAttribute("USERALIAS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Useralias
        {
            get
            {
                return this._Useralias;
            }
            set
            {
                this._Useralias = value;
            }
        }
    }

    /// <summary>
    /// Row type for BAPICOMREM. The first layout chains COMM_TYPE 0–3, LANGU 3, LANGU_ISO 4–6,
    /// COMM_NOTES 6–56, CONSNUMBER 56–59 and ERRORFLAG 59, and 59+1 gives Length 60. Every field
    /// here is character-based, so each Offset2 is the offset doubled and Length2 is 120.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPICOMREM", Length=60, Length2=120)]
    public class BAPICOMREM : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Three-character COMM_TYPE value, null until set.
        /// </summary>
        private string _Comm_Type;
        /// <summary>
        /// Parameterless constructor used by BAPICOMREMTable.CreateNewRow.
        /// </summary>
        public BAPICOMREM()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="COMM_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("COMM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comm_Type
        {
            get
            {
                return this._Comm_Type;
            }
            set
            {
                this._Comm_Type = value;
            }
        }

        private string _Langu;

        /// <summary>
        /// A one-character language field. Its two-character counterpart is Langu_Iso, stored
        /// separately and not kept in step by any code here.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGU", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langu
        {
            get
            {
                return this._Langu;
            }
            set
            {
                this._Langu = value;
            }
        }
        private string _Langu_Iso;

        /// <summary>
        /// The offset 4 follows Langu's 3+1, and 4+2 hands over to Comm_Notes at 6.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGU_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=4, Offset2=8)]
        [System.Xml.Serialization.XmlElementAttribute("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langu_Iso
        {
            get
            {
                return this._Langu_Iso;
            }
            set
            {
                this._Langu_Iso = value;
            }
        }
        private string _Comm_Notes;

        /// <summary>
        /// Fifty characters from 6 to 56 (12 to 112 in the second layout), the bulk of the
        /// structure.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMM_NOTES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("COMM_NOTES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comm_Notes
        {
            get
            {
                return this._Comm_Notes;
            }
            set
            {
                this._Comm_Notes = value;
            }
        }
        private string _Consnumber;

        /// <summary>
        /// RFCTYPE_NUM is exposed as a string, so its three digits are never turned into a number
        /// here and any leading zeros remain text.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSNUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=56, Offset2=112)]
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
        private string _Errorflag;

        /// <summary>
        /// The last field, at 59; 59+1 equals Length 60, and Offset2 118+2 equals Length2 120.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ERRORFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=59, Offset2=118)]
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
    }

    /// <summary>
    /// Typed list of BAPICOMREM rows. It follows the same pattern as BAPIAGRTable, with
    /// GetElementType, CreateNewRow and the indexer cast all naming BAPICOMREM.
    /// </summary>
    [Serializable()]
    public class BAPICOMREMTable : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPICOMREM);
        }

        public override object CreateNewRow()
        {
            return new BAPICOMREM();
        }
        /// <summary>
        /// Casts the stored element to BAPICOMREM on read. A foreign object placed through the
        /// untyped List surfaces here as an InvalidCastException.
        /// </summary>
        public BAPICOMREM this[int index]
        {
            get
            {
                return ((BAPICOMREM)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }
        /// <summary>
        /// Returns the position reported by List.Add.
        /// </summary>
        public int Add(BAPICOMREM value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPICOMREM value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPICOMREM value) 
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPICOMREM value) 
        {
            return List.Contains(value);
        }
        public void Remove(BAPICOMREM value) 
        {
            List.Remove(value);
        }
        /// <summary>
        /// The target array must hold every row from index onward.
        /// </summary>
        public void CopyTo(BAPICOMREM[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Row type for BAPIDEFAUL, 70 characters in all. STCOD takes 0–20 and SPLD 20–24. Seven
    /// one-character fields sit at offsets 24 through 30, then KOSTL 31–39, START_MENU 39–69 and
    /// TIMEFM at 69, and 69+1 = 70. All fields are text, so the second layout doubles everything to
    /// a total of 140. No table type for it is declared in this file.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIDEFAUL", Length=70, Length2=140)]
    public class BAPIDEFAUL : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Twenty-character STCOD value, null until set.
        /// </summary>
        private string _Stcod;
        /// <summary>
        /// Parameterless constructor, kept so instances can be created without arguments.
        /// </summary>
        public BAPIDEFAUL()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="STCOD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("STCOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stcod
        {
            get
            {
                return this._Stcod;
            }
            set
            {
                this._Stcod = value;
            }
        }

        private string _Spld;

        /// <summary>
        /// Four characters following STCOD's 0+20.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SPLD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=20, Offset2=40)]
        [System.Xml.Serialization.XmlElementAttribute("SPLD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spld
        {
            get
            {
                return this._Spld;
            }
            set
            {
                this._Spld = value;
            }
        }
        private string _Splg;

        /// <summary>
        /// The first of seven one-character fields at consecutive offsets 24 to 30. Each takes 2 in
        /// the second layout, running from 48 to 60.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SPLG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48)]
        [System.Xml.Serialization.XmlElementAttribute("SPLG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Splg
        {
            get
            {
                return this._Splg;
            }
            set
            {
                this._Splg = value;
            }
        }
        private string _Spdb;

        [SAP.Connector.RfcFieldAttribute(AbapName="SPDB", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=25, Offset2=50)]
        [System.Xml.Serialization.XmlElementAttribute("SPDB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spdb
        {
            get
            {
                return this._Spdb;
            }
            set
            {
                this._Spdb = value;
            }
        }
        private string _Spda;

        [SAP.Connector.RfcFieldAttribute(AbapName="SPDA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=26, Offset2=52)]
        [System.Xml.Serialization.XmlElementAttribute("SPDA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spda
        {
            get
            {
                return this._Spda;
            }
            set
            {
                this._Spda = value;
            }
        }
        private string _Datfm;

        /// <summary>
        /// Still a one-character string even though the name suggests a format code. The class does
        /// not restrict which characters it may hold.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DATFM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=27, Offset2=54)]
        [System.Xml.Serialization.XmlElementAttribute("DATFM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Datfm
        {
            get
            {
                return this._Datfm;
            }
            set
            {
                this._Datfm = value;
            }
        }
        private string _Dcpfm;

        [SAP.Connector.RfcFieldAttribute(AbapName="DCPFM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=28, Offset2=56)]
        [System.Xml.Serialization.XmlElementAttribute("DCPFM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dcpfm
        {
            get
            {
                return this._Dcpfm;
            }
            set
            {
                this._Dcpfm = value;
            }
        }
        private string _Langu;

        /// <summary>
        /// One character only, unlike BAPICOMREM, which pairs LANGU with a separate two-character
        /// LANGU_ISO.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LANGU", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=29, Offset2=58)]
        [System.Xml.Serialization.XmlElementAttribute("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Langu
        {
            get
            {
                return this._Langu;
            }
            set
            {
                this._Langu = value;
            }
        }
        private string _Cattkennz;

        /// <summary>
        /// The last of the one-character run at offset 30, so the next field starts at 31.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CATTKENNZ", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=30, Offset2=60)]
        [System.Xml.Serialization.XmlElementAttribute("CATTKENNZ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cattkennz
        {
            get
            {
                return this._Cattkennz;
            }
            set
            {
                this._Cattkennz = value;
            }
        }
        private string _Kostl;

        /// <summary>
        /// Eight characters from 31 to 39. Offset2 62 is 31 doubled.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="KOSTL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=31, Offset2=62)]
        [System.Xml.Serialization.XmlElementAttribute("KOSTL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kostl
        {
            get
            {
                return this._Kostl;
            }
            set
            {
                this._Kostl = value;
            }
        }
        private string _Start_Menu;

        /// <summary>
        /// Thirty characters from 39 to 69, or 78 to 138 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="START_MENU", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=39, Offset2=78)]
        [System.Xml.Serialization.XmlElementAttribute("START_MENU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Start_Menu
        {
            get
            {
                return this._Start_Menu;
            }
            set
            {
                this._Start_Menu = value;
            }
        }
        private string _Timefm;

        /// <summary>
        /// The final field: 69+1 = 70 matches the structure Length, and 138+2 = 140 matches
        /// Length2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TIMEFM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=69, Offset2=138)]
        [System.Xml.Serialization.XmlElementAttribute("TIMEFM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Timefm
        {
            get
            {
                return this._Timefm;
            }
            set
            {
                this._Timefm = value;
            }
        }
    }

    /// <summary>
    /// Row type with one 12-character USERGROUP field, 24 in the second layout.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIGROUPS", Length=12, Length2=24)]
    public class BAPIGROUPS : SAP.Connector.SAPStructure
    {
        private string _Usergroup;
        /// <summary>
        /// Parameterless constructor that BAPIGROUPSTable.CreateNewRow calls.
        /// </summary>
        public BAPIGROUPS()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="USERGROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("USERGROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Usergroup
        {
            get
            {
                return this._Usergroup;
            }
            set
            {
                this._Usergroup = value;
            }
        }
    }

    /// <summary>
    /// Typed list of BAPIGROUPS rows, with the same forwarding members as the other tables.
    /// </summary>
    [Serializable()]
    public class BAPIGROUPSTable : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPIGROUPS);
        }

        public override object CreateNewRow()
        {
            return new BAPIGROUPS();
        }
        /// <summary>
        /// Casts on read, so only BAPIGROUPS objects should go into List.
        /// </summary>
        public BAPIGROUPS this[int index]
        {
            get
            {
                return ((BAPIGROUPS)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }
        /// <summary>
        /// Returns the index at which List stored the row.
        /// </summary>
        public int Add(BAPIGROUPS value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPIGROUPS value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIGROUPS value) 
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIGROUPS value) 
        {
            return List.Contains(value);
        }
        public void Remove(BAPIGROUPS value) 
        {
            List.Remove(value);
        }
        public void CopyTo(BAPIGROUPS[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Row type for BAPILOGOND, mixing text, date, time and byte fields, which breaks the simple
    /// doubling. The first layout runs GLTGV 0–8, GLTGB 8–16, USTYP 16, CLASS 17–29, ACCNT 29–41,
    /// TZONE 41–47, LTIME 47–53, BCODE 53–61, CODVN 61, PASSCODE 62–82 and CODVC 82, and 82+1 = 83.
    /// The second layout doubles only the non-byte fields, so it ends at 138 rather than 166.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPILOGOND", Length = 83, Length2 = 138)]
    public class BAPILOGOND : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// All backing fields are declared together here rather than next to their properties as in
        /// the other structures. The strings and both byte arrays start as null.
        /// </summary>
        private string _Gltgv;
        private string _Gltgb;
        private string _Ustyp;
        private string _Class;
        private string _Accnt;
        private string _Tzone;
        private string _Ltime;
        /// <summary>
        /// The byte arrays are held by reference, so the getter hands out the same array it stores,
        /// and changing that array's bytes changes this row's value.
        /// </summary>
        private byte[] _Bcode;
        private string _Codvn;
        private byte[] _Passcode;
        private string _Codvc;
        /// <summary>
        /// Empty parameterless constructor, which leaves every field null.
        /// </summary>
        public BAPILOGOND()
        {
        }
        /// <summary>
        /// A date held as an 8-character string from offset 0, or 0–16 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "GLTGV", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 0, Offset2 = 0)]
        [System.Xml.Serialization.XmlElementAttribute("GLTGV", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gltgv
        {
            get
            {
                return this._Gltgv;
            }
            set
            {
                this._Gltgv = value;
            }
        }

        /// <summary>
        /// The second date, 8–16, or 16–32 in the second layout. No code here checks its order
        /// against Gltgv.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "GLTGB", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 8, Offset2 = 16)]
        [System.Xml.Serialization.XmlElementAttribute("GLTGB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gltgb
        {
            get
            {
                return this._Gltgb;
            }
            set
            {
                this._Gltgb = value;
            }
        }
        /// <summary>
        /// One character at 16, or 32 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "USTYP", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
        [System.Xml.Serialization.XmlElementAttribute("USTYP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ustyp
        {
            get
            {
                return this._Ustyp;
            }
            set
            {
                this._Ustyp = value;
            }
        }
        /// <summary>
        /// A property named Class is legal in C# because only the lowercase class is a keyword. It
        /// holds 12 characters from 17 to 29.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "CLASS", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 17, Offset2 = 34)]
        [System.Xml.Serialization.XmlElementAttribute("CLASS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Class
        {
            get
            {
                return this._Class;
            }
            set
            {
                this._Class = value;
            }
        }
        /// <summary>
        /// Twelve characters from 29 to 41, or 58 to 82 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "ACCNT", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 29, Offset2 = 58)]
        [System.Xml.Serialization.XmlElementAttribute("ACCNT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Accnt
        {
            get
            {
                return this._Accnt;
            }
            set
            {
                this._Accnt = value;
            }
        }
        /// <summary>
        /// Six characters from 41 to 47. Offset2 82 is 41 doubled.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "TZONE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 41, Offset2 = 82)]
        [System.Xml.Serialization.XmlElementAttribute("TZONE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tzone
        {
            get
            {
                return this._Tzone;
            }
            set
            {
                this._Tzone = value;
            }
        }
        /// <summary>
        /// RFCTYPE_TIME is exposed as a 6-character string, so parsing is left to the reader. It
        /// runs 47–53, or 94–106 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "LTIME", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 47, Offset2 = 94)]
        [System.Xml.Serialization.XmlElementAttribute("LTIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ltime
        {
            get
            {
                return this._Ltime;
            }
            set
            {
                this._Ltime = value;
            }
        }
        /// <summary>
        /// RFCTYPE_BYTE with Length and Length2 both 8, so this is where the layouts stop being
        /// simple doubles. Offset2 106 is still 53 doubled, but the next field starts at 106+8 =
        /// 114, not 122.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "BCODE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length = 8, Length2 = 8, Offset = 53, Offset2 = 106)]
        [System.Xml.Serialization.XmlElementAttribute("BCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Bcode
        {
            get
            {
                return this._Bcode;
            }
            set
            {
                this._Bcode = value;
            }
        }
        /// <summary>
        /// One character at 61, which is 53+8. Offset2 114 comes from the byte field before it
        /// keeping its width of 8.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "CODVN", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 61, Offset2 = 114)]
        [System.Xml.Serialization.XmlElementAttribute("CODVN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codvn
        {
            get
            {
                return this._Codvn;
            }
            set
            {
                this._Codvn = value;
            }
        }
        /// <summary>
        /// Twenty bytes in both layouts: 62–82 in the first and 116–136 in the second. The setter
        /// stores whatever array it is given, of any length.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "PASSCODE", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_BYTE, Length = 20, Length2 = 20, Offset = 62, Offset2 = 116)]
        [System.Xml.Serialization.XmlElementAttribute("PASSCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] Passcode
        {
            get
            {
                return this._Passcode;
            }
            set
            {
                this._Passcode = value;
            }
        }
        /// <summary>
        /// The last field: 82+1 = 83 equals Length, and 136+2 = 138 equals Length2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName = "CODVC", RfcType = SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 82, Offset2 = 136)]
        [System.Xml.Serialization.XmlElementAttribute("CODVC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codvc
        {
            get
            {
                return this._Codvc;
            }
            set
            {
                this._Codvc = value;
            }
        }
    }

    /// <summary>
    /// Row type holding a date and a time, 8+6 = 14 characters, or 28 in the second layout.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIMODDAT", Length=14, Length2=28)]
    public class BAPIMODDAT : SAP.Connector.SAPStructure
    {
        private string _Moddate;
        public BAPIMODDAT()
        {
        }
        /// <summary>
        /// The date part as an 8-character string at offset 0.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MODDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("MODDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Moddate
        {
            get
            {
                return this._Moddate;
            }
            set
            {
                this._Moddate = value;
            }
        }

        private string _Modtime;

        /// <summary>
        /// The time part as a 6-character string starting at 8, or 16 in the second layout. Nothing
        /// here combines it with Moddate into a single value.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MODTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=8, Offset2=16)]
        [System.Xml.Serialization.XmlElementAttribute("MODTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Modtime
        {
            get
            {
                return this._Modtime;
            }
            set
            {
                this._Modtime = value;
            }
        }
    }

    /// <summary>
    /// Row type for BAPIPARAM: PARID 0–20, PARVA 20–38 and PARTXT 38–98, all text, so Length2 is
    /// 196. It differs from BAPIPARAM1 only in PARVA's width of 18 instead of 40, which shifts
    /// PARTXT's offset.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIPARAM", Length=98, Length2=196)]
    public class BAPIPARAM : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// Twenty-character PARID value, null until set.
        /// </summary>
        private string _Parid;
        public BAPIPARAM()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="PARID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PARID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parid
        {
            get
            {
                return this._Parid;
            }
            set
            {
                this._Parid = value;
            }
        }

        private string _Parva;

        /// <summary>
        /// Only 18 characters wide here, so PARTXT starts at 38. Values written for BAPIPARAM1's
        /// 40-character PARVA may not fit.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARVA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=20, Offset2=40)]
        [System.Xml.Serialization.XmlElementAttribute("PARVA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parva
        {
            get
            {
                return this._Parva;
            }
            set
            {
                this._Parva = value;
            }
        }
        private string _Partxt;

        /// <summary>
        /// Sixty characters from 38 to 98, or 76 to 196 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARTXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=38, Offset2=76)]
        [System.Xml.Serialization.XmlElementAttribute("PARTXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Partxt
        {
            get
            {
                return this._Partxt;
            }
            set
            {
                this._Partxt = value;
            }
        }
    }

    /// <summary>
    /// Row type for BAPIPARAM1, which has the same field names as BAPIPARAM but a 40-character
    /// PARVA. The offsets are 0, 20 and 60, and 60+60 = 120 is the Length. The two classes are
    /// unrelated types, so a row of one cannot be stored in the other's table.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIPARAM1", Length=120, Length2=240)]
    public class BAPIPARAM1 : SAP.Connector.SAPStructure
    {
        private string _Parid;
        public BAPIPARAM1()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="PARID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PARID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parid
        {
            get
            {
                return this._Parid;
            }
            set
            {
                this._Parid = value;
            }
        }

        private string _Parva;

        /// <summary>
        /// Forty characters from 20 to 60, which is what moves PARTXT to 60 here.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PARVA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=20, Offset2=40)]
        [System.Xml.Serialization.XmlElementAttribute("PARVA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parva
        {
            get
            {
                return this._Parva;
            }
            set
            {
                this._Parva = value;
            }
        }
        private string _Partxt;

        [SAP.Connector.RfcFieldAttribute(AbapName="PARTXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=60, Offset2=120)]
        [System.Xml.Serialization.XmlElementAttribute("PARTXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Partxt
        {
            get
            {
                return this._Partxt;
            }
            set
            {
                this._Partxt = value;
            }
        }
    }

    /// <summary>
    /// Typed list of BAPIPARAM1 rows. It is a separate type from BAPIPARAMTable, and its indexer
    /// cast rejects BAPIPARAM rows.
    /// </summary>
    [Serializable()]
    public class BAPIPARAM1Table : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPIPARAM1);
        }

        public override object CreateNewRow()
        {
            return new BAPIPARAM1();
        }
        /// <summary>
        /// Reads cast to BAPIPARAM1, so a BAPIPARAM placed through the untyped List fails here.
        /// </summary>
        public BAPIPARAM1 this[int index]
        {
            get
            {
                return ((BAPIPARAM1)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }
        public int Add(BAPIPARAM1 value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPIPARAM1 value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIPARAM1 value) 
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIPARAM1 value) 
        {
            return List.Contains(value);
        }
        public void Remove(BAPIPARAM1 value) 
        {
            List.Remove(value);
        }
        public void CopyTo(BAPIPARAM1[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Typed list of BAPIPARAM rows, the 18-character PARVA variant.
    /// </summary>
    [Serializable()]
    public class BAPIPARAMTable : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPIPARAM);
        }

        public override object CreateNewRow()
        {
            return new BAPIPARAM();
        }
        /// <summary>
        /// Reads cast to BAPIPARAM, so a BAPIPARAM1 stored through the untyped List throws here.
        /// </summary>
        public BAPIPARAM this[int index]
        {
            get
            {
                return ((BAPIPARAM)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }
        public int Add(BAPIPARAM value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPIPARAM value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIPARAM value) 
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIPARAM value) 
        {
            return List.Contains(value);
        }
        public void Remove(BAPIPARAM value) 
        {
            List.Remove(value);
        }
        public void CopyTo(BAPIPARAM[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Row type for BAPIPROF: BAPIPROF 0–12, BAPIPTEXT 12–72, BAPITYPE 72 and BAPIAKTPS 73, and
    /// 73+1 = 74. All fields are text, so Length2 is 148.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIPROF", Length=74, Length2=148)]
    public class BAPIPROF : SAP.Connector.SAPStructure
    {
        private string _Bapiprof;
        public BAPIPROF()
        {
        }
        /// <summary>
        /// The property shares its name with the structure's ABAP name. The attribute's AbapName
        /// refers to the field, while the class attribute refers to the structure.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BAPIPROF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("BAPIPROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bapiprof
        {
            get
            {
                return this._Bapiprof;
            }
            set
            {
                this._Bapiprof = value;
            }
        }

        private string _Bapiptext;

        /// <summary>
        /// Sixty characters from 12 to 72, or 24 to 144 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BAPIPTEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=60, Length2=120, Offset=12, Offset2=24)]
        [System.Xml.Serialization.XmlElementAttribute("BAPIPTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bapiptext
        {
            get
            {
                return this._Bapiptext;
            }
            set
            {
                this._Bapiptext = value;
            }
        }
        private string _Bapitype;

        /// <summary>
        /// One character at 72, or 144 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BAPITYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=72, Offset2=144)]
        [System.Xml.Serialization.XmlElementAttribute("BAPITYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bapitype
        {
            get
            {
                return this._Bapitype;
            }
            set
            {
                this._Bapitype = value;
            }
        }
        private string _Bapiaktps;

        /// <summary>
        /// The last field at 73; Offset2 146+2 gives Length2 148.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BAPIAKTPS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=73, Offset2=146)]
        [System.Xml.Serialization.XmlElementAttribute("BAPIAKTPS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bapiaktps
        {
            get
            {
                return this._Bapiaktps;
            }
            set
            {
                this._Bapiaktps = value;
            }
        }
    }

    /// <summary>
    /// Typed list of BAPIPROF rows, with the same forwarding members as the other tables.
    /// </summary>
    [Serializable()]
    public class BAPIPROFTable : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPIPROF);
        }

        public override object CreateNewRow()
        {
            return new BAPIPROF();
        }
        /// <summary>
        /// Casts the stored element to BAPIPROF on read.
        /// </summary>
        public BAPIPROF this[int index]
        {
            get
            {
                return ((BAPIPROF)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }
        /// <summary>
        /// Returns the position List.Add reports.
        /// </summary>
        public int Add(BAPIPROF value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPIPROF value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIPROF value) 
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIPROF value) 
        {
            return List.Contains(value);
        }
        public void Remove(BAPIPROF value) 
        {
            List.Remove(value);
        }
        public void CopyTo(BAPIPROF[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Row type with one 10-character SUBSYSTEM field, 20 in the second layout.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRCVSYS", Length=10, Length2=20)]
    public class BAPIRCVSYS : SAP.Connector.SAPStructure
    {
        private string _Subsystem;
        public BAPIRCVSYS()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBSYSTEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("SUBSYSTEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subsystem
        {
            get
            {
                return this._Subsystem;
            }
            set
            {
                this._Subsystem = value;
            }
        }
    }

    /// <summary>
    /// Typed list of BAPIRCVSYS rows.
    /// </summary>
    [Serializable()]
    public class BAPIRCVSYSTable : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPIRCVSYS);
        }

        public override object CreateNewRow()
        {
            return new BAPIRCVSYS();
        }
        /// <summary>
        /// Casts on read, so only BAPIRCVSYS rows belong in List.
        /// </summary>
        public BAPIRCVSYS this[int index]
        {
            get
            {
                return ((BAPIRCVSYS)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }
        public int Add(BAPIRCVSYS value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPIRCVSYS value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIRCVSYS value) 
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIRCVSYS value) 
        {
            return List.Contains(value);
        }
        public void Remove(BAPIRCVSYS value) 
        {
            List.Remove(value);
        }
        public void CopyTo(BAPIRCVSYS[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Row type with one 12-character REF_USER field, 24 in the second layout. No table type for it
    /// is declared in this file.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIREFUS", Length=12, Length2=24)]
    public class BAPIREFUS : SAP.Connector.SAPStructure
    {
        private string _Ref_User;
        public BAPIREFUS()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REF_USER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("REF_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ref_User
        {
            get
            {
                return this._Ref_User;
            }
            set
            {
                this._Ref_User = value;
            }
        }
    }

    /// <summary>
    /// Row type holding four one-character fields at offsets 0 to 3. Length is 4, and Length2 is 8
    /// with each offset doubled.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPISLOCKD", Length=4, Length2=8)]
    public class BAPISLOCKD : SAP.Connector.SAPStructure
    {
        private string _Wrng_Logon;
        public BAPISLOCKD()
        {
        }
        /// <summary>
        /// A single character. Nothing here limits which values it takes.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WRNG_LOGON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("WRNG_LOGON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wrng_Logon
        {
            get
            {
                return this._Wrng_Logon;
            }
            set
            {
                this._Wrng_Logon = value;
            }
        }

        private string _Local_Lock;

        [SAP.Connector.RfcFieldAttribute(AbapName="LOCAL_LOCK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElementAttribute("LOCAL_LOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Local_Lock
        {
            get
            {
                return this._Local_Lock;
            }
            set
            {
                this._Local_Lock = value;
            }
        }
        private string _Glob_Lock;

        [SAP.Connector.RfcFieldAttribute(AbapName="GLOB_LOCK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2, Offset2=4)]
        [System.Xml.Serialization.XmlElementAttribute("GLOB_LOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Glob_Lock
        {
            get
            {
                return this._Glob_Lock;
            }
            set
            {
                this._Glob_Lock = value;
            }
        }
        private string _No_User_Pw;

        /// <summary>
        /// The last of the four single-character fields: 3+1 = 4 equals Length.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NO_USER_PW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("NO_USER_PW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_User_Pw
        {
            get
            {
                return this._No_User_Pw;
            }
            set
            {
                this._No_User_Pw = value;
            }
        }
    }

    /// <summary>
    /// Row type for BAPISNCU: a one-character GUIFLAG followed by a 255-character PNAME, giving
    /// 256, or 512 in the second layout.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPISNCU", Length=256, Length2=512)]
    public class BAPISNCU : SAP.Connector.SAPStructure
    {
        private string _Guiflag;
        public BAPISNCU()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="GUIFLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("GUIFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Guiflag
        {
            get
            {
                return this._Guiflag;
            }
            set
            {
                this._Guiflag = value;
            }
        }

        private string _Pname;

        /// <summary>
        /// Offset 1, which is right after GUIFLAG. It is 255 characters long, running to the
        /// structure end at 256, or from 2 to 512 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PNAME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElementAttribute("PNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pname
        {
            get
            {
                return this._Pname;
            }
            set
            {
                this._Pname = value;
            }
        }
    }

    /// <summary>
    /// Row type for BAPIUCLASS, whose second layout is not the first doubled because
    /// COUNTRY_SURCHARGE is BCD with width 2 in both. The first layout runs LIC_TYPE 0–2, SPEC_VERS
    /// 2–4, COUNTRY_SURCHARGE 4–6, SUBSTITUTE_FROM 6–14, SUBSTITUTE_UNTIL 14–22, SYSID 22–30 and
    /// CLIENT 30–33. The second runs 0, 4, 8, 10, 26, 42 and 58, and 58+6 = 64.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIUCLASS", Length=33, Length2=64)]
    public class BAPIUCLASS : SAP.Connector.SAPStructure
    {
        private string _Lic_Type;
        public BAPIUCLASS()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="LIC_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("LIC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lic_Type
        {
            get
            {
                return this._Lic_Type;
            }
            set
            {
                this._Lic_Type = value;
            }
        }

        private string _Spec_Vers;

        [SAP.Connector.RfcFieldAttribute(AbapName="SPEC_VERS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=2, Offset2=4)]
        [System.Xml.Serialization.XmlElementAttribute("SPEC_VERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spec_Vers
        {
            get
            {
                return this._Spec_Vers;
            }
            set
            {
                this._Spec_Vers = value;
            }
        }
        /// <summary>
        /// Unlike the other fields this is a decimal, so a new row holds 0 rather than null.
        /// </summary>
        private decimal _Country_Surcharge;

        /// <summary>
        /// RFCTYPE_BCD with Decimals 0 and 2 bytes in both layouts. Offset2 8 is followed by
        /// SUBSTITUTE_FROM at 8+2 = 10, not 12.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRY_SURCHARGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=0, Offset=4, Offset2=8)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY_SURCHARGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Country_Surcharge
        {
            get
            {
                return this._Country_Surcharge;
            }
            set
            {
                this._Country_Surcharge = value;
            }
        }
        private string _Substitute_From;

        /// <summary>
        /// Date as an 8-character string, 6–14, or 10–26 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBSTITUTE_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=6, Offset2=10)]
        [System.Xml.Serialization.XmlElementAttribute("SUBSTITUTE_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Substitute_From
        {
            get
            {
                return this._Substitute_From;
            }
            set
            {
                this._Substitute_From = value;
            }
        }
        private string _Substitute_Until;

        /// <summary>
        /// 14–22, or 26–42 in the second layout. Nothing here checks it against Substitute_From.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBSTITUTE_UNTIL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=14, Offset2=26)]
        [System.Xml.Serialization.XmlElementAttribute("SUBSTITUTE_UNTIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Substitute_Until
        {
            get
            {
                return this._Substitute_Until;
            }
            set
            {
                this._Substitute_Until = value;
            }
        }
        private string _Sysid;

        [SAP.Connector.RfcFieldAttribute(AbapName="SYSID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=22, Offset2=42)]
        [System.Xml.Serialization.XmlElementAttribute("SYSID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sysid
        {
            get
            {
                return this._Sysid;
            }
            set
            {
                this._Sysid = value;
            }
        }
        private string _Client;

        /// <summary>
        /// The last field: 30+3 = 33 equals Length, and 58+6 = 64 equals Length2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CLIENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=30, Offset2=58)]
        [System.Xml.Serialization.XmlElementAttribute("CLIENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Client
        {
            get
            {
                return this._Client;
            }
            set
            {
                this._Client = value;
            }
        }
    }

    /// <summary>
    /// Row type for BAPIUCLASSSYS, which is BAPIUCLASS's fields prefixed by a 10-character
    /// RCVSYSTEM. Every first-layout offset therefore moves up by 10: LIC_TYPE is at 10 and CLIENT
    /// at 40, and 40+3 = 43. The second layout moves up by 20, with CLIENT at 78, and 78+6 = 84.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIUCLASSSYS", Length=43, Length2=84)]
    public class BAPIUCLASSSYS : SAP.Connector.SAPStructure
    {
        private string _Rcvsystem;
        public BAPIUCLASSSYS()
        {
        }
        /// <summary>
        /// Ten characters at offset 0, or 20 in the second layout, ahead of the fields it shares
        /// with BAPIUCLASS.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="RCVSYSTEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("RCVSYSTEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rcvsystem
        {
            get
            {
                return this._Rcvsystem;
            }
            set
            {
                this._Rcvsystem = value;
            }
        }

        private string _Lic_Type;

        [SAP.Connector.RfcFieldAttribute(AbapName="LIC_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("LIC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Lic_Type
        {
            get
            {
                return this._Lic_Type;
            }
            set
            {
                this._Lic_Type = value;
            }
        }
        private string _Spec_Vers;

        [SAP.Connector.RfcFieldAttribute(AbapName="SPEC_VERS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=12, Offset2=24)]
        [System.Xml.Serialization.XmlElementAttribute("SPEC_VERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spec_Vers
        {
            get
            {
                return this._Spec_Vers;
            }
            set
            {
                this._Spec_Vers = value;
            }
        }
        /// <summary>
        /// A decimal, defaulting to 0. It is BCD with width 2 in both layouts, at 14–16 and 28–30.
        /// </summary>
        private decimal _Country_Surcharge;

        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTRY_SURCHARGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Decimals=0, Offset=14, Offset2=28)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTRY_SURCHARGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Country_Surcharge
        {
            get
            {
                return this._Country_Surcharge;
            }
            set
            {
                this._Country_Surcharge = value;
            }
        }
        private string _Substitute_From;

        /// <summary>
        /// Offset2 30 is 28+2, after the BCD field, rather than 16 doubled to 32.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBSTITUTE_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=16, Offset2=30)]
        [System.Xml.Serialization.XmlElementAttribute("SUBSTITUTE_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Substitute_From
        {
            get
            {
                return this._Substitute_From;
            }
            set
            {
                this._Substitute_From = value;
            }
        }
        private string _Substitute_Until;

        /// <summary>
        /// The date runs 24–32, or 46–62 in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUBSTITUTE_UNTIL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=24, Offset2=46)]
        [System.Xml.Serialization.XmlElementAttribute("SUBSTITUTE_UNTIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Substitute_Until
        {
            get
            {
                return this._Substitute_Until;
            }
            set
            {
                this._Substitute_Until = value;
            }
        }
        private string _Sysid;

        [SAP.Connector.RfcFieldAttribute(AbapName="SYSID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=32, Offset2=62)]
        [System.Xml.Serialization.XmlElementAttribute("SYSID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sysid
        {
            get
            {
                return this._Sysid;
            }
            set
            {
                this._Sysid = value;
            }
        }
        private string _Client;

        /// <summary>
        /// The last field: 40+3 = 43 equals Length, and 78+6 = 84 equals Length2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CLIENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=40, Offset2=78)]
        [System.Xml.Serialization.XmlElementAttribute("CLIENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Client
        {
            get
            {
                return this._Client;
            }
            set
            {
                this._Client = value;
            }
        }
    }

    /// <summary>
    /// Typed list of BAPIUCLASSSYS rows. It is the only table here whose row type includes a
    /// decimal field.
    /// </summary>
    [Serializable()]
    public class BAPIUCLASSSYSTable : SAP.Connector.SAPTable
    {
        public override System.Type GetElementType()
        {
            return typeof(BAPIUCLASSSYS);
        }

        public override object CreateNewRow()
        {
            return new BAPIUCLASSSYS();
        }
        /// <summary>
        /// Casts the stored element to BAPIUCLASSSYS on read.
        /// </summary>
        public BAPIUCLASSSYS this[int index]
        {
            get
            {
                return ((BAPIUCLASSSYS)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }
        /// <summary>
        /// Returns the index that List.Add gives the new row.
        /// </summary>
        public int Add(BAPIUCLASSSYS value)
        {
            return List.Add(value);
        }
        public void Insert(int index, BAPIUCLASSSYS value)
        {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIUCLASSSYS value) 
        {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIUCLASSSYS value) 
        {
            return List.Contains(value);
        }
        public void Remove(BAPIUCLASSSYS value) 
        {
            List.Remove(value);
        }
        /// <summary>
        /// The target array needs room for every row from index onward.
        /// </summary>
        public void CopyTo(BAPIUCLASSSYS[] array, int index)
        {
            List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Row type with one 42-character COMPANY field, 84 in the second layout. No table type for it
    /// is declared in this file.
    /// </summary>
    [Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIUSCOMP", Length=42, Length2=84)]
    public class BAPIUSCOMP : SAP.Connector.SAPStructure
    {
        private string _Company;
        public BAPIUSCOMP()
        {
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="COMPANY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=42, Length2=84, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("COMPANY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
            }
        }
    }
}
