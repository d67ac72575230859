/*
 * Builds one filled-in SPATVZATIE_PODANIA tree in memory and writes it to standard output as XML
 * through XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v222;

namespace renbeZo.ValidationTypes.Example {
	public static class Program {
		public static void Main() {
			// Only the FO applicant list is filled, matching TypZiadatela "FO"; the FOP and PO
			// lists stay null and do not appear in the output.
			var form = new SPATVZATIE_PODANIA {
				PrvaSekcia = new List<PrvaSekcia> {
					new PrvaSekcia { NadpisPodania = "Späťvzatie podania" }
				},
				SekciaTypZiadatela = new List<SekciaTypZiadatela> {
					new SekciaTypZiadatela { TypZiadatela = "FO", TypZiadatelaItemName = "Fyzická osoba" }
				},
				UdajeORozhodnuti = new List<UdajeORozhodnuti> {
					new UdajeORozhodnuti {
						// Every section is wrapped in a List, even with one entry, so each level
						// nests list, object, list.
						SekciaPomocna3 = new List<SekciaPomocna3> {
							new SekciaPomocna3 { Agenda = "10", CisloKonania = "123/2026", Datum = "2026-12-01" }
						}
					}
				},
				SekciaZiadatelFO = new List<SekciaZiadatelFO> {
					new SekciaZiadatelFO {
						SekciaIUZ = new List<SekciaIUZ> {
							new SekciaIUZ {
								SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Ján" } },
								SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novák" } }
							}
						},
						SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO> {
							new SekciaAdresaZiadatelaFO { UlicaFO = "Hlavná", PSCFO = "01001", ObecFONonCodeList = "Žilina" }
						},
						SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO> {
							new SekciaKontaktInformacieFO {
								SekciaTelefonFO = new List<SekciaTelefonFO> { new SekciaTelefonFO { CisloTelFO = "+421 900 123 456" } }
							}
						}
					}
				}
			};
			// Only the root type is passed in; the nested section types are reached through its
			// members.
			new XmlSerializer(typeof(SPATVZATIE_PODANIA)).Serialize(Console.Out, form);
			// Serialize ends without a newline, so this closes the last output line.
			Console.WriteLine();
		}
	}
}
