/*
 * Checks that each part of a SPATVZATIE_PODANIA tree survives a trip through XmlSerializer: each
 * test builds a form, passes it through RoundTrip, and reads the copy back by list index. The
 * tests split the tree by branch, covering the title and applicant type, the decision data, and
 * each of the three applicant variants in turn. Sections a test does not set stay null and are not
 * asserted.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v222;
using Xunit;

namespace renbeZo.ValidationTypes.Tests {
	public class FormRoundTripTests {
		/// <summary>
		/// Serializes into an in-memory string and deserializes that string with the same
		/// serializer, so the result is a separate object graph built only from the XML.
		/// StringWriter and StringReader work on characters, so accented text goes through with no
		/// byte encoding step.
		/// </summary>
		private static SPATVZATIE_PODANIA RoundTrip(SPATVZATIE_PODANIA form) {
			var serializer = new XmlSerializer(typeof(SPATVZATIE_PODANIA));
			var writer = new StringWriter();
			serializer.Serialize(writer, form);
			return (SPATVZATIE_PODANIA)serializer.Deserialize(new StringReader(writer.ToString()));
		}

		/// <summary>
		/// Only the first two root sections are set; the decision and applicant lists stay null, so
		/// serialization also runs with null lists.
		/// </summary>
		[Fact]
		public void TitleAndApplicantTypeComeBack() {
			var form = RoundTrip(new SPATVZATIE_PODANIA {
				PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { NadpisPodania = "Späťvzatie podania" } },
				SekciaTypZiadatela = new List<SekciaTypZiadatela> {
					new SekciaTypZiadatela { TypZiadatela = "PO", TypZiadatelaItemName = "Právnická osoba" }
				}
			});

			// Indexing [0] throws if a list comes back empty, so each assert also checks that the
			// list was rebuilt.
			Assert.Equal("Späťvzatie podania", form.PrvaSekcia[0].NadpisPodania);
			Assert.Equal("PO", form.SekciaTypZiadatela[0].TypZiadatela);
			Assert.Equal("Právnická osoba", form.SekciaTypZiadatela[0].TypZiadatelaItemName);
		}

		/// <summary>
		/// Sets every field of UdajeORozhodnuti and SekciaPomocna3, with two child entries whose
		/// dates use different formats, showing that neither date is parsed or reformatted.
		/// </summary>
		[Fact]
		public void DecisionDataComesBack() {
			var form = RoundTrip(new SPATVZATIE_PODANIA {
				UdajeORozhodnuti = new List<UdajeORozhodnuti> {
					new UdajeORozhodnuti {
						odvolanie = "áno",
						Odovodnenie = "Podanie beriem späť.",
						SekciaPomocna3 = new List<SekciaPomocna3> {
							new SekciaPomocna3 { Agenda = "10", AgendaItemName = "Stavebné", CisloKonania = "123/2026", TypZiadosti = "A", Datum = "2026-12-01" },
							new SekciaPomocna3 { Agenda = "20", AgendaItemName = "Dane", CisloKonania = "7/2025", TypZiadosti = "B", Datum = "31.1.2025" }
						}
					}
				}
			});

			var decision = form.UdajeORozhodnuti[0];
			Assert.Equal("áno", decision.odvolanie);
			Assert.Equal("Podanie beriem späť.", decision.Odovodnenie);
			// The count must be exactly 2, so a dropped or merged entry fails here before the
			// index reads below.
			Assert.Equal(2, decision.SekciaPomocna3.Count);
			var first = decision.SekciaPomocna3[0];
			// Comparing arrays checks all five fields in one assert, and a failure reports which
			// position differs.
			Assert.Equal(new[] { "10", "Stavebné", "123/2026", "A", "2026-12-01" },
				new[] { first.Agenda, first.AgendaItemName, first.CisloKonania, first.TypZiadosti, first.Datum });
			var second = decision.SekciaPomocna3[1];
			Assert.Equal(new[] { "20", "Dane", "7/2025", "B", "31.1.2025" },
				new[] { second.Agenda, second.AgendaItemName, second.CisloKonania, second.TypZiadosti, second.Datum });
		}

		/// <summary>
		/// Fills every list of the FO branch and repeats the name, house-number and phone entries,
		/// so order and repetition are checked at three depths.
		/// </summary>
		[Fact]
		public void PrivatePersonApplicantComesBack() {
			var form = RoundTrip(new SPATVZATIE_PODANIA {
				SekciaZiadatelFO = new List<SekciaZiadatelFO> {
					new SekciaZiadatelFO {
						SekciaIUZ = new List<SekciaIUZ> {
							new SekciaIUZ {
								SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Ján" }, new SekciaMenoFO { MenoFO = "Peter" } },
								SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novák" } },
								SekciaTitulPredFO = new List<SekciaTitulPredFO> { new SekciaTitulPredFO { titulPredFO = "Ing." } },
								SekciaTitulZaFO = new List<SekciaTitulZaFO> { new SekciaTitulZaFO { titulZaFO = "PhD." } },
								StatneObcianstvo = "703",
								DatumNarodeniaFO = "1980-05-17"
							}
						},
						SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO> {
							new SekciaAdresaZiadatelaFO {
								UlicaFO = "Hlavná",
								PSCFO = "01001",
								Okres = "511",
								OkresNonCodeList = "Žilina",
								SekciaCisloFO = new List<SekciaCisloFO> {
									new SekciaCisloFO { SupCisloFO = "1234", OrientCisloFO = "5" },
									new SekciaCisloFO { SupCisloFO = "88" }
								}
							}
						},
						SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO> {
							new SekciaKontaktInformacieFO {
								SekciaTelefonFO = new List<SekciaTelefonFO> {
									new SekciaTelefonFO { CisloTelFO = "+421 900 123 456" },
									new SekciaTelefonFO { CisloTelFO = "041 123 4567" }
								},
								SekciaEmailWebFO = new List<SekciaEmailWebFO> { new SekciaEmailWebFO { EmailFO = "jan.novak@example.sk" } }
							}
						}
					}
				}
			});

			// Each read goes through index [0] at every level, mirroring the single-entry lists
			// the form was built with.
			var applicant = form.SekciaZiadatelFO[0];
			var person = applicant.SekciaIUZ[0];
			Assert.Equal(new[] { "Ján", "Peter" }, new[] { person.SekciaMenoFO[0].MenoFO, person.SekciaMenoFO[1].MenoFO });
			Assert.Equal("Novák", person.SekciaPriezviskoFO[0].PriezviskoFO);
			Assert.Equal("Ing.", person.SekciaTitulPredFO[0].titulPredFO);
			Assert.Equal("PhD.", person.SekciaTitulZaFO[0].titulZaFO);
			Assert.Equal("703", person.StatneObcianstvo);
			Assert.Equal("1980-05-17", person.DatumNarodeniaFO);
			var address = applicant.SekciaAdresaZiadatelaFO[0];
			Assert.Equal("Hlavná", address.UlicaFO);
			Assert.Equal("01001", address.PSCFO);
			Assert.Equal("511", address.Okres);
			Assert.Equal("Žilina", address.OkresNonCodeList);
			// The second SekciaCisloFO never set OrientCisloFO; it must come back as null, not as
			// an empty string, because a null string is left out of the XML and so never read
			// back.
			Assert.Equal(new[] { "1234", "5", "88", null },
				new[] { address.SekciaCisloFO[0].SupCisloFO, address.SekciaCisloFO[0].OrientCisloFO, address.SekciaCisloFO[1].SupCisloFO, address.SekciaCisloFO[1].OrientCisloFO });
			var contact = applicant.SekciaKontaktInformacieFO[0];
			Assert.Equal(new[] { "+421 900 123 456", "041 123 4567" }, new[] { contact.SekciaTelefonFO[0].CisloTelFO, contact.SekciaTelefonFO[1].CisloTelFO });
			Assert.Equal("jan.novak@example.sk", contact.SekciaEmailWebFO[0].EmailFO);
		}

		/// <summary>
		/// Covers the FOP branch with one entry per list; the leading zeros of the ICO value show
		/// that it stays text.
		/// </summary>
		[Fact]
		public void SoleTraderApplicantComesBack() {
			var form = RoundTrip(new SPATVZATIE_PODANIA {
				SekciaZiadatelFOP = new List<SekciaZiadatelFOP> {
					new SekciaZiadatelFOP {
						SekciaUdajeFOP = new List<SekciaUdajeFOP> {
							new SekciaUdajeFOP {
								ObchodneMeno = "Ján Novák - STOLÁRSTVO",
								SekciaPomocnaFOP = new List<SekciaPomocnaFOP> { new SekciaPomocnaFOP { PravnaForma = "101", ICO = "00012345" } }
							}
						},
						SekciaAdresaZiadatelaFOP = new List<SekciaAdresaZiadatelaFOP> {
							new SekciaAdresaZiadatelaFOP {
								UlicaFOP = "Dlhá",
								SekciaCisloFOP = new List<SekciaCisloFOP> { new SekciaCisloFOP { SupCisloFOP = "42" } }
							}
						},
						SekciaKontaktInformacieFOP = new List<SekciaKontaktInformacieFOP> {
							new SekciaKontaktInformacieFOP {
								SekciaTelefonFOP = new List<SekciaTelefonFOP> { new SekciaTelefonFOP { CisloTelFOP = "0905 111 222" } }
							}
						}
					}
				}
			});

			var applicant = form.SekciaZiadatelFOP[0];
			Assert.Equal("Ján Novák - STOLÁRSTVO", applicant.SekciaUdajeFOP[0].ObchodneMeno);
			Assert.Equal("101", applicant.SekciaUdajeFOP[0].SekciaPomocnaFOP[0].PravnaForma);
			Assert.Equal("00012345", applicant.SekciaUdajeFOP[0].SekciaPomocnaFOP[0].ICO);
			Assert.Equal("Dlhá", applicant.SekciaAdresaZiadatelaFOP[0].UlicaFOP);
			Assert.Equal("42", applicant.SekciaAdresaZiadatelaFOP[0].SekciaCisloFOP[0].SupCisloFOP);
			Assert.Equal("0905 111 222", applicant.SekciaKontaktInformacieFOP[0].SekciaTelefonFOP[0].CisloTelFOP);
		}

		/// <summary>
		/// Covers the PO branch; the address sets only KrajPO and the contact only WebPO, so the
		/// other fields of those sections stay null and go unchecked.
		/// </summary>
		[Fact]
		public void CompanyApplicantComesBack() {
			var form = RoundTrip(new SPATVZATIE_PODANIA {
				SekciaZiadatelPO = new List<SekciaZiadatelPO> {
					new SekciaZiadatelPO {
						SekciaUdajePO = new List<SekciaUdajePO> {
							new SekciaUdajePO {
								Nazov = "Stavby, s.r.o.",
								SekciaPomocnaPO = new List<SekciaPomocnaPO> { new SekciaPomocnaPO { PravnaFormaPO = "112", ICOPO = "31234567" } }
							}
						},
						SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO> { new SekciaAdresaZiadatelaPO { KrajPO = "5" } },
						SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO> {
							new SekciaKontaktInformaciePO {
								SekciaEmailWebPO = new List<SekciaEmailWebPO> { new SekciaEmailWebPO { WebPO = "https://stavby.example.sk" } }
							}
						}
					}
				}
			});

			var applicant = form.SekciaZiadatelPO[0];
			Assert.Equal("Stavby, s.r.o.", applicant.SekciaUdajePO[0].Nazov);
			Assert.Equal("112", applicant.SekciaUdajePO[0].SekciaPomocnaPO[0].PravnaFormaPO);
			Assert.Equal("31234567", applicant.SekciaUdajePO[0].SekciaPomocnaPO[0].ICOPO);
			Assert.Equal("5", applicant.SekciaAdresaZiadatelaPO[0].KrajPO);
			Assert.Equal("https://stavby.example.sk", applicant.SekciaKontaktInformaciePO[0].SekciaEmailWebPO[0].WebPO);
		}
	}
}
