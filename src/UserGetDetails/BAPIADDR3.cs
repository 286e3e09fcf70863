/*
 * Holds one BAPIADDR3 record as a flat set of string properties. Through the RfcField attributes,
 * the SAP.Connector base class SAPStructure can map these properties to and from a fixed-width
 * ABAP character structure, and XmlSerializer maps them to elements of the same upper-case names.
 * Each property pairs a private backing field with an RfcField attribute giving its ABAP name,
 * CHAR type, width and start position in two layouts: Length/Offset, and Length2/Offset2, whose
 * values are exactly twice the first pair in every field. The fields tile the structure end to end
 * with no gaps, so each Offset is the previous Offset plus the previous Length. The last field
 * ends at the class-level Length of 1977, or 3954 in the doubled layout. No property does any work
 * of its own: values are stored and returned exactly as given.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using SAP.Connector;

namespace UserGetDetails
{
    /// <summary>
    /// Model class for BAPI_USER_GET_DETAIL
    /// </summary>
    [RfcStructure(AbapName = "BAPIADDR3", Length = 1977, Length2 = 3954)]
    [Serializable]
    public class BAPIADDR3 : SAPStructure
    {
        #region Attributes
        /// <summary>
        /// Backing fields start as null and are the only state. The class is marked Serializable,
        /// so binary serialization captures these private fields rather than the properties.
        /// Nothing in the class pads, trims or converts them.
        /// </summary>
        private string _Pers_No;
        /// <summary>
        /// This is the first slot in the layout, with Offset and Offset2 both 0. Its width of 10
        /// (20 doubled) decides where ADDR_NO starts: 0 + 10 = 10 and 0 + 20 = 20. The XmlElement
        /// beside it repeats the ABAP name, so renaming the C# property changes neither the XML
        /// element name nor the AbapName.
        /// </summary>
        [RfcField(AbapName = "PERS_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
        [XmlElement("PERS_NO", Form = XmlSchemaForm.Unqualified)]
        public string Pers_No
        {
            // Returns the stored string unchanged. An instance that was never filled reads as null
            // here, not as an empty or blank-padded string.
            get { return _Pers_No; }
            // Accepts any string, including null or one longer than the declared Length of 10. No
            // width check happens in this class, so keeping a value within its ABAP width is up to
            // the caller.
            set { this._Pers_No = value; }
        }
        /// <summary>
        /// Like every backing field here, this is read and written only through its property, so
        /// the attributes on the property are what tie it to the RFC and XML names.
        /// </summary>
        private string _Addr_No;
        /// <summary>
        /// Starts exactly where PERS_NO ends. If any earlier width changes, this Offset and every
        /// later one must shift by the same amount. Otherwise fields would overlap their neighbours
        /// or leave gaps, and the total would no longer equal the class Length.
        /// </summary>
        [RfcField(AbapName = "ADDR_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 10, Offset2 = 20)]
        [XmlElement("ADDR_NO", Form = XmlSchemaForm.Unqualified)]
        public string Addr_No
        {
            // Plain pass-through, like every getter in this class. There is no lazy loading and no
            // default value.
            get { return _Addr_No; }
            set { this._Addr_No = value; }
        }
        private string _Title_P;
        /// <summary>
        /// TITLE_P is 30 wide at offset 20, so it ends at 50, which is FIRSTNAME's Offset. In the
        /// doubled layout, 40 + 60 = 100 matches FIRSTNAME's Offset2.
        /// </summary>
        [RfcField(AbapName = "TITLE_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 30, Length2 = 60, Offset = 20, Offset2 = 40)]
        [XmlElement("TITLE_P", Form = XmlSchemaForm.Unqualified)]
        public string Title_P
        {
            // Not the same slot as TITLE further down. That field has its own ABAP name and sits
            // at offset 662, so setting one leaves the other untouched.
            get { return _Title_P; }
            set { this._Title_P = value; }
        }
        private string _Firstname;
        /// <summary>
        /// Each Length2 and Offset2 is twice its Length and Offset, here 40 → 80 and 50 → 100.
        /// Editing one pair without the other leaves the two layouts disagreeing about where this
        /// field lives.
        /// </summary>
        [RfcField(AbapName = "FIRSTNAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 50, Offset2 = 100)]
        [XmlElement("FIRSTNAME", Form = XmlSchemaForm.Unqualified)]
        public string Firstname
        {
            get { return _Firstname; }
            set { this._Firstname = value; }
        }
        private string _Lastname;
        /// <summary>
        /// LASTNAME covers positions 90 through 129: 40 characters in the first layout and 80 units
        /// from 180 in the doubled one. It ends where BIRTH_NAME begins.
        /// </summary>
        [RfcField(AbapName = "LASTNAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 90, Offset2 = 180)]
        [XmlElement("LASTNAME", Form = XmlSchemaForm.Unqualified)]
        public string Lastname
        {
            get { return _Lastname; }
            set { this._Lastname = value; }
        }
        private string _Birth_Name;
        /// <summary>
        /// Another 40-wide slot: 130 + 40 = 170, which is where MIDDLENAME starts.
        /// </summary>
        [RfcField(AbapName = "BIRTH_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 130, Offset2 = 260)]
        [XmlElement("BIRTH_NAME", Form = XmlSchemaForm.Unqualified)]
        public string Birth_Name
        {
            get { return _Birth_Name; }
            set { this._Birth_Name = value; }
        }
        private string _Middlename;
        /// <summary>
        /// 170 + 40 = 210 in the first layout and 340 + 80 = 420 in the doubled one. Both agree
        /// with SECONDNAME's start.
        /// </summary>
        [RfcField(AbapName = "MIDDLENAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 170, Offset2 = 340)]
        [XmlElement("MIDDLENAME", Form = XmlSchemaForm.Unqualified)]
        public string Middlename
        {
            get { return _Middlename; }
            set { this._Middlename = value; }
        }
        private string _Secondname;
        /// <summary>
        /// Ends at 250. This closes a run of five consecutive 40-wide fields that began with
        /// FIRSTNAME at 50, since 50 + 5 × 40 = 250.
        /// </summary>
        [RfcField(AbapName = "SECONDNAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 210, Offset2 = 420)]
        [XmlElement("SECONDNAME", Form = XmlSchemaForm.Unqualified)]
        public string Secondname
        {
            get { return _Secondname; }
            set { this._Secondname = value; }
        }
        private string _Fullname;
        /// <summary>
        /// FULLNAME is 80 wide (160 doubled) and spans 250 to 329, so the next field begins at 330.
        /// </summary>
        [RfcField(AbapName = "FULLNAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 80, Length2 = 160, Offset = 250, Offset2 = 500)]
        [XmlElement("FULLNAME", Form = XmlSchemaForm.Unqualified)]
        public string Fullname
        {
            get { return _Fullname; }
            set { this._Fullname = value; }
        }
        private string _Fullname_X;
        /// <summary>
        /// A one-character slot: Length 1 and Length2 2, at 330/660. A one-wide field moves the
        /// next Offset by only 1, so TITLE_ACA1 starts at an odd offset, 331. Every Offset2 stays
        /// even because it is always a doubled value.
        /// </summary>
        [RfcField(AbapName = "FULLNAME_X", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 1, Length2 = 2, Offset = 330, Offset2 = 660)]
        [XmlElement("FULLNAME_X", Form = XmlSchemaForm.Unqualified)]
        public string Fullname_X
        {
            // A one-character CHAR field still travels as a string here, not as a char or bool.
            // Any single-letter value comparison has to be done by the caller.
            get { return _Fullname_X; }
            set { this._Fullname_X = value; }
        }
        private string _Title_Aca1;
        /// <summary>
        /// Opens a run of five 20-wide fields at 331, 351, 371, 391 and 411. Each starts 20 after
        /// the one before.
        /// </summary>
        [RfcField(AbapName = "TITLE_ACA1", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 331, Offset2 = 662)]
        [XmlElement("TITLE_ACA1", Form = XmlSchemaForm.Unqualified)]
        public string Title_Aca1
        {
            get { return _Title_Aca1; }
            set { this._Title_Aca1 = value; }
        }
        private string _Title_Aca2;
        /// <summary>
        /// 351 is 331 + 20 and 702 is 662 + 40. This is the same step in both layouts.
        /// </summary>
        [RfcField(AbapName = "TITLE_ACA2", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 351, Offset2 = 702)]
        [XmlElement("TITLE_ACA2", Form = XmlSchemaForm.Unqualified)]
        public string Title_Aca2
        {
            get { return _Title_Aca2; }
            set { this._Title_Aca2 = value; }
        }
        private string _Prefix1;
        /// <summary>
        /// The third 20-wide slot in the run, spanning 371 to 390.
        /// </summary>
        [RfcField(AbapName = "PREFIX1", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 371, Offset2 = 742)]
        [XmlElement("PREFIX1", Form = XmlSchemaForm.Unqualified)]
        public string Prefix1
        {
            get { return _Prefix1; }
            set { this._Prefix1 = value; }
        }
        private string _Prefix2;
        /// <summary>
        /// Spans 391 to 410. Its end is the start of TITLE_SPPL.
        /// </summary>
        [RfcField(AbapName = "PREFIX2", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 391, Offset2 = 782)]
        [XmlElement("PREFIX2", Form = XmlSchemaForm.Unqualified)]
        public string Prefix2
        {
            get { return _Prefix2; }
            set { this._Prefix2 = value; }
        }
        private string _Title_Sppl;
        /// <summary>
        /// The last of the 20-wide run: 411 + 20 = 431, where NICKNAME begins.
        /// </summary>
        [RfcField(AbapName = "TITLE_SPPL", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 411, Offset2 = 822)]
        [XmlElement("TITLE_SPPL", Form = XmlSchemaForm.Unqualified)]
        public string Title_Sppl
        {
            get { return _Title_Sppl; }
            set { this._Title_Sppl = value; }
        }
        private string _Nickname;
        /// <summary>
        /// 40 wide at 431, ending at 471 (862 + 80 = 942 doubled).
        /// </summary>
        [RfcField(AbapName = "NICKNAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 431, Offset2 = 862)]
        [XmlElement("NICKNAME", Form = XmlSchemaForm.Unqualified)]
        public string Nickname
        {
            get { return _Nickname; }
            set { this._Nickname = value; }
        }
        private string _Initials;
        /// <summary>
        /// 10 wide: 471 + 10 = 481.
        /// </summary>
        [RfcField(AbapName = "INITIALS", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 471, Offset2 = 942)]
        [XmlElement("INITIALS", Form = XmlSchemaForm.Unqualified)]
        public string Initials
        {
            get { return _Initials; }
            set { this._Initials = value; }
        }
        private string _Nameformat;
        /// <summary>
        /// Only 2 wide, at 481–482. A longer string set here does not fit the declared width.
        /// </summary>
        [RfcField(AbapName = "NAMEFORMAT", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 2, Length2 = 4, Offset = 481, Offset2 = 962)]
        [XmlElement("NAMEFORMAT", Form = XmlSchemaForm.Unqualified)]
        public string Nameformat
        {
            get { return _Nameformat; }
            set { this._Nameformat = value; }
        }
        private string _Namcountry;
        /// <summary>
        /// 3 wide: 483 + 3 = 486, matching LANGU_P's Offset.
        /// </summary>
        [RfcField(AbapName = "NAMCOUNTRY", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 3, Length2 = 6, Offset = 483, Offset2 = 966)]
        [XmlElement("NAMCOUNTRY", Form = XmlSchemaForm.Unqualified)]
        public string Namcountry
        {
            get { return _Namcountry; }
            set { this._Namcountry = value; }
        }
        private string _Langu_P;
        /// <summary>
        /// One character at 486 (972 doubled), followed directly by LANGUP_ISO at 487.
        /// </summary>
        [RfcField(AbapName = "LANGU_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 1, Length2 = 2, Offset = 486, Offset2 = 972)]
        [XmlElement("LANGU_P", Form = XmlSchemaForm.Unqualified)]
        public string Langu_P
        {
            get { return _Langu_P; }
            set { this._Langu_P = value; }
        }
        private string _Langup_Iso;
        /// <summary>
        /// 2 wide: 487 + 2 = 489, where SORT1_P starts.
        /// </summary>
        [RfcField(AbapName = "LANGUP_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 2, Length2 = 4, Offset = 487, Offset2 = 974)]
        [XmlElement("LANGUP_ISO", Form = XmlSchemaForm.Unqualified)]
        public string Langup_Iso
        {
            get { return _Langup_Iso; }
            set { this._Langup_Iso = value; }
        }
        private string _Sort1_P;
        /// <summary>
        /// First of two 20-wide slots, covering 489–508.
        /// </summary>
        [RfcField(AbapName = "SORT1_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 489, Offset2 = 978)]
        [XmlElement("SORT1_P", Form = XmlSchemaForm.Unqualified)]
        public string Sort1_P
        {
            get { return _Sort1_P; }
            set { this._Sort1_P = value; }
        }
        private string _Sort2_P;
        /// <summary>
        /// 509 + 20 = 529, where DEPARTMENT starts.
        /// </summary>
        [RfcField(AbapName = "SORT2_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 509, Offset2 = 1018)]
        [XmlElement("SORT2_P", Form = XmlSchemaForm.Unqualified)]
        public string Sort2_P
        {
            get { return _Sort2_P; }
            set { this._Sort2_P = value; }
        }
        private string _Department;
        /// <summary>
        /// 40 wide from 529 to 568.
        /// </summary>
        [RfcField(AbapName = "DEPARTMENT", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 529, Offset2 = 1058)]
        [XmlElement("DEPARTMENT", Form = XmlSchemaForm.Unqualified)]
        public string Department
        {
            get { return _Department; }
            set { this._Department = value; }
        }
        private string _Function;
        /// <summary>
        /// 569 + 40 = 609. This opens the run of 10-wide fields from BUILDING_P onward.
        /// </summary>
        [RfcField(AbapName = "FUNCTION", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 569, Offset2 = 1138)]
        [XmlElement("FUNCTION", Form = XmlSchemaForm.Unqualified)]
        public string Function
        {
            get { return _Function; }
            set { this._Function = value; }
        }
        private string _Building_P;
        /// <summary>
        /// Starts a run of six 10-wide slots at 609, 619, 629, 639, 649 and 659. These are separate
        /// from BUILDING, FLOOR and ROOM_NO at 1364–1393, which carry different ABAP names.
        /// </summary>
        [RfcField(AbapName = "BUILDING_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 609, Offset2 = 1218)]
        [XmlElement("BUILDING_P", Form = XmlSchemaForm.Unqualified)]
        public string Building_P
        {
            get { return _Building_P; }
            set { this._Building_P = value; }
        }
        private string _Floor_P;
        /// <summary>
        /// 619 = 609 + 10; doubled, 1238 = 1218 + 20.
        /// </summary>
        [RfcField(AbapName = "FLOOR_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 619, Offset2 = 1238)]
        [XmlElement("FLOOR_P", Form = XmlSchemaForm.Unqualified)]
        public string Floor_P
        {
            get { return _Floor_P; }
            set { this._Floor_P = value; }
        }
        private string _Room_No_P;
        /// <summary>
        /// Third in the 10-wide run, covering 629–638.
        /// </summary>
        [RfcField(AbapName = "ROOM_NO_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 629, Offset2 = 1258)]
        [XmlElement("ROOM_NO_P", Form = XmlSchemaForm.Unqualified)]
        public string Room_No_P
        {
            get { return _Room_No_P; }
            set { this._Room_No_P = value; }
        }
        private string _Inits_Sig;
        /// <summary>
        /// 639 + 10 = 649.
        /// </summary>
        [RfcField(AbapName = "INITS_SIG", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 639, Offset2 = 1278)]
        [XmlElement("INITS_SIG", Form = XmlSchemaForm.Unqualified)]
        public string Inits_Sig
        {
            get { return _Inits_Sig; }
            set { this._Inits_Sig = value; }
        }
        private string _Inhouse_Ml;
        /// <summary>
        /// Last of the 10-wide run here. It ends at 659, where the 3-wide COMM_TYPE begins.
        /// </summary>
        [RfcField(AbapName = "INHOUSE_ML", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 649, Offset2 = 1298)]
        [XmlElement("INHOUSE_ML", Form = XmlSchemaForm.Unqualified)]
        public string Inhouse_Ml
        {
            get { return _Inhouse_Ml; }
            set { this._Inhouse_Ml = value; }
        }
        private string _Comm_Type;
        /// <summary>
        /// 3 wide: 659 + 3 = 662. This explains why TITLE starts at 662 rather than at a multiple
        /// of 10.
        /// </summary>
        [RfcField(AbapName = "COMM_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 3, Length2 = 6, Offset = 659, Offset2 = 1318)]
        [XmlElement("COMM_TYPE", Form = XmlSchemaForm.Unqualified)]
        public string Comm_Type
        {
            get { return _Comm_Type; }
            set { this._Comm_Type = value; }
        }
        private string _Title;
        /// <summary>
        /// 30 wide at 662, ending at 692 (1324 + 60 = 1384 doubled).
        /// </summary>
        [RfcField(AbapName = "TITLE", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 30, Length2 = 60, Offset = 662, Offset2 = 1324)]
        [XmlElement("TITLE", Form = XmlSchemaForm.Unqualified)]
        public string Title
        {
            get { return _Title; }
            set { this._Title = value; }
        }
        private string _Name;
        /// <summary>
        /// Opens a run of five 40-wide slots, NAME through C_O_NAME, at 692, 732, 772, 812 and 852.
        /// </summary>
        [RfcField(AbapName = "NAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 692, Offset2 = 1384)]
        [XmlElement("NAME", Form = XmlSchemaForm.Unqualified)]
        public string Name
        {
            // Returns whatever the caller or connector last stored. The property has no link to
            // NAME_2, NAME_3 or NAME_4 beyond sitting next to them in the layout.
            get { return _Name; }
            set { this._Name = value; }
        }
        private string _Name_2;
        /// <summary>
        /// 692 + 40 = 732; doubled, 1384 + 80 = 1464.
        /// </summary>
        [RfcField(AbapName = "NAME_2", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 732, Offset2 = 1464)]
        [XmlElement("NAME_2", Form = XmlSchemaForm.Unqualified)]
        public string Name_2
        {
            get { return _Name_2; }
            set { this._Name_2 = value; }
        }
        private string _Name_3;
        /// <summary>
        /// Spans 772–811.
        /// </summary>
        [RfcField(AbapName = "NAME_3", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 772, Offset2 = 1544)]
        [XmlElement("NAME_3", Form = XmlSchemaForm.Unqualified)]
        public string Name_3
        {
            get { return _Name_3; }
            set { this._Name_3 = value; }
        }
        private string _Name_4;
        /// <summary>
        /// 812 + 40 = 852, the start of C_O_NAME.
        /// </summary>
        [RfcField(AbapName = "NAME_4", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 812, Offset2 = 1624)]
        [XmlElement("NAME_4", Form = XmlSchemaForm.Unqualified)]
        public string Name_4
        {
            get { return _Name_4; }
            set { this._Name_4 = value; }
        }
        private string _C_O_Name;
        /// <summary>
        /// Last of the five 40-wide name slots. It ends at 892, where CITY begins.
        /// </summary>
        [RfcField(AbapName = "C_O_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 852, Offset2 = 1704)]
        [XmlElement("C_O_NAME", Form = XmlSchemaForm.Unqualified)]
        public string C_O_Name
        {
            get { return _C_O_Name; }
            set { this._C_O_Name = value; }
        }
        private string _City;
        /// <summary>
        /// 40 wide from 892. Together with DISTRICT, it fills 892–971.
        /// </summary>
        [RfcField(AbapName = "CITY", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 892, Offset2 = 1784)]
        [XmlElement("CITY", Form = XmlSchemaForm.Unqualified)]
        public string City
        {
            get { return _City; }
            set { this._City = value; }
        }
        private string _District;
        /// <summary>
        /// 932 + 40 = 972, where the 12-wide CITY_NO starts.
        /// </summary>
        [RfcField(AbapName = "DISTRICT", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 932, Offset2 = 1864)]
        [XmlElement("DISTRICT", Form = XmlSchemaForm.Unqualified)]
        public string District
        {
            get { return _District; }
            set { this._District = value; }
        }
        private string _City_No;
        /// <summary>
        /// 12 wide: 972 + 12 = 984; doubled, 1944 + 24 = 1968.
        /// </summary>
        [RfcField(AbapName = "CITY_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 12, Length2 = 24, Offset = 972, Offset2 = 1944)]
        [XmlElement("CITY_NO", Form = XmlSchemaForm.Unqualified)]
        public string City_No
        {
            get { return _City_No; }
            set { this._City_No = value; }
        }
        private string _Distrct_No;
        /// <summary>
        /// 8 wide: 984 + 8 = 992. The ABAP name DISTRCT_NO is spelled that way in the attribute,
        /// and XML element names must match it exactly.
        /// </summary>
        [RfcField(AbapName = "DISTRCT_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 8, Length2 = 16, Offset = 984, Offset2 = 1968)]
        [XmlElement("DISTRCT_NO", Form = XmlSchemaForm.Unqualified)]
        public string Distrct_No
        {
            get { return _Distrct_No; }
            set { this._Distrct_No = value; }
        }
        private string _Chckstatus;
        /// <summary>
        /// A single character at 992, so POSTL_COD1 starts at the odd offset 993.
        /// </summary>
        [RfcField(AbapName = "CHCKSTATUS", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 1, Length2 = 2, Offset = 992, Offset2 = 1984)]
        [XmlElement("CHCKSTATUS", Form = XmlSchemaForm.Unqualified)]
        public string Chckstatus
        {
            get { return _Chckstatus; }
            set { this._Chckstatus = value; }
        }
        private string _Postl_Cod1;
        /// <summary>
        /// First of three 10-wide slots at 993, 1003 and 1013.
        /// </summary>
        [RfcField(AbapName = "POSTL_COD1", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 993, Offset2 = 1986)]
        [XmlElement("POSTL_COD1", Form = XmlSchemaForm.Unqualified)]
        public string Postl_Cod1
        {
            get { return _Postl_Cod1; }
            set { this._Postl_Cod1 = value; }
        }
        private string _Postl_Cod2;
        /// <summary>
        /// 993 + 10 = 1003; doubled, 1986 + 20 = 2006.
        /// </summary>
        [RfcField(AbapName = "POSTL_COD2", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1003, Offset2 = 2006)]
        [XmlElement("POSTL_COD2", Form = XmlSchemaForm.Unqualified)]
        public string Postl_Cod2
        {
            get { return _Postl_Cod2; }
            set { this._Postl_Cod2 = value; }
        }
        private string _Postl_Cod3;
        /// <summary>
        /// 1013 + 10 = 1023, the start of PO_BOX.
        /// </summary>
        [RfcField(AbapName = "POSTL_COD3", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1013, Offset2 = 2026)]
        [XmlElement("POSTL_COD3", Form = XmlSchemaForm.Unqualified)]
        public string Postl_Cod3
        {
            get { return _Postl_Cod3; }
            set { this._Postl_Cod3 = value; }
        }
        private string _Po_Box;
        /// <summary>
        /// 10 wide from 1023 to 1032.
        /// </summary>
        [RfcField(AbapName = "PO_BOX", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1023, Offset2 = 2046)]
        [XmlElement("PO_BOX", Form = XmlSchemaForm.Unqualified)]
        public string Po_Box
        {
            get { return _Po_Box; }
            set { this._Po_Box = value; }
        }
        private string _Po_Box_Cit;
        /// <summary>
        /// 40 wide: 1033 + 40 = 1073.
        /// </summary>
        [RfcField(AbapName = "PO_BOX_CIT", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 1033, Offset2 = 2066)]
        [XmlElement("PO_BOX_CIT", Form = XmlSchemaForm.Unqualified)]
        public string Po_Box_Cit
        {
            get { return _Po_Box_Cit; }
            set { this._Po_Box_Cit = value; }
        }
        private string _Pboxcit_No;
        /// <summary>
        /// 12 wide: 1073 + 12 = 1085.
        /// </summary>
        [RfcField(AbapName = "PBOXCIT_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 12, Length2 = 24, Offset = 1073, Offset2 = 2146)]
        [XmlElement("PBOXCIT_NO", Form = XmlSchemaForm.Unqualified)]
        public string Pboxcit_No
        {
            get { return _Pboxcit_No; }
            set { this._Pboxcit_No = value; }
        }
        private string _Deliv_Dis;
        /// <summary>
        /// 15 wide, one of only two 15-wide fields along with TAXJURCODE: 1085 + 15 = 1100.
        /// </summary>
        [RfcField(AbapName = "DELIV_DIS", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 15, Length2 = 30, Offset = 1085, Offset2 = 2170)]
        [XmlElement("DELIV_DIS", Form = XmlSchemaForm.Unqualified)]
        public string Deliv_Dis
        {
            get { return _Deliv_Dis; }
            set { this._Deliv_Dis = value; }
        }
        private string _Transpzone;
        /// <summary>
        /// 10 wide: 1100 + 10 = 1110.
        /// </summary>
        [RfcField(AbapName = "TRANSPZONE", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1100, Offset2 = 2200)]
        [XmlElement("TRANSPZONE", Form = XmlSchemaForm.Unqualified)]
        public string Transpzone
        {
            get { return _Transpzone; }
            set { this._Transpzone = value; }
        }
        private string _Street;
        /// <summary>
        /// 60 wide, spanning 1110–1169. In the doubled layout, 2220 + 120 = 2340, the Offset2 of
        /// STREET_NO.
        /// </summary>
        [RfcField(AbapName = "STREET", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 60, Length2 = 120, Offset = 1110, Offset2 = 2220)]
        [XmlElement("STREET", Form = XmlSchemaForm.Unqualified)]
        public string Street
        {
            get { return _Street; }
            set { this._Street = value; }
        }
        private string _Street_No;
        /// <summary>
        /// 12 wide: 1170 + 12 = 1182.
        /// </summary>
        [RfcField(AbapName = "STREET_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 12, Length2 = 24, Offset = 1170, Offset2 = 2340)]
        [XmlElement("STREET_NO", Form = XmlSchemaForm.Unqualified)]
        public string Street_No
        {
            get { return _Street_No; }
            set { this._Street_No = value; }
        }
        private string _Str_Abbr;
        /// <summary>
        /// Only 2 wide: 1182 + 2 = 1184.
        /// </summary>
        [RfcField(AbapName = "STR_ABBR", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 2, Length2 = 4, Offset = 1182, Offset2 = 2364)]
        [XmlElement("STR_ABBR", Form = XmlSchemaForm.Unqualified)]
        public string Str_Abbr
        {
            get { return _Str_Abbr; }
            set { this._Str_Abbr = value; }
        }
        private string _House_No;
        /// <summary>
        /// First of two 10-wide slots at 1184 and 1194. HOUSE_NO3 is far away at 1964, not next to
        /// these.
        /// </summary>
        [RfcField(AbapName = "HOUSE_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1184, Offset2 = 2368)]
        [XmlElement("HOUSE_NO", Form = XmlSchemaForm.Unqualified)]
        public string House_No
        {
            get { return _House_No; }
            set { this._House_No = value; }
        }
        private string _House_No2;
        /// <summary>
        /// 1194 + 10 = 1204, where STR_SUPPL1 starts.
        /// </summary>
        [RfcField(AbapName = "HOUSE_NO2", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1194, Offset2 = 2388)]
        [XmlElement("HOUSE_NO2", Form = XmlSchemaForm.Unqualified)]
        public string House_No2
        {
            get { return _House_No2; }
            set { this._House_No2 = value; }
        }
        private string _Str_Suppl1;
        /// <summary>
        /// Opens three 40-wide slots at 1204, 1244 and 1284.
        /// </summary>
        [RfcField(AbapName = "STR_SUPPL1", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 1204, Offset2 = 2408)]
        [XmlElement("STR_SUPPL1", Form = XmlSchemaForm.Unqualified)]
        public string Str_Suppl1
        {
            get { return _Str_Suppl1; }
            set { this._Str_Suppl1 = value; }
        }
        private string _Str_Suppl2;
        /// <summary>
        /// 1204 + 40 = 1244; doubled, 2408 + 80 = 2488.
        /// </summary>
        [RfcField(AbapName = "STR_SUPPL2", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 1244, Offset2 = 2488)]
        [XmlElement("STR_SUPPL2", Form = XmlSchemaForm.Unqualified)]
        public string Str_Suppl2
        {
            get { return _Str_Suppl2; }
            set { this._Str_Suppl2 = value; }
        }
        private string _Str_Suppl3;
        /// <summary>
        /// 1284 + 40 = 1324, the start of LOCATION.
        /// </summary>
        [RfcField(AbapName = "STR_SUPPL3", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 1284, Offset2 = 2568)]
        [XmlElement("STR_SUPPL3", Form = XmlSchemaForm.Unqualified)]
        public string Str_Suppl3
        {
            get { return _Str_Suppl3; }
            set { this._Str_Suppl3 = value; }
        }
        private string _Location;
        /// <summary>
        /// 40 wide from 1324 to 1363.
        /// </summary>
        [RfcField(AbapName = "LOCATION", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 1324, Offset2 = 2648)]
        [XmlElement("LOCATION", Form = XmlSchemaForm.Unqualified)]
        public string Location
        {
            get { return _Location; }
            set { this._Location = value; }
        }
        private string _Building;
        /// <summary>
        /// 10 wide at 1364. Its slot is independent of BUILDING_P at 609, and the two can hold
        /// different values.
        /// </summary>
        [RfcField(AbapName = "BUILDING", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1364, Offset2 = 2728)]
        [XmlElement("BUILDING", Form = XmlSchemaForm.Unqualified)]
        public string Building
        {
            get { return _Building; }
            set { this._Building = value; }
        }
        private string _Floor;
        /// <summary>
        /// 1364 + 10 = 1374.
        /// </summary>
        [RfcField(AbapName = "FLOOR", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1374, Offset2 = 2748)]
        [XmlElement("FLOOR", Form = XmlSchemaForm.Unqualified)]
        public string Floor
        {
            get { return _Floor; }
            set { this._Floor = value; }
        }
        private string _Room_No;
        /// <summary>
        /// 1384 + 10 = 1394, where COUNTRY begins.
        /// </summary>
        [RfcField(AbapName = "ROOM_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1384, Offset2 = 2768)]
        [XmlElement("ROOM_NO", Form = XmlSchemaForm.Unqualified)]
        public string Room_No
        {
            get { return _Room_No; }
            set { this._Room_No = value; }
        }
        private string _Country;
        /// <summary>
        /// 3 wide: 1394 + 3 = 1397.
        /// </summary>
        [RfcField(AbapName = "COUNTRY", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 3, Length2 = 6, Offset = 1394, Offset2 = 2788)]
        [XmlElement("COUNTRY", Form = XmlSchemaForm.Unqualified)]
        public string Country
        {
            get { return _Country; }
            set { this._Country = value; }
        }
        private string _Countryiso;
        /// <summary>
        /// 2 wide: 1397 + 2 = 1399.
        /// </summary>
        [RfcField(AbapName = "COUNTRYISO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 2, Length2 = 4, Offset = 1397, Offset2 = 2794)]
        [XmlElement("COUNTRYISO", Form = XmlSchemaForm.Unqualified)]
        public string Countryiso
        {
            get { return _Countryiso; }
            set { this._Countryiso = value; }
        }
        private string _Langu;
        /// <summary>
        /// A single character at 1399, so LANGU_ISO starts at 1400.
        /// </summary>
        [RfcField(AbapName = "LANGU", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 1, Length2 = 2, Offset = 1399, Offset2 = 2798)]
        [XmlElement("LANGU", Form = XmlSchemaForm.Unqualified)]
        public string Langu
        {
            get { return _Langu; }
            set { this._Langu = value; }
        }
        private string _Langu_Iso;
        /// <summary>
        /// 2 wide: 1400 + 2 = 1402.
        /// </summary>
        [RfcField(AbapName = "LANGU_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 2, Length2 = 4, Offset = 1400, Offset2 = 2800)]
        [XmlElement("LANGU_ISO", Form = XmlSchemaForm.Unqualified)]
        public string Langu_Iso
        {
            get { return _Langu_Iso; }
            set { this._Langu_Iso = value; }
        }
        private string _Region;
        /// <summary>
        /// 3 wide: 1402 + 3 = 1405, the start of SORT1.
        /// </summary>
        [RfcField(AbapName = "REGION", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 3, Length2 = 6, Offset = 1402, Offset2 = 2804)]
        [XmlElement("REGION", Form = XmlSchemaForm.Unqualified)]
        public string Region
        {
            get { return _Region; }
            set { this._Region = value; }
        }
        private string _Sort1;
        /// <summary>
        /// First of two 20-wide slots at 1405 and 1425. These are separate from SORT1_P and SORT2_P
        /// at 489 and 509.
        /// </summary>
        [RfcField(AbapName = "SORT1", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 1405, Offset2 = 2810)]
        [XmlElement("SORT1", Form = XmlSchemaForm.Unqualified)]
        public string Sort1
        {
            get { return _Sort1; }
            set { this._Sort1 = value; }
        }
        private string _Sort2;
        /// <summary>
        /// 1425 + 20 = 1445.
        /// </summary>
        [RfcField(AbapName = "SORT2", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 1425, Offset2 = 2850)]
        [XmlElement("SORT2", Form = XmlSchemaForm.Unqualified)]
        public string Sort2
        {
            get { return _Sort2; }
            set { this._Sort2 = value; }
        }
        private string _Time_Zone;
        /// <summary>
        /// 6 wide: 1445 + 6 = 1451; doubled, 2890 + 12 = 2902.
        /// </summary>
        [RfcField(AbapName = "TIME_ZONE", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 6, Length2 = 12, Offset = 1445, Offset2 = 2890)]
        [XmlElement("TIME_ZONE", Form = XmlSchemaForm.Unqualified)]
        public string Time_Zone
        {
            get { return _Time_Zone; }
            set { this._Time_Zone = value; }
        }
        private string _Taxjurcode;
        /// <summary>
        /// 15 wide: 1451 + 15 = 1466.
        /// </summary>
        [RfcField(AbapName = "TAXJURCODE", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 15, Length2 = 30, Offset = 1451, Offset2 = 2902)]
        [XmlElement("TAXJURCODE", Form = XmlSchemaForm.Unqualified)]
        public string Taxjurcode
        {
            get { return _Taxjurcode; }
            set { this._Taxjurcode = value; }
        }
        private string _Adr_Notes;
        /// <summary>
        /// 50 wide, the only 50-wide field: 1466 + 50 = 1516.
        /// </summary>
        [RfcField(AbapName = "ADR_NOTES", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 50, Length2 = 100, Offset = 1466, Offset2 = 2932)]
        [XmlElement("ADR_NOTES", Form = XmlSchemaForm.Unqualified)]
        public string Adr_Notes
        {
            get { return _Adr_Notes; }
            set { this._Adr_Notes = value; }
        }
        private string _Tel1_Numbr;
        /// <summary>
        /// 30 wide: 1516 + 30 = 1546.
        /// </summary>
        [RfcField(AbapName = "TEL1_NUMBR", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 30, Length2 = 60, Offset = 1516, Offset2 = 3032)]
        [XmlElement("TEL1_NUMBR", Form = XmlSchemaForm.Unqualified)]
        public string Tel1_Numbr
        {
            get { return _Tel1_Numbr; }
            set { this._Tel1_Numbr = value; }
        }
        private string _Tel1_Ext;
        /// <summary>
        /// 10 wide: 1546 + 10 = 1556.
        /// </summary>
        [RfcField(AbapName = "TEL1_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1546, Offset2 = 3092)]
        [XmlElement("TEL1_EXT", Form = XmlSchemaForm.Unqualified)]
        public string Tel1_Ext
        {
            get { return _Tel1_Ext; }
            set { this._Tel1_Ext = value; }
        }
        private string _Fax_Number;
        /// <summary>
        /// 30 wide: 1556 + 30 = 1586.
        /// </summary>
        [RfcField(AbapName = "FAX_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 30, Length2 = 60, Offset = 1556, Offset2 = 3112)]
        [XmlElement("FAX_NUMBER", Form = XmlSchemaForm.Unqualified)]
        public string Fax_Number
        {
            get { return _Fax_Number; }
            set { this._Fax_Number = value; }
        }
        private string _Fax_Extens;
        /// <summary>
        /// 10 wide: 1586 + 10 = 1596, the start of E_MAIL.
        /// </summary>
        [RfcField(AbapName = "FAX_EXTENS", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1586, Offset2 = 3172)]
        [XmlElement("FAX_EXTENS", Form = XmlSchemaForm.Unqualified)]
        public string Fax_Extens
        {
            get { return _Fax_Extens; }
            set { this._Fax_Extens = value; }
        }
        private string _E_Mail;
        /// <summary>
        /// E_MAIL is the widest field at 241 (482 doubled): 1596 + 241 = 1837 and 3192 + 482 =
        /// 3674. Because 241 is odd, every later Offset is odd or even depending on this width.
        /// </summary>
        [RfcField(AbapName = "E_MAIL", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 241, Length2 = 482, Offset = 1596, Offset2 = 3192)]
        [XmlElement("E_MAIL", Form = XmlSchemaForm.Unqualified)]
        public string E_Mail
        {
            // Stored as given, with no format check. Any value is accepted, whether or not it
            // looks like an address.
            get { return _E_Mail; }
            set { this._E_Mail = value; }
        }
        private string _Build_Long;
        /// <summary>
        /// 20 wide: 1837 + 20 = 1857.
        /// </summary>
        [RfcField(AbapName = "BUILD_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 20, Length2 = 40, Offset = 1837, Offset2 = 3674)]
        [XmlElement("BUILD_LONG", Form = XmlSchemaForm.Unqualified)]
        public string Build_Long
        {
            get { return _Build_Long; }
            set { this._Build_Long = value; }
        }
        private string _Regiogroup;
        /// <summary>
        /// 8 wide: 1857 + 8 = 1865.
        /// </summary>
        [RfcField(AbapName = "REGIOGROUP", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 8, Length2 = 16, Offset = 1857, Offset2 = 3714)]
        [XmlElement("REGIOGROUP", Form = XmlSchemaForm.Unqualified)]
        public string Regiogroup
        {
            get { return _Regiogroup; }
            set { this._Regiogroup = value; }
        }
        private string _Home_City;
        /// <summary>
        /// 40 wide: 1865 + 40 = 1905.
        /// </summary>
        [RfcField(AbapName = "HOME_CITY", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 40, Length2 = 80, Offset = 1865, Offset2 = 3730)]
        [XmlElement("HOME_CITY", Form = XmlSchemaForm.Unqualified)]
        public string Home_City
        {
            get { return _Home_City; }
            set { this._Home_City = value; }
        }
        private string _Homecityno;
        /// <summary>
        /// 12 wide: 1905 + 12 = 1917.
        /// </summary>
        [RfcField(AbapName = "HOMECITYNO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 12, Length2 = 24, Offset = 1905, Offset2 = 3810)]
        [XmlElement("HOMECITYNO", Form = XmlSchemaForm.Unqualified)]
        public string Homecityno
        {
            get { return _Homecityno; }
            set { this._Homecityno = value; }
        }
        private string _Pcode1_Ext;
        /// <summary>
        /// First of three 10-wide slots at 1917, 1927 and 1937.
        /// </summary>
        [RfcField(AbapName = "PCODE1_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1917, Offset2 = 3834)]
        [XmlElement("PCODE1_EXT", Form = XmlSchemaForm.Unqualified)]
        public string Pcode1_Ext
        {
            get { return _Pcode1_Ext; }
            set { this._Pcode1_Ext = value; }
        }
        private string _Pcode2_Ext;
        /// <summary>
        /// 1917 + 10 = 1927; doubled, 3834 + 20 = 3854.
        /// </summary>
        [RfcField(AbapName = "PCODE2_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1927, Offset2 = 3854)]
        [XmlElement("PCODE2_EXT", Form = XmlSchemaForm.Unqualified)]
        public string Pcode2_Ext
        {
            get { return _Pcode2_Ext; }
            set { this._Pcode2_Ext = value; }
        }
        private string _Pcode3_Ext;
        /// <summary>
        /// 1937 + 10 = 1947, the start of the one-character PO_W_O_NO.
        /// </summary>
        [RfcField(AbapName = "PCODE3_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1937, Offset2 = 3874)]
        [XmlElement("PCODE3_EXT", Form = XmlSchemaForm.Unqualified)]
        public string Pcode3_Ext
        {
            get { return _Pcode3_Ext; }
            set { this._Pcode3_Ext = value; }
        }
        private string _Po_W_O_No;
        /// <summary>
        /// One character at 1947, so PO_BOX_REG starts at 1948.
        /// </summary>
        [RfcField(AbapName = "PO_W_O_NO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 1, Length2 = 2, Offset = 1947, Offset2 = 3894)]
        [XmlElement("PO_W_O_NO", Form = XmlSchemaForm.Unqualified)]
        public string Po_W_O_No
        {
            get { return _Po_W_O_No; }
            set { this._Po_W_O_No = value; }
        }
        private string _Po_Box_Reg;
        /// <summary>
        /// 3 wide: 1948 + 3 = 1951.
        /// </summary>
        [RfcField(AbapName = "PO_BOX_REG", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 3, Length2 = 6, Offset = 1948, Offset2 = 3896)]
        [XmlElement("PO_BOX_REG", Form = XmlSchemaForm.Unqualified)]
        public string Po_Box_Reg
        {
            get { return _Po_Box_Reg; }
            set { this._Po_Box_Reg = value; }
        }
        private string _Pobox_Ctry;
        /// <summary>
        /// 3 wide: 1951 + 3 = 1954.
        /// </summary>
        [RfcField(AbapName = "POBOX_CTRY", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 3, Length2 = 6, Offset = 1951, Offset2 = 3902)]
        [XmlElement("POBOX_CTRY", Form = XmlSchemaForm.Unqualified)]
        public string Pobox_Ctry
        {
            get { return _Pobox_Ctry; }
            set { this._Pobox_Ctry = value; }
        }
        private string _Po_Ctryiso;
        /// <summary>
        /// 2 wide: 1954 + 2 = 1956.
        /// </summary>
        [RfcField(AbapName = "PO_CTRYISO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 2, Length2 = 4, Offset = 1954, Offset2 = 3908)]
        [XmlElement("PO_CTRYISO", Form = XmlSchemaForm.Unqualified)]
        public string Po_Ctryiso
        {
            get { return _Po_Ctryiso; }
            set { this._Po_Ctryiso = value; }
        }
        private string _Dont_Use_S;
        /// <summary>
        /// 4 wide: 1956 + 4 = 1960. It is mapped and serialized like every other field.
        /// </summary>
        [RfcField(AbapName = "DONT_USE_S", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 4, Length2 = 8, Offset = 1956, Offset2 = 3912)]
        [XmlElement("DONT_USE_S", Form = XmlSchemaForm.Unqualified)]
        public string Dont_Use_S
        {
            get { return _Dont_Use_S; }
            set { this._Dont_Use_S = value; }
        }
        private string _Dont_Use_P;
        /// <summary>
        /// 4 wide: 1960 + 4 = 1964.
        /// </summary>
        [RfcField(AbapName = "DONT_USE_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 4, Length2 = 8, Offset = 1960, Offset2 = 3920)]
        [XmlElement("DONT_USE_P", Form = XmlSchemaForm.Unqualified)]
        public string Dont_Use_P
        {
            get { return _Dont_Use_P; }
            set { this._Dont_Use_P = value; }
        }
        private string _House_No3;
        /// <summary>
        /// 10 wide: 1964 + 10 = 1974.
        /// </summary>
        [RfcField(AbapName = "HOUSE_NO3", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 10, Length2 = 20, Offset = 1964, Offset2 = 3928)]
        [XmlElement("HOUSE_NO3", Form = XmlSchemaForm.Unqualified)]
        public string House_No3
        {
            get { return _House_No3; }
            set { this._House_No3 = value; }
        }
        private string _Langu_Cr_P;
        /// <summary>
        /// One character at 1974 (3948 doubled).
        /// </summary>
        [RfcField(AbapName = "LANGU_CR_P", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 1, Length2 = 2, Offset = 1974, Offset2 = 3948)]
        [XmlElement("LANGU_CR_P", Form = XmlSchemaForm.Unqualified)]
        public string Langu_Cr_P
        {
            get { return _Langu_Cr_P; }
            set { this._Langu_Cr_P = value; }
        }
        private string _Langucpiso;
        /// <summary>
        /// The final slot: 1975 + 2 = 1977 and 3950 + 4 = 3954. These equal the Length and Length2
        /// on the class's RfcStructure attribute. Adding a field after it means raising both totals
        /// by its width and its doubled width.
        /// </summary>
        [RfcField(AbapName = "LANGUCPISO", RfcType = RFCTYPE.RFCTYPE_CHAR,
            Length = 2, Length2 = 4, Offset = 1975, Offset2 = 3950)]
        [XmlElement("LANGUCPISO", Form = XmlSchemaForm.Unqualified)]
        public string Langucpiso
        {
            // The last property. Its getter and setter store nothing beyond the backing field, so
            // the instance holds the full record only after every slot has been set.
            get { return _Langucpiso; }
            set { this._Langucpiso = value; }
        }
        #endregion
    }
}
