/*
 * Builds one form object by nesting one-item section lists inside its top-level section lists,
 * then reads the values back by index and writes them to the console. Every read uses [0] on a
 * list the initializer has just filled, so the code relies on each of those lists holding at least
 * one item. An empty list would throw ArgumentOutOfRangeException at the first lookup.
 */
using System;
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v166;

var form = new ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK {
    SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> {
        new SekciaInformacieOTechnikovi {
            SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko> {
                new SekciaMenoPriezvisko {
                    SekciaTitulPM = new List<SekciaTitulPM> { new SekciaTitulPM { TitulPM = "Ing." } },
                    SekciaMeno = new List<SekciaMeno> { new SekciaMeno { Meno = "Jana" } },
                    SekciaPriezvisko = new List<SekciaPriezvisko> { new SekciaPriezvisko { Priezvisko = "Nováková" } },
                },
            },
        },
    },
    SekciaCisloZapisnice = new List<SekciaCisloZapisnice> {
        new SekciaCisloZapisnice {
            // Two entries in one list make the loop further down print two lines, in the order
            // given here.
            CisloZapisnicePom = new List<CisloZapisnicePom> {
                new CisloZapisnicePom { CisloZapisnice = "EK-2026/014" },
                new CisloZapisnicePom { CisloZapisnice = "EK-2026/015" },
            },
        },
    },
    InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> {
        new InformacieOOpravnenejOsobe {
            NazovSpolocnosti = "Emisie Servis s.r.o.",
            SekciaIcoDic = new List<SekciaIcoDic> { new SekciaIcoDic { ICO = "01234567" } },
        },
    },
    AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> {
        new AdresaStanicePracoviskaKontroly {
            UlicaPK = "Priemyselná",
            ObecPK = "Trnava",
            PSCPK = "917 01",
            SekciaCisloPK = new List<SekciaCisloPK> { new SekciaCisloPK { SupCisloPK = "1520", OrientCisloPK = "7" } },
        },
    },
    SekciaRozsahOsvedcenia = new List<SekciaRozsahOsvedcenia> {
        new SekciaRozsahOsvedcenia { EmisnySystem = "Z", DruhPaliv = "Benzín" },
    },
};

// Each name part is its own list, so the title, first name and last name are reached through
// separate [0] lookups on this one entry.
var osoba = form.SekciaInformacieOTechnikovi[0].SekciaMenoPriezvisko[0];
Console.WriteLine($"Technik: {osoba.SekciaTitulPM[0].TitulPM} {osoba.SekciaMeno[0].Meno} {osoba.SekciaPriezvisko[0].Priezvisko}");
foreach (var cislo in form.SekciaCisloZapisnice[0].CisloZapisnicePom) {
    Console.WriteLine($"Zápisnica: {cislo.CisloZapisnice}");
}
var spolocnost = form.InformacieOOpravnenejOsobe[0];
Console.WriteLine($"Spoločnosť: {spolocnost.NazovSpolocnosti}, IČO {spolocnost.SekciaIcoDic[0].ICO}");
var stanica = form.AdresaStanicePracoviskaKontroly[0];
var cisloDomu = stanica.SekciaCisloPK[0];
// Prints the street, then the two house numbers joined by a slash, then a comma followed by postal
// code and municipality.
Console.WriteLine($"Stanica: {stanica.UlicaPK} {cisloDomu.SupCisloPK}/{cisloDomu.OrientCisloPK}, {stanica.PSCPK} {stanica.ObecPK}");
// Prints one line per scope entry; with the single entry set above, that is one line.
foreach (var rozsah in form.SekciaRozsahOsvedcenia) {
    Console.WriteLine($"Rozsah: {rozsah.EmisnySystem}, {rozsah.DruhPaliv}");
}
