/*
 * Declares the private string and list fields of a nested form tree whose root is
 * SPATVZATIE_PODANIA. Each partial class holds either plain strings or lists of child classes, and
 * every child sits in a List even where one entry is usual, so any section can repeat. The three
 * applicant branches, FO, FOP and PO, share one shape: a data list, an address list and a contact
 * list, with suffixed field names. All values are strings, codes and dates included, so no format
 * or range is checked here.
 */
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v222 {
	public partial class PrvaSekcia {
		private string _NadpisPodania;
	}

	public partial class SekciaTypZiadatela {
		private string _TypZiadatela;
		/// <summary>
		/// The example pairs the code "FO" with its text "Fyzická osoba" across these two fields;
		/// nothing in this class keeps the pair in step.
		/// </summary>
		private string _TypZiadatelaItemName;
	}

	public partial class SekciaPomocna3 {
		private string _Agenda;
		private string _CisloKonania;
		private string _AgendaItemName;
		private string _TypZiadosti;
		/// <summary>
		/// Kept as text, so the tests send one year-first and one day-first date through XML
		/// unchanged; no date is parsed.
		/// </summary>
		private string _Datum;
	}

	public partial class UdajeORozhodnuti {
		private string _odvolanie;
		/// <summary>
		/// Entries keep their list order through XML; the tests read two of them back by index.
		/// </summary>
		private List<SekciaPomocna3> _SekciaPomocna3;
		private string _Odovodnenie;
	}

	public partial class SekciaPriezviskoFO {
		private string _PriezviskoFO;
	}

	public partial class SekciaTitulZaFO {
		private string _titulZaFO;
		private string _titulZaFOItemName;
	}

	public partial class SekciaMenoFO {
		private string _MenoFO;
	}

	public partial class SekciaTitulPredFO {
		private string _titulPredFO;
		private string _titulPredFOItemName;
	}

	public partial class SekciaIUZ {
		/// <summary>
		/// The tests set only this code value; the matching _StatneObcianstvoItemName stays null
		/// unless filled separately.
		/// </summary>
		private string _StatneObcianstvo;
		private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
		private List<SekciaTitulZaFO> _SekciaTitulZaFO;
		private string _StatneObcianstvoItemName;
		private string _DatumNarodeniaFO;
		private List<SekciaMenoFO> _SekciaMenoFO;
		private List<SekciaTitulPredFO> _SekciaTitulPredFO;
	}

	public partial class SekciaCisloFO {
		private string _SupCisloFO;
		private string _lbl_lomka1FO;
		private string _OrientCisloFO;
		private string _lbl_CisloFO;
	}

	public partial class SekciaAdresaZiadatelaFO {
		private string _UlicaFO;
		/// <summary>
		/// A string, so a postal code with a leading zero keeps it; a numeric type would drop the
		/// zero.
		/// </summary>
		private string _PSCFO;
		private string _StatFO;
		private string _StatFOItemName;
		private string _Okres;
		/// <summary>
		/// The tests fill both Okres and this field at once, so the coded and free-text forms can
		/// both be present.
		/// </summary>
		private string _OkresNonCodeList;
		private string _OkresItemName;
		private string _ObecFO;
		/// <summary>
		/// Each entry holds one set of number parts; the tests add a second entry with only
		/// SupCisloFO, leaving its other parts null.
		/// </summary>
		private List<SekciaCisloFO> _SekciaCisloFO;
		private string _ObecFONonCodeList;
		private string _ObecFOItemName;
		private string _Kraj;
		private string _KrajNonCodeList;
		private string _KrajItemName;
	}

	public partial class SekciaTelefonFO {
		private string _TypTelefonuFO;
		private string _TypTelefonuFOItemName;
		private string _CisloTelFO;
	}

	public partial class SekciaEmailWebFO {
		private string _EmailFO;
		private string _WebFO;
	}

	public partial class SekciaKontaktInformacieFO {
		private List<SekciaTelefonFO> _SekciaTelefonFO;
		private List<SekciaEmailWebFO> _SekciaEmailWebFO;
	}

	public partial class SekciaZiadatelFO {
		private List<SekciaIUZ> _SekciaIUZ;
		private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
		private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
	}

	public partial class SekciaPomocnaFOP {
		private string _PravnaForma;
		private string _PravnaFormaItemName;
		/// <summary>
		/// A value with leading zeros, as the tests use, survives only because it is kept as a
		/// string.
		/// </summary>
		private string _ICO;
	}

	public partial class SekciaUdajeFOP {
		private List<SekciaPomocnaFOP> _SekciaPomocnaFOP;
		private string _ObchodneMeno;
	}

	public partial class SekciaCisloFOP {
		private string _SupCisloFOP;
		private string _lbl_lomka1FOP;
		private string _OrientCisloFOP;
		private string _lbl_CisloFOP;
	}

	public partial class SekciaAdresaZiadatelaFOP {
		private string _UlicaFOP;
		private string _PSCFOP;
		private string _StatFOP;
		private string _StatFOPItemName;
		private string _OkresFOP;
		private string _OkresFOPNonCodeList;
		private string _OkresFOPItemName;
		private string _ObecFOP;
		private List<SekciaCisloFOP> _SekciaCisloFOP;
		private string _ObecFOPNonCodeList;
		private string _ObecFOPItemName;
		private string _KrajFOP;
		private string _KrajFOPNonCodeList;
		private string _KrajFOPItemName;
	}

	public partial class SekciaTelefonFOP {
		private string _TypTelefonuFOP;
		private string _TypTelefonuFOPItemName;
		private string _CisloTelFOP;
	}

	public partial class SekciaEmailWebFOP {
		private string _EmailFOP;
		private string _WebFOP;
	}

	public partial class SekciaKontaktInformacieFOP {
		private List<SekciaTelefonFOP> _SekciaTelefonFOP;
		private List<SekciaEmailWebFOP> _SekciaEmailWebFOP;
	}

	public partial class SekciaZiadatelFOP {
		private List<SekciaUdajeFOP> _SekciaUdajeFOP;
		private List<SekciaAdresaZiadatelaFOP> _SekciaAdresaZiadatelaFOP;
		private List<SekciaKontaktInformacieFOP> _SekciaKontaktInformacieFOP;
	}

	public partial class SekciaPomocnaPO {
		private string _PravnaFormaPO;
		private string _PravnaFormaPOItemName;
		private string _ICOPO;
	}

	public partial class SekciaUdajePO {
		private string _Nazov;
		private List<SekciaPomocnaPO> _SekciaPomocnaPO;
	}

	public partial class SekciaCisloPO {
		private string _SupCisloPO;
		private string _lbl_lomka1PO;
		private string _OrientCisloPO;
		private string _lbl_CisloPO;
	}

	public partial class SekciaAdresaZiadatelaPO {
		private string _UlicaPO;
		private string _PSCPO;
		private string _StatPO;
		private string _StatPOItemName;
		private string _OkresPO;
		private string _OkresPONonCodeList;
		private string _OkresPOItemName;
		private string _ObecPO;
		private List<SekciaCisloPO> _SekciaCisloPO;
		private string _ObecPONonCodeList;
		private string _ObecPOItemName;
		private string _KrajPO;
		private string _KrajPONonCodeList;
		private string _KrajPOItemName;
	}

	public partial class SekciaTelefonPO {
		private string _TypTelefonuPO;
		private string _TypTelefonuPOItemName;
		private string _CisloTelPO;
	}

	public partial class SekciaEmailWebPO {
		private string _EmailPO;
		private string _WebPO;
	}

	public partial class SekciaKontaktInformaciePO {
		private List<SekciaTelefonPO> _SekciaTelefonPO;
		private List<SekciaEmailWebPO> _SekciaEmailWebPO;
	}

	public partial class SekciaZiadatelPO {
		private List<SekciaUdajePO> _SekciaUdajePO;
		private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
		private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
	}

	public partial class SPATVZATIE_PODANIA {
		/// <summary>
		/// The three applicant lists sit side by side; nothing in this class ties which one is
		/// filled to the SekciaTypZiadatela value.
		/// </summary>
		private List<PrvaSekcia> _PrvaSekcia;
		private List<SekciaTypZiadatela> _SekciaTypZiadatela;
		private List<UdajeORozhodnuti> _UdajeORozhodnuti;
		private List<SekciaZiadatelFO> _SekciaZiadatelFO;
		private List<SekciaZiadatelFOP> _SekciaZiadatelFOP;
		private List<SekciaZiadatelPO> _SekciaZiadatelPO;
	}
}
