/*
 * Holds the data of one submitted form as a tree of section objects, each derived from
 * ValidationSectionBase. SPATVZATIE_PODANIA is the root: it holds lists of the top sections, and
 * three parallel applicant branches (FO, FOP and PO) each nest their own data, address and contact
 * lists down to leaf sections of plain strings. Every property only reads or writes an
 * underscore-prefixed field of the same name, with no checks, conversion or defaults. A value
 * written through one path is therefore read back unchanged through the same property, and nothing
 * ties related properties together.
 */
using System.Collections.Generic; 
using System.Diagnostics.CodeAnalysis; 
using System.Xml.Serialization; 
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.ValidationTypeClasses.Common; 
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators; 
 namespace renbeZo.ValidationTypes.FormVersion.v222 {
	public partial class PrvaSekcia : ValidationSectionBase {
		/// <summary>
		/// Stores any string, including null or empty, exactly as given. No accessor in this form
		/// enforces a required value, a length or a format.
		/// </summary>
		public string NadpisPodania
		{
			get
			{
				return this._NadpisPodania;
			}
			set
			{
				this._NadpisPodania = value;
			}
		}
	}
	
	public partial class SekciaTypZiadatela : ValidationSectionBase {
		/// <summary>
		/// Paired with TypZiadatelaItemName below, but the two are separate fields. Setting one
		/// leaves the other as it was, so they can disagree unless a caller writes both.
		/// </summary>
		public string TypZiadatela
		{
			get
			{
				return this._TypZiadatela;
			}
			set
			{
				this._TypZiadatela = value;
			}
		}
		/// <summary>
		/// Holds its own copy of the text and is not derived from TypZiadatela. Clearing
		/// TypZiadatela leaves this value in place.
		/// </summary>
		public string TypZiadatelaItemName
		{
			get
			{
				return this._TypZiadatelaItemName;
			}
			set
			{
				this._TypZiadatelaItemName = value;
			}
		}
	}
	
	public partial class SekciaPomocna3 : ValidationSectionBase {
		/// <summary>
		/// One of five independent strings in this section. The order in which they are set does
		/// not matter because no setter reads another field.
		/// </summary>
		public string Agenda
		{
			get
			{
				return this._Agenda;
			}
			set
			{
				this._Agenda = value;
			}
		}
		
		public string CisloKonania
		{
			get
			{
				return this._CisloKonania;
			}
			set
			{
				this._CisloKonania = value;
			}
		}
		
		/// <summary>
		/// Companion of Agenda that is set separately. Writing Agenda leaves this value unchanged,
		/// so a caller that changes one should also update the other to keep the pair consistent.
		/// </summary>
		public string AgendaItemName
		{
			get
			{
				return this._AgendaItemName;
			}
			set
			{
				this._AgendaItemName = value;
			}
		}
		
		public string TypZiadosti
		{
			get
			{
				return this._TypZiadosti;
			}
			set
			{
				this._TypZiadosti = value;
			}
		}
		
		/// <summary>
		/// Kept as text rather than a date type, so no parsing happens on set. A value such as
		/// "31.02." is stored as readily as a real date, and any date check has to parse this
		/// string itself.
		/// </summary>
		public string Datum
		{
			get
			{
				return this._Datum;
			}
			set
			{
				this._Datum = value;
			}
		}
	}
	
	public partial class UdajeORozhodnuti : ValidationSectionBase {
		/// <summary>
		/// The lower-case name is the property's actual name. Renaming it changes the member every
		/// caller binds to.
		/// </summary>
		public string odvolanie
		{
			get
			{
				return this._odvolanie;
			}
			set
			{
				this._odvolanie = value;
			}
		}
		
		/// <summary>
		/// Returns the stored list reference itself, not a copy. Adding or removing items through
		/// the returned list changes this section's contents directly. Nothing here creates a list,
		/// so the result is whatever was last assigned.
		/// </summary>
		public List<SekciaPomocna3> SekciaPomocna3
		{
			get
			{
				return this._SekciaPomocna3;
			}
			set
			{
				// Keeps the caller's list instance. Later changes the caller makes to that list
				// show through this property, and assigning null replaces the list with null.
				this._SekciaPomocna3 = value;
			}
		}
		
		public string Odovodnenie
		{
			get
			{
				return this._Odovodnenie;
			}
			set
			{
				this._Odovodnenie = value;
			}
		}
	}
	
	public partial class SekciaPriezviskoFO : ValidationSectionBase {		
		public string PriezviskoFO
		{
			get
			{
				return this._PriezviskoFO;
			}
			set
			{
				this._PriezviskoFO = value;
			}
		}
	}
	
	public partial class SekciaTitulZaFO : ValidationSectionBase {
		/// <summary>
		/// Code value for this section. Its ItemName sibling is stored independently, so changing
		/// the code does not refresh the ItemName.
		/// </summary>
		public string titulZaFO
		{
			get
			{
				return this._titulZaFO;
			}
			set
			{
				this._titulZaFO = value;
			}
		}
		
		public string titulZaFOItemName
		{
			get
			{
				return this._titulZaFOItemName;
			}
			set
			{
				this._titulZaFOItemName = value;
			}
		}
	}
	
	public partial class SekciaMenoFO : ValidationSectionBase {
		public string MenoFO
		{
			get
			{
				return this._MenoFO;
			}
			set
			{
				this._MenoFO = value;
			}
		}
	}
	
	public partial class SekciaTitulPredFO : ValidationSectionBase {
		/// <summary>
		/// Same code-plus-ItemName pattern as SekciaTitulZaFO, in a separate type. A change to one
		/// type's members does not carry over to the other.
		/// </summary>
		public string titulPredFO
		{
			get
			{
				return this._titulPredFO;
			}
			set
			{
				this._titulPredFO = value;
			}
		}
		
		public string titulPredFOItemName
		{
			get
			{
				return this._titulPredFOItemName;
			}
			set
			{
				this._titulPredFOItemName = value;
			}
		}
	}
	
	public partial class SekciaIUZ : ValidationSectionBase {
		/// <summary>
		/// Pairs with StatneObcianstvoItemName further down this class. Both are independent fields
		/// with no link enforced between them.
		/// </summary>
		public string StatneObcianstvo
		{
			get
			{
				return this._StatneObcianstvo;
			}
			set
			{
				this._StatneObcianstvo = value;
			}
		}
		
		/// <summary>
		/// Each nested part of SekciaIUZ is a list of its own section type, not a single string.
		/// That allows zero, one or several entries, and null is also possible if never assigned.
		/// </summary>
		public List<SekciaPriezviskoFO> SekciaPriezviskoFO
		{
			get
			{
				return this._SekciaPriezviskoFO;
			}
			set
			{
				this._SekciaPriezviskoFO = value;
			}
		}

        public List<SekciaTitulZaFO> SekciaTitulZaFO
		{
			get
			{
				return this._SekciaTitulZaFO;
			}
			set
			{
				this._SekciaTitulZaFO = value;
			}
		}
		
        public string StatneObcianstvoItemName
		{
			get
			{
				return this._StatneObcianstvoItemName;
			}
			set
			{
				this._StatneObcianstvoItemName = value;
			}
		}
		
		/// <summary>
		/// Stored as an unparsed string. Any text is accepted, and ordering or range checks need
		/// explicit parsing elsewhere.
		/// </summary>
		public string DatumNarodeniaFO
		{
			get
			{
				return this._DatumNarodeniaFO;
			}
			set
			{
				this._DatumNarodeniaFO = value;
			}
		}
		
		/// <summary>
		/// Returns the same list object on every read until the setter replaces it. Two readers
		/// therefore share and can both mutate one list.
		/// </summary>
		public List<SekciaMenoFO> SekciaMenoFO
		{
			get
			{
				return this._SekciaMenoFO;
			}
			set
			{
				this._SekciaMenoFO = value;
			}
		}
		
		public List<SekciaTitulPredFO> SekciaTitulPredFO
		{
			get
			{
				return this._SekciaTitulPredFO;
			}
			set
			{
				this._SekciaTitulPredFO = value;
			}
		}
	}
	
	public partial class SekciaCisloFO : ValidationSectionBase {
		/// <summary>
		/// One of four independent strings in this section. The lbl_-prefixed members are stored
		/// and returned exactly like the others, and no combined number is built from the parts
		/// here.
		/// </summary>
		public string SupCisloFO
		{
			get
			{
				return this._SupCisloFO;
			}
			set
			{
				this._SupCisloFO = value;
			}
		}
		
		public string lbl_lomka1FO
		{
			get
			{
				return this._lbl_lomka1FO;
			}
			set
			{
				this._lbl_lomka1FO = value;
			}
		}
		
		public string OrientCisloFO
		{
			get
			{
				return this._OrientCisloFO;
			}
			set
			{
				this._OrientCisloFO = value;
			}
		}
		
		public string lbl_CisloFO
		{
			get
			{
				return this._lbl_CisloFO;
			}
			set
			{
				this._lbl_CisloFO = value;
			}
		}
	}
	
	public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase {
		/// <summary>
		/// Address section whose Okres, Obec and Kraj each come as a triple: a code, a NonCodeList
		/// text and an ItemName. No setter clears or fills the others, so any combination of the
		/// three can be set at once.
		/// </summary>
		public string UlicaFO
		{
			get
			{
				return this._UlicaFO;
			}
			set
			{
				this._UlicaFO = value;
			}
		}
		
		public string PSCFO
		{
			get
			{
				return this._PSCFO;
			}
			set
			{
				this._PSCFO = value;
			}
		}
		
		public string StatFO
		{
			get
			{
				return this._StatFO;
			}
			set
			{
				this._StatFO = value;
			}
		}
		
		public string StatFOItemName
		{
			get
			{
				return this._StatFOItemName;
			}
			set
			{
				this._StatFOItemName = value;
			}
		}
		
		public string Okres
		{
			get
			{
				return this._Okres;
			}
			set
			{
				this._Okres = value;
			}
		}
		
		/// <summary>
		/// Independent of Okres. Setting this text does not clear the code value, and setting the
		/// code does not clear this text.
		/// </summary>
		public string OkresNonCodeList
		{
			get
			{
				return this._OkresNonCodeList;
			}
			set
			{
				this._OkresNonCodeList = value;
			}
		}
		
		public string OkresItemName
		{
			get
			{
				return this._OkresItemName;
			}
			set
			{
				this._OkresItemName = value;
			}
		}
		
		public string ObecFO
		{
			get
			{
				return this._ObecFO;
			}
			set
			{
				this._ObecFO = value;
			}
		}
		
		/// <summary>
		/// Nesting the number section as a list lets one address carry several number entries. An
		/// empty list and a null list are distinct states to a reader.
		/// </summary>
		public List<SekciaCisloFO> SekciaCisloFO
		{
			get
			{
				return this._SekciaCisloFO;
			}
			set
			{
				this._SekciaCisloFO = value;
			}
		}
		
		public string ObecFONonCodeList
		{
			get
			{
				return this._ObecFONonCodeList;
			}
			set
			{
				this._ObecFONonCodeList = value;
			}
		}
		
		public string ObecFOItemName
		{
			get
			{
				return this._ObecFOItemName;
			}
			set
			{
				this._ObecFOItemName = value;
			}
		}
		
		public string Kraj
		{
			get
			{
				return this._Kraj;
			}
			set
			{
				this._Kraj = value;
			}
		}
		
		public string KrajNonCodeList
		{
			get
			{
				return this._KrajNonCodeList;
			}
			set
			{
				this._KrajNonCodeList = value;
			}
		}
		
		public string KrajItemName
		{
			get
			{
				return this._KrajItemName;
			}
			set
			{
				this._KrajItemName = value;
			}
		}
	}
	
	public partial class SekciaTelefonFO : ValidationSectionBase {
		/// <summary>
		/// Type code for the phone entry. The number itself is a separate string with no format
		/// check, so digits, spaces or symbols are all stored as given.
		/// </summary>
		public string TypTelefonuFO
		{
			get
			{
				return this._TypTelefonuFO;
			}
			set
			{
				this._TypTelefonuFO = value;
			}
		}
		
		public string TypTelefonuFOItemName
		{
			get
			{
				return this._TypTelefonuFOItemName;
			}
			set
			{
				this._TypTelefonuFOItemName = value;
			}
		}
		
		public string CisloTelFO
		{
			get
			{
				return this._CisloTelFO;
			}
			set
			{
				this._CisloTelFO = value;
			}
		}
	}
	
	public partial class SekciaEmailWebFO : ValidationSectionBase {
		/// <summary>
		/// Both strings in this section are stored unvalidated. An email without "@" or a malformed
		/// web address is kept as typed.
		/// </summary>
		public string EmailFO
		{
			get
			{
				return this._EmailFO;
			}
			set
			{
				this._EmailFO = value;
			}
		}
		
		public string WebFO
		{
			get
			{
				return this._WebFO;
			}
			set
			{
				this._WebFO = value;
			}
		}
	}
	
	public partial class SekciaKontaktInformacieFO : ValidationSectionBase {
		/// <summary>
		/// Contact data is split into two lists: phone sections and email/web sections. An entry
		/// can exist in one list without any in the other.
		/// </summary>
		public List<SekciaTelefonFO> SekciaTelefonFO
		{
			get
			{
				return this._SekciaTelefonFO;
			}
			set
			{
				this._SekciaTelefonFO = value;
			}
		}
		
		public List<SekciaEmailWebFO> SekciaEmailWebFO
		{
			get
			{
				return this._SekciaEmailWebFO;
			}
			set
			{
				this._SekciaEmailWebFO = value;
			}
		}
	}
	
	public partial class SekciaZiadatelFO : ValidationSectionBase {
		/// <summary>
		/// Groups the FO branch into three lists: identity data, address and contact information.
		/// No setter checks that any of them is non-empty.
		/// </summary>
		public List<SekciaIUZ> SekciaIUZ
		{
			get
			{
				return this._SekciaIUZ;
			}
			set
			{
				this._SekciaIUZ = value;
			}
		}
		
		public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
		{
			get
			{
				return this._SekciaAdresaZiadatelaFO;
			}
			set
			{
				this._SekciaAdresaZiadatelaFO = value;
			}
		}
		
		public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
		{
			get
			{
				return this._SekciaKontaktInformacieFO;
			}
			set
			{
				this._SekciaKontaktInformacieFO = value;
			}
		}
	}
	
	public partial class SekciaPomocnaFOP : ValidationSectionBase {
		/// <summary>
		/// Legal-form code with its ItemName sibling. ICO below is a string, so leading zeros and
		/// non-digits are stored exactly as given.
		/// </summary>
		public string PravnaForma
		{
			get
			{
				return this._PravnaForma;
			}
			set
			{
				this._PravnaForma = value;
			}
		}
		
		public string PravnaFormaItemName
		{
			get
			{
				return this._PravnaFormaItemName;
			}
			set
			{
				this._PravnaFormaItemName = value;
			}
		}
		
		public string ICO
		{
			get
			{
				return this._ICO;
			}
			set
			{
				this._ICO = value;
			}
		}
	}
	
	public partial class SekciaUdajeFOP : ValidationSectionBase {
		/// <summary>
		/// Wraps the legal-form/ICO section in a list next to ObchodneMeno. Several entries or none
		/// are accepted.
		/// </summary>
		public List<SekciaPomocnaFOP> SekciaPomocnaFOP
		{
			get
			{
				return this._SekciaPomocnaFOP;
			}
			set
			{
				this._SekciaPomocnaFOP = value;
			}
		}
		
		public string ObchodneMeno
		{
			get
			{
				return this._ObchodneMeno;
			}
			set
			{
				this._ObchodneMeno = value;
			}
		}
	}
	
	public partial class SekciaCisloFOP : ValidationSectionBase {
		/// <summary>
		/// Mirrors SekciaCisloFO with the FOP suffix on every member. The two types share no code,
		/// so an edit to one has to be repeated in the other to keep them parallel.
		/// </summary>
		public string SupCisloFOP
		{
			get
			{
				return this._SupCisloFOP;
			}
			set
			{
				this._SupCisloFOP = value;
			}
		}
		
		public string lbl_lomka1FOP
		{
			get
			{
				return this._lbl_lomka1FOP;
			}
			set
			{
				this._lbl_lomka1FOP = value;
			}
		}
		
		public string OrientCisloFOP
		{
			get
			{
				return this._OrientCisloFOP;
			}
			set
			{
				this._OrientCisloFOP = value;
			}
		}
		
		public string lbl_CisloFOP
		{
			get
			{
				return this._lbl_CisloFOP;
			}
			set
			{
				this._lbl_CisloFOP = value;
			}
		}
	}
	
	public partial class SekciaAdresaZiadatelaFOP : ValidationSectionBase {
		/// <summary>
		/// Same address layout as the FO branch, with each name suffixed FOP. The code, NonCodeList
		/// and ItemName triples here are likewise unlinked.
		/// </summary>
		public string UlicaFOP
		{
			get
			{
				return this._UlicaFOP;
			}
			set
			{
				this._UlicaFOP = value;
			}
		}
		
		public string PSCFOP
		{
			get
			{
				return this._PSCFOP;
			}
			set
			{
				this._PSCFOP = value;
			}
		}
		
		public string StatFOP
		{
			get
			{
				return this._StatFOP;
			}
			set
			{
				this._StatFOP = value;
			}
		}
		
		public string StatFOPItemName
		{
			get
			{
				return this._StatFOPItemName;
			}
			set
			{
				this._StatFOPItemName = value;
			}
		}
		
		public string OkresFOP
		{
			get
			{
				return this._OkresFOP;
			}
			set
			{
				this._OkresFOP = value;
			}
		}
		
		public string OkresFOPNonCodeList
		{
			get
			{
				return this._OkresFOPNonCodeList;
			}
			set
			{
				this._OkresFOPNonCodeList = value;
			}
		}
		
		public string OkresFOPItemName
		{
			get
			{
				return this._OkresFOPItemName;
			}
			set
			{
				this._OkresFOPItemName = value;
			}
		}
		
		public string ObecFOP
		{
			get
			{
				return this._ObecFOP;
			}
			set
			{
				this._ObecFOP = value;
			}
		}
		
		public List<SekciaCisloFOP> SekciaCisloFOP
		{
			get
			{
				return this._SekciaCisloFOP;
			}
			set
			{
				this._SekciaCisloFOP = value;
			}
		}
		
		public string ObecFOPNonCodeList
		{
			get
			{
				return this._ObecFOPNonCodeList;
			}
			set
			{
				this._ObecFOPNonCodeList = value;
			}
		}
		
		public string ObecFOPItemName
		{
			get
			{
				return this._ObecFOPItemName;
			}
			set
			{
				this._ObecFOPItemName = value;
			}
		}
		
		public string KrajFOP
		{
			get
			{
				return this._KrajFOP;
			}
			set
			{
				this._KrajFOP = value;
			}
		}
		
		public string KrajFOPNonCodeList
		{
			get
			{
				return this._KrajFOPNonCodeList;
			}
			set
			{
				this._KrajFOPNonCodeList = value;
			}
		}
		
		public string KrajFOPItemName
		{
			get
			{
				return this._KrajFOPItemName;
			}
			set
			{
				this._KrajFOPItemName = value;
			}
		}
	}
	
	public partial class SekciaTelefonFOP : ValidationSectionBase {
		/// <summary>
		/// Phone type code for the FOP branch, stored apart from its ItemName and from CisloTelFOP.
		/// </summary>
		public string TypTelefonuFOP
		{
			get
			{
				return this._TypTelefonuFOP;
			}
			set
			{
				this._TypTelefonuFOP = value;
			}
		}
		
		public string TypTelefonuFOPItemName
		{
			get
			{
				return this._TypTelefonuFOPItemName;
			}
			set
			{
				this._TypTelefonuFOPItemName = value;
			}
		}
		
		public string CisloTelFOP
		{
			get
			{
				return this._CisloTelFOP;
			}
			set
			{
				this._CisloTelFOP = value;
			}
		}
	}
	
	public partial class SekciaEmailWebFOP : ValidationSectionBase {
		public string EmailFOP
		{
			get
			{
				return this._EmailFOP;
			}
			set
			{
				this._EmailFOP = value;
			}
		}
		
		public string WebFOP
		{
			get
			{
				return this._WebFOP;
			}
			set
			{
				this._WebFOP = value;
			}
		}
	}
	
	public partial class SekciaKontaktInformacieFOP : ValidationSectionBase {
		/// <summary>
		/// Returns the stored list reference, so callers that edit the returned list are editing
		/// this section's state.
		/// </summary>
		public List<SekciaTelefonFOP> SekciaTelefonFOP
		{
			get
			{
				return this._SekciaTelefonFOP;
			}
			set
			{
				this._SekciaTelefonFOP = value;
			}
		}
		
		public List<SekciaEmailWebFOP> SekciaEmailWebFOP
		{
			get
			{
				return this._SekciaEmailWebFOP;
			}
			set
			{
				this._SekciaEmailWebFOP = value;
			}
		}
	}
	
	public partial class SekciaZiadatelFOP : ValidationSectionBase {
		/// <summary>
		/// Branch root for FOP, holding the data, address and contact lists. It parallels
		/// SekciaZiadatelFO and SekciaZiadatelPO.
		/// </summary>
		public List<SekciaUdajeFOP> SekciaUdajeFOP
		{
			get
			{
				return this._SekciaUdajeFOP;
			}
			set
			{
				this._SekciaUdajeFOP = value;
			}
		}
		
		public List<SekciaAdresaZiadatelaFOP> SekciaAdresaZiadatelaFOP
		{
			get
			{
				return this._SekciaAdresaZiadatelaFOP;
			}
			set
			{
				this._SekciaAdresaZiadatelaFOP = value;
			}
		}
		
		public List<SekciaKontaktInformacieFOP> SekciaKontaktInformacieFOP
		{
			get
			{
				return this._SekciaKontaktInformacieFOP;
			}
			set
			{
				this._SekciaKontaktInformacieFOP = value;
			}
		}
	}
	
	public partial class SekciaPomocnaPO : ValidationSectionBase {
		/// <summary>
		/// Legal-form code for the PO branch. It has the same layout as SekciaPomocnaFOP but is a
		/// separate type with PO-suffixed members.
		/// </summary>
		public string PravnaFormaPO
		{
			get
			{
				return this._PravnaFormaPO;
			}
			set
			{
				this._PravnaFormaPO = value;
			}
		}
		
		public string PravnaFormaPOItemName
		{
			get
			{
				return this._PravnaFormaPOItemName;
			}
			set
			{
				this._PravnaFormaPOItemName = value;
			}
		}
		
		public string ICOPO
		{
			get
			{
				return this._ICOPO;
			}
			set
			{
				this._ICOPO = value;
			}
		}
	}
	
	public partial class SekciaUdajePO : ValidationSectionBase {
		/// <summary>
		/// Unchecked name string stored next to a list of legal-form sections. Either can be set
		/// without the other.
		/// </summary>
		public string Nazov
		{
			get
			{
				return this._Nazov;
			}
			set
			{
				this._Nazov = value;
			}
		}
		
		public List<SekciaPomocnaPO> SekciaPomocnaPO
		{
			get
			{
				return this._SekciaPomocnaPO;
			}
			set
			{
				this._SekciaPomocnaPO = value;
			}
		}
	}
	
	public partial class SekciaCisloPO : ValidationSectionBase {
		/// <summary>
		/// Third copy of the number section, with the PO suffix. All four values are free text.
		/// </summary>
		public string SupCisloPO
		{
			get
			{
				return this._SupCisloPO;
			}
			set
			{
				this._SupCisloPO = value;
			}
		}
		
		public string lbl_lomka1PO
		{
			get
			{
				return this._lbl_lomka1PO;
			}
			set
			{
				this._lbl_lomka1PO = value;
			}
		}
		
		public string OrientCisloPO
		{
			get
			{
				return this._OrientCisloPO;
			}
			set
			{
				this._OrientCisloPO = value;
			}
		}
		
		public string lbl_CisloPO
		{
			get
			{
				return this._lbl_CisloPO;
			}
			set
			{
				this._lbl_CisloPO = value;
			}
		}
	}
	
	public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase {
		/// <summary>
		/// Same address layout as the FO and FOP branches, with each name suffixed PO. No member
		/// derives from any other.
		/// </summary>
		public string UlicaPO
		{
			get
			{
				return this._UlicaPO;
			}
			set
			{
				this._UlicaPO = value;
			}
		}
		
		public string PSCPO
		{
			get
			{
				return this._PSCPO;
			}
			set
			{
				this._PSCPO = value;
			}
		}
		
		public string StatPO
		{
			get
			{
				return this._StatPO;
			}
			set
			{
				this._StatPO = value;
			}
		}
		
		public string StatPOItemName
		{
			get
			{
				return this._StatPOItemName;
			}
			set
			{
				this._StatPOItemName = value;
			}
		}
		
		public string OkresPO
		{
			get
			{
				return this._OkresPO;
			}
			set
			{
				this._OkresPO = value;
			}
		}
		
		public string OkresPONonCodeList
		{
			get
			{
				return this._OkresPONonCodeList;
			}
			set
			{
				this._OkresPONonCodeList = value;
			}
		}
		
		public string OkresPOItemName
		{
			get
			{
				return this._OkresPOItemName;
			}
			set
			{
				this._OkresPOItemName = value;
			}
		}
		
		public string ObecPO
		{
			get
			{
				return this._ObecPO;
			}
			set
			{
				this._ObecPO = value;
			}
		}
		
		public List<SekciaCisloPO> SekciaCisloPO
		{
			get
			{
				return this._SekciaCisloPO;
			}
			set
			{
				this._SekciaCisloPO = value;
			}
		}
		
		public string ObecPONonCodeList
		{
			get
			{
				return this._ObecPONonCodeList;
			}
			set
			{
				this._ObecPONonCodeList = value;
			}
		}
		
		public string ObecPOItemName
		{
			get
			{
				return this._ObecPOItemName;
			}
			set
			{
				this._ObecPOItemName = value;
			}
		}
		
		public string KrajPO
		{
			get
			{
				return this._KrajPO;
			}
			set
			{
				this._KrajPO = value;
			}
		}
		
		public string KrajPONonCodeList
		{
			get
			{
				return this._KrajPONonCodeList;
			}
			set
			{
				this._KrajPONonCodeList = value;
			}
		}
		
		public string KrajPOItemName
		{
			get
			{
				return this._KrajPOItemName;
			}
			set
			{
				this._KrajPOItemName = value;
			}
		}
	}
	
	public partial class SekciaTelefonPO : ValidationSectionBase {
		/// <summary>
		/// Phone type code stored separately from TypTelefonuPOItemName and CisloTelPO. Each must
		/// be written on its own.
		/// </summary>
		public string TypTelefonuPO
		{
			get
			{
				return this._TypTelefonuPO;
			}
			set
			{
				this._TypTelefonuPO = value;
			}
		}
		
		public string TypTelefonuPOItemName
		{
			get
			{
				return this._TypTelefonuPOItemName;
			}
			set
			{
				this._TypTelefonuPOItemName = value;
			}
		}
		
		public string CisloTelPO
		{
			get
			{
				return this._CisloTelPO;
			}
			set
			{
				this._CisloTelPO = value;
			}
		}
	}
	
	public partial class SekciaEmailWebPO : ValidationSectionBase {
		/// <summary>
		/// Email text for the PO branch, kept exactly as given with no format check.
		/// </summary>
		public string EmailPO
		{
			get
			{
				return this._EmailPO;
			}
			set
			{
				this._EmailPO = value;
			}
		}
		
		public string WebPO
		{
			get
			{
				return this._WebPO;
			}
			set
			{
				this._WebPO = value;
			}
		}
	}
	
	public partial class SekciaKontaktInformaciePO : ValidationSectionBase {
		/// <summary>
		/// Returns the stored phone list itself. Adding to it changes this section, and it may be
		/// null if never assigned.
		/// </summary>
		public List<SekciaTelefonPO> SekciaTelefonPO
		{
			get
			{
				return this._SekciaTelefonPO;
			}
			set
			{
				this._SekciaTelefonPO = value;
			}
		}
		
		public List<SekciaEmailWebPO> SekciaEmailWebPO
		{
			get
			{
				return this._SekciaEmailWebPO;
			}
			set
			{
				this._SekciaEmailWebPO = value;
			}
		}
	}
	
	public partial class SekciaZiadatelPO : ValidationSectionBase {
		/// <summary>
		/// Branch root for PO, holding its data, address and contact lists.
		/// </summary>
		public List<SekciaUdajePO> SekciaUdajePO
		{
			get
			{
				return this._SekciaUdajePO;
			}
			set
			{
				this._SekciaUdajePO = value;
			}
		}
		
		public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
		{
			get
			{
				return this._SekciaAdresaZiadatelaPO;
			}
			set
			{
				this._SekciaAdresaZiadatelaPO = value;
			}
		}
		
		public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
		{
			get
			{
				return this._SekciaKontaktInformaciePO;
			}
			set
			{
				this._SekciaKontaktInformaciePO = value;
			}
		}
	}
	
	public partial class SPATVZATIE_PODANIA : ValidationSectionBase {
		/// <summary>
		/// Top of the tree. Each top-level section is a list, so the form can hold several first
		/// sections or none.
		/// </summary>
		public List<PrvaSekcia> PrvaSekcia
		{
			get
			{
				return this._PrvaSekcia;
			}
			set
			{
				this._PrvaSekcia = value;
			}
		}
		
		/// <summary>
		/// Nothing in the root ties the value in SekciaTypZiadatela to which applicant branch is
		/// filled. The FO, FOP and PO lists below can all be set, all be empty, or all be null at
		/// the same time.
		/// </summary>
		public List<SekciaTypZiadatela> SekciaTypZiadatela
		{
			get
			{
				return this._SekciaTypZiadatela;
			}
			set
			{
				this._SekciaTypZiadatela = value;
			}
		}
		
		public List<UdajeORozhodnuti> UdajeORozhodnuti
		{
			get
			{
				return this._UdajeORozhodnuti;
			}
			set
			{
				this._UdajeORozhodnuti = value;
			}
		}
		
		/// <summary>
		/// FO applicant branch list. It is stored by reference like every other list here, so
		/// replacing it discards the earlier list object rather than merging with it.
		/// </summary>
		public List<SekciaZiadatelFO> SekciaZiadatelFO
		{
			get
			{
				return this._SekciaZiadatelFO;
			}
			set
			{
				this._SekciaZiadatelFO = value;
			}
		}
		
		public List<SekciaZiadatelFOP> SekciaZiadatelFOP
		{
			get
			{
				return this._SekciaZiadatelFOP;
			}
			set
			{
				this._SekciaZiadatelFOP = value;
			}
		}
		
		/// <summary>
		/// PO applicant branch list. It is independent of the FO and FOP lists above, and setting
		/// it does not clear them.
		/// </summary>
		public List<SekciaZiadatelPO> SekciaZiadatelPO
		{
			get
			{
				return this._SekciaZiadatelPO;
			}
			set
			{
				this._SekciaZiadatelPO = value;
			}
		}
	}
}
