/*
 * Checks with xUnit that the form type and its nested section types hold exactly what is assigned
 * to them. The first test works on the top-level list references and on a default value. The
 * middle tests each fill one branch of the section tree and read it back through Single(), which
 * also fails if a list holds anything other than exactly one item. The last test uses reflection
 * to set and read every public property of every type in the form's namespace. Each test builds
 * its own form, so they do not depend on one another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eGO.ValidationTypes.FormVersion.v166;
using Xunit;

public class FormTests
{
    [Fact]
    public void WholeFormStoresEachSectionListAsGiven()
    {
        // Empty lists are enough here because the assertions below compare references, not
        // contents.
        var prva = new List<PrvaSekcia>();
        var zapisnice = new List<SekciaCisloZapisnice>();
        var technik = new List<SekciaInformacieOTechnikovi>();
        var spolocnost = new List<InformacieOOpravnenejOsobe>();
        var stanica = new List<AdresaStanicePracoviskaKontroly>();
        var rozsah = new List<SekciaRozsahOsvedcenia>();
        var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK {
            PrvaSekcia = prva, SekciaCisloZapisnice = zapisnice, SekciaInformacieOTechnikovi = technik,
            InformacieOOpravnenejOsobe = spolocnost, AdresaStanicePracoviskaKontroly = stanica, SekciaRozsahOsvedcenia = rozsah,
        };

        // Assert.Same demands the very instance that was assigned, so a setter that stored a copy
        // or a new list would fail.
        Assert.Same(prva, form.PrvaSekcia);
        Assert.Same(zapisnice, form.SekciaCisloZapisnice);
        Assert.Same(technik, form.SekciaInformacieOTechnikovi);
        Assert.Same(spolocnost, form.InformacieOOpravnenejOsobe);
        Assert.Same(stanica, form.AdresaStanicePracoviskaKontroly);
        Assert.Same(rozsah, form.SekciaRozsahOsvedcenia);

        // A null assignment is accepted and read back as null.
        form.PrvaSekcia = null;
        Assert.Null(form.PrvaSekcia);
        // A fresh instance has no list in this property, so callers cannot expect an empty list
        // there by default.
        Assert.Null(new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK().SekciaRozsahOsvedcenia);
    }

    [Fact]
    public void OpeningSection()
    {
        var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK {
            PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOZmenuRozsahuOsvedceniaTechnikaEmisnejKontroly = "žiadosť" } },
        };

        // Single() throws unless there is exactly one item, so this also checks that nothing was
        // added to the list.
        Assert.Equal("žiadosť", form.PrvaSekcia.Single().ZiadostOZmenuRozsahuOsvedceniaTechnikaEmisnejKontroly);
    }

    [Fact]
    public void ExamRecordWithBothDatesAndSeveralNumbers()
    {
        var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK {
            SekciaCisloZapisnice = new List<SekciaCisloZapisnice> {
                new SekciaCisloZapisnice {
                    // Dates are plain strings and are compared character for character, with no
                    // parsing.
                    DatumVykonaniaZaverecnejSkusky = "03.11.2026",
                    DatumVydaniaZapisnice = "10.11.2026",
                    CisloZapisnicePom = new List<CisloZapisnicePom> {
                        new CisloZapisnicePom { CisloZapisnice = "014" },
                        new CisloZapisnicePom { CisloZapisnice = "015" },
                    },
                },
            },
        };

        var zapisnica = form.SekciaCisloZapisnice.Single();
        Assert.Equal("03.11.2026", zapisnica.DatumVykonaniaZaverecnejSkusky);
        Assert.Equal("10.11.2026", zapisnica.DatumVydaniaZapisnice);
        // Sequence equality is checked in order, so the two numbers must come back as 014 then
        // 015.
        Assert.Equal(new[] { "014", "015" }, zapisnica.CisloZapisnicePom.Select(c => c.CisloZapisnice));
    }

    [Fact]
    public void Technician()
    {
        var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK {
            SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> {
                new SekciaInformacieOTechnikovi {
                    SpecifickeInformacieKTechnikovi = new List<SpecifickeInformacieKTechnikovi> {
                        new SpecifickeInformacieKTechnikovi { StupenVzdelania = "4", StupenVzdelaniaItemName = "úplné stredné" },
                    },
                    AdresaTrvBydl = new List<AdresaTrvBydl> {
                        new AdresaTrvBydl {
                            Ulica = "Hlavná", PSC = "040 01", Obec = "Košice",
                            SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "12", OrientCisloFO = "3" } },
                        },
                    },
                    SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko> {
                        new SekciaMenoPriezvisko {
                            // RodneCislo sits directly on the name section, next to the name-part
                            // lists, not in a list of its own.
                            RodneCislo = "805101/0123",
                            SekciaMeno = new List<SekciaMeno> { new SekciaMeno { Meno = "Peter" } },
                            SekciaPriezvisko = new List<SekciaPriezvisko> { new SekciaPriezvisko { Priezvisko = "Horák" } },
                            SekciaTitulPM = new List<SekciaTitulPM> { new SekciaTitulPM { TitulPM = "Ing." }, new SekciaTitulPM { TitulPM = "Mgr." } },
                            SekciaTitulZM = new List<SekciaTitulZM> { new SekciaTitulZM { TitulZM = "PhD." } },
                        },
                    },
                },
            },
        };

        var technik = form.SekciaInformacieOTechnikovi.Single();
        Assert.Equal("úplné stredné", technik.SpecifickeInformacieKTechnikovi.Single().StupenVzdelaniaItemName);
        var adresa = technik.AdresaTrvBydl.Single();
        // Value tuples compare field by field, so three properties are checked in one assertion
        // and a swapped pair would fail.
        Assert.Equal(("Hlavná", "040 01", "Košice"), (adresa.Ulica, adresa.PSC, adresa.Obec));
        Assert.Equal(("12", "3"), (adresa.SekciaCisloFO.Single().SupCisloFO, adresa.SekciaCisloFO.Single().OrientCisloFO));
        var osoba = technik.SekciaMenoPriezvisko.Single();
        Assert.Equal("805101/0123", osoba.RodneCislo);
        Assert.Equal("Peter", osoba.SekciaMeno.Single().Meno);
        Assert.Equal("Horák", osoba.SekciaPriezvisko.Single().Priezvisko);
        // The two TitulPM entries stay as two list items in the given order.
        Assert.Equal(new[] { "Ing.", "Mgr." }, osoba.SekciaTitulPM.Select(t => t.TitulPM));
        Assert.Equal("PhD.", osoba.SekciaTitulZM.Single().TitulZM);
    }

    [Fact]
    public void AuthorisedCompany()
    {
        var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK {
            InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> {
                new InformacieOOpravnenejOsobe {
                    NazovSpolocnosti = "Emisie Servis s.r.o.",
                    SpecifickeInformacieKOpravnenejOsobe = new List<SpecifickeInformacieKOpravnenejOsobe> {
                        new SpecifickeInformacieKOpravnenejOsobe { StanicaEmisnejKontroly = "EK-7", IdentifikacneCislo = "007", StanicaTechnickejKontrolyItemName = "Trnava" },
                    },
                    InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> {
                        new InformacieOpravnenejOsobe {
                            TypStatutara = "konateľ",
                            SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Eva" } },
                            SekciaTitulPMSO = new List<SekciaTitulPMSO> { new SekciaTitulPMSO { TitulPMSO = "Mgr." } },
                            SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Kováčová" } },
                            SekciaTitulZMSO = new List<SekciaTitulZMSO> { new SekciaTitulZMSO { TitulZSO = "MBA" } },
                        },
                    },
                    AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> {
                        new AdresaSidlaSpolocnosti {
                            UlicaAS = "Nová", ObecAS = "Nitra",
                            SekciaCisloAS = new List<SekciaCisloAS> { new SekciaCisloAS { SupCisloAS = "88", OrientCisloAS = "2" } },
                        },
                    },
                    SekciaIcoDic = new List<SekciaIcoDic> { new SekciaIcoDic { ICO = "01234567", DIC = "2020123456" } },
                },
            },
        };

        var spolocnost = form.InformacieOOpravnenejOsobe.Single();
        Assert.Equal("Emisie Servis s.r.o.", spolocnost.NazovSpolocnosti);
        var stanica = spolocnost.SpecifickeInformacieKOpravnenejOsobe.Single();
        // The station details sit in their own one-item list, separate from the company name on
        // the parent section.
        Assert.Equal(("EK-7", "007", "Trnava"), (stanica.StanicaEmisnejKontroly, stanica.IdentifikacneCislo, stanica.StanicaTechnickejKontrolyItemName));
        var statutar = spolocnost.InformacieOpravnenejOsobe.Single();
        Assert.Equal("konateľ", statutar.TypStatutara);
        Assert.Equal("Eva", statutar.SkeciaMenoSO.Single().MenoSO);
        Assert.Equal("Mgr.", statutar.SekciaTitulPMSO.Single().TitulPMSO);
        Assert.Equal("Kováčová", statutar.SekciaPriezviskoSO.Single().PriezviskoSO);
        Assert.Equal("MBA", statutar.SekciaTitulZMSO.Single().TitulZSO);
        var sidlo = spolocnost.AdresaSidlaSpolocnosti.Single();
        Assert.Equal(("Nová", "Nitra"), (sidlo.UlicaAS, sidlo.ObecAS));
        Assert.Equal(("88", "2"), (sidlo.SekciaCisloAS.Single().SupCisloAS, sidlo.SekciaCisloAS.Single().OrientCisloAS));
        // ICO and DIC live in the same SekciaIcoDic item, so both come from the one element that
        // Single() returns.
        Assert.Equal(("01234567", "2020123456"), (spolocnost.SekciaIcoDic.Single().ICO, spolocnost.SekciaIcoDic.Single().DIC));
    }

    [Fact]
    public void StationAddress()
    {
        var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK {
            AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> {
                new AdresaStanicePracoviskaKontroly {
                    UlicaPK = "Priemyselná", PSCPK = "917 01", ObecPK = "Trnava",
                    SekciaCisloPK = new List<SekciaCisloPK> { new SekciaCisloPK { SupCisloPK = "1520", OrientCisloPK = "7" } },
                },
            },
        };

        var stanica = form.AdresaStanicePracoviskaKontroly.Single();
        Assert.Equal(("Priemyselná", "917 01", "Trnava"), (stanica.UlicaPK, stanica.PSCPK, stanica.ObecPK));
        // The two house numbers sit in a nested SekciaCisloPK list rather than directly on the
        // address.
        Assert.Equal(("1520", "7"), (stanica.SekciaCisloPK.Single().SupCisloPK, stanica.SekciaCisloPK.Single().OrientCisloPK));
    }

    [Fact]
    public void SeveralRequestedScopes()
    {
        var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK {
            SekciaRozsahOsvedcenia = new List<SekciaRozsahOsvedcenia> {
                new SekciaRozsahOsvedcenia { EmisnySystem = "Z", DruhPaliv = "BA" },
                new SekciaRozsahOsvedcenia { EmisnySystem = "V", DruhPaliv = "NM" },
            },
        };

        // Two scopes in one list; the tuples must match pairwise and in order, so reordering the
        // items fails.
        Assert.Equal(new[] { ("Z", "BA"), ("V", "NM") }, form.SekciaRozsahOsvedcenia.Select(r => (r.EmisnySystem, r.DruhPaliv)));
    }

    [Fact]
    public void EveryMemberOfEveryClassKeepsItsOwnValue()
    {
        // Collects every type in the form's assembly whose namespace is the v166 one. The exact
        // count of 26 makes adding or removing a type there fail this test until the number is
        // updated.
        var classes = typeof(ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK).Assembly.GetTypes()
            .Where(t => t.Namespace == "eGO.ValidationTypes.FormVersion.v166").ToList();
        Assert.Equal(26, classes.Count);
        foreach (var type in classes) {
            // Activator.CreateInstance needs a public parameterless constructor, so every type in
            // the namespace must have one.
            var section = Activator.CreateInstance(type);
            var properties = type.GetProperties();
            // Each string property gets its own name as its value, and every other property gets a
            // new instance of its type, so no two properties of one type receive the same object.
            // For example, ICO receives "ICO" and DIC receives "DIC".
            var values = properties.Select(p => p.PropertyType == typeof(string) ? p.Name : Activator.CreateInstance(p.PropertyType)).ToList();
            // All setters run before any getter, so a setter that writes into another property's
            // storage is caught by the second loop.
            for (var i = 0; i < properties.Length; i++) {
                properties[i].SetValue(section, values[i]);
            }
            for (var i = 0; i < properties.Length; i++) {
                // Same, not Equal, so each getter must return the exact object passed to its
                // setter.
                Assert.Same(values[i], properties[i].GetValue(section));
            }
        }
    }
}
