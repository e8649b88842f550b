/*
 * Holds one filled-in form as a tree of objects that all derive from ValidationSectionBase, with
 * ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK as the root. Each level keeps repeatable child sections in
 * List<T> properties and leaf values in string properties, so data runs from the root through
 * nested lists down to strings. Nothing here converts, parses or checks a value, including dates
 * and identifiers, which stay as strings. Each property is a bare get/set over a private field, so
 * all state is whatever a caller assigns, fields stay null until set, and the order of assignments
 * does not matter. The three address shapes and the three house-number shapes repeat the same
 * members under different suffixes rather than sharing a type, so a change to one shape has to be
 * repeated by hand in the others.
 */
namespace eGO.ValidationTypes.FormVersion.v166{
public partial class ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_EK : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// The six list fields below hold the root's top-level sections. Each starts null because no
    /// initializer is given, so a reader has to allow for null as well as for an empty list before
    /// indexing. A list may hold any number of entries, including none or duplicates, since nothing
    /// here limits its size or content.
    /// </summary>
    private System.Collections.Generic.List<PrvaSekcia> _PrvaSekcia;
    private System.Collections.Generic.List<SekciaCisloZapisnice> _SekciaCisloZapisnice;
    private System.Collections.Generic.List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
    private System.Collections.Generic.List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
    private System.Collections.Generic.List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
    private System.Collections.Generic.List<SekciaRozsahOsvedcenia> _SekciaRozsahOsvedcenia;
    
    /// <summary>
    /// Returns and stores the list reference itself, not a copy. Items added or removed through the
    /// getter change this object's section, and a list passed to the setter stays shared with the
    /// caller. The same holds for every list property in this tree.
    /// </summary>
    public System.Collections.Generic.List<PrvaSekcia> PrvaSekcia {
        get {
            return this._PrvaSekcia;
        }
        set {
            this._PrvaSekcia = value;
        }
    }
    
    /// <summary>
    /// Each SekciaCisloZapisnice entry carries its own two date strings and its own nested list of
    /// CisloZapisnicePom items, so several entries here do not share dates or numbers.
    /// </summary>
    public System.Collections.Generic.List<SekciaCisloZapisnice> SekciaCisloZapisnice {
        get {
            return this._SekciaCisloZapisnice;
        }
        set {
            this._SekciaCisloZapisnice = value;
        }
    }
    
    /// <summary>
    /// SekciaInformacieOTechnikovi has no scalar values; its data sits in three nested lists:
    /// SpecifickeInformacieKTechnikovi, AdresaTrvBydl and SekciaMenoPriezvisko.
    /// </summary>
    public System.Collections.Generic.List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi {
        get {
            return this._SekciaInformacieOTechnikovi;
        }
        set {
            this._SekciaInformacieOTechnikovi = value;
        }
    }
    
    /// <summary>
    /// The element type is InformacieOOpravnenejOsobe, with a double O. It is the company-level
    /// section that holds NazovSpolocnosti, and it is a different class from
    /// InformacieOpravnenejOsobe, which it nests one level deeper. Mixing the two up puts data at
    /// the wrong level of the tree.
    /// </summary>
    public System.Collections.Generic.List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe {
        get {
            return this._InformacieOOpravnenejOsobe;
        }
        set {
            this._InformacieOOpravnenejOsobe = value;
        }
    }
    
    /// <summary>
    /// Uses the PK-suffixed address shape, whose members mirror AdresaTrvBydl and
    /// AdresaSidlaSpolocnosti one for one.
    /// </summary>
    public System.Collections.Generic.List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly {
        get {
            return this._AdresaStanicePracoviskaKontroly;
        }
        set {
            this._AdresaStanicePracoviskaKontroly = value;
        }
    }
    
    /// <summary>
    /// Each entry pairs an EmisnySystem value with a DruhPaliv value, each with its own ItemName
    /// string, so several entries give several independent combinations.
    /// </summary>
    public System.Collections.Generic.List<SekciaRozsahOsvedcenia> SekciaRozsahOsvedcenia {
        get {
            return this._SekciaRozsahOsvedcenia;
        }
        set {
            this._SekciaRozsahOsvedcenia = value;
        }
    }

}

public partial class PrvaSekcia : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// The only member of PrvaSekcia is a single free string. The root still wraps the section in a
    /// list, so a form can carry zero, one or several of these sections.
    /// </summary>
    private string _ZiadostOZmenuRozsahuOsvedceniaTechnikaEmisnejKontroly;
    
    public string ZiadostOZmenuRozsahuOsvedceniaTechnikaEmisnejKontroly {
        get {
            return this._ZiadostOZmenuRozsahuOsvedceniaTechnikaEmisnejKontroly;
        }
        set {
            this._ZiadostOZmenuRozsahuOsvedceniaTechnikaEmisnejKontroly = value;
        }
    }
}

public partial class SekciaCisloZapisnice : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// Both date members of this section are plain strings. No format, range or order between
    /// DatumVykonaniaZaverecnejSkusky and DatumVydaniaZapisnice is enforced here, so any parsing or
    /// comparison must be done where the values are read.
    /// </summary>
    private string _DatumVykonaniaZaverecnejSkusky;
    /// <summary>
    /// CisloZapisnice values are not stored directly on this section but inside CisloZapisnicePom
    /// wrappers. Reading them means iterating this list and taking each item's CisloZapisnice, and
    /// a null or empty list yields none.
    /// </summary>
    private System.Collections.Generic.List<CisloZapisnicePom> _CisloZapisnicePom;
    private string _DatumVydaniaZapisnice;
    
    public string DatumVykonaniaZaverecnejSkusky {
        get {
            return this._DatumVykonaniaZaverecnejSkusky;
        }
        set {
            this._DatumVykonaniaZaverecnejSkusky = value;
        }
    }
    
    public System.Collections.Generic.List<CisloZapisnicePom> CisloZapisnicePom {
        get {
            return this._CisloZapisnicePom;
        }
        set {
            this._CisloZapisnicePom = value;
        }
    }
    
    public string DatumVydaniaZapisnice {
        get {
            return this._DatumVydaniaZapisnice;
        }
        set {
            this._DatumVydaniaZapisnice = value;
        }
    }
}

public partial class CisloZapisnicePom : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// The wrapper's sole value. Because it is kept as a string, leading zeros and separators stay
    /// exactly as assigned.
    /// </summary>
    private string _CisloZapisnice;
    
    public string CisloZapisnice {
        get {
            return this._CisloZapisnice;
        }
        set {
            this._CisloZapisnice = value;
        }
    }
}

public partial class SekciaInformacieOTechnikovi : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// The three lists below are null until assigned and may hold several entries each. For
    /// example, two AdresaTrvBydl items mean two separate addresses for the same section.
    /// </summary>
    private System.Collections.Generic.List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
    private System.Collections.Generic.List<AdresaTrvBydl> _AdresaTrvBydl;
    private System.Collections.Generic.List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
    
    public System.Collections.Generic.List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi {
        get {
            return this._SpecifickeInformacieKTechnikovi;
        }
        set {
            this._SpecifickeInformacieKTechnikovi = value;
        }
    }
    
    public System.Collections.Generic.List<AdresaTrvBydl> AdresaTrvBydl {
        get {
            return this._AdresaTrvBydl;
        }
        set {
            this._AdresaTrvBydl = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaMenoPriezvisko> SekciaMenoPriezvisko {
        get {
            return this._SekciaMenoPriezvisko;
        }
        set {
            this._SekciaMenoPriezvisko = value;
        }
    }
}

public partial class SpecifickeInformacieKTechnikovi : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// StupenVzdelania and StupenVzdelaniaItemName are independent strings with no link in code.
    /// Setting one leaves the other unchanged, so a caller that updates the value must update the
    /// ItemName itself to keep them in step.
    /// </summary>
    private string _StupenVzdelania;
    private string _StupenVzdelaniaItemName;
    
    public string StupenVzdelania {
        get {
            return this._StupenVzdelania;
        }
        set {
            this._StupenVzdelania = value;
        }
    }
    
    public string StupenVzdelaniaItemName {
        get {
            return this._StupenVzdelaniaItemName;
        }
        set {
            this._StupenVzdelaniaItemName = value;
        }
    }
}

public partial class AdresaTrvBydl : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// Fields come in groups per address part. Okres, Obec and Kraj each have a plain value, a
    /// NonCodeList string and an ItemName string, Stat has a value and an ItemName, and Ulica and
    /// PSC stand alone. No setter touches another field, so which variant of a part is filled is
    /// decided entirely by the caller.
    /// </summary>
    private string _Ulica;
    private string _PSC;
    private string _Stat;
    private string _Okres;
    private string _StatItemName;
    private string _OkresNonCodeList;
    private string _OkresItemName;
    private string _Obec;
    private string _Kraj;
    /// <summary>
    /// The house number is not a flat field but a list of SekciaCisloFO groups, so this address can
    /// hold zero or more number groups.
    /// </summary>
    private System.Collections.Generic.List<SekciaCisloFO> _SekciaCisloFO;
    private string _ObecNonCodeList;
    private string _ObecItemName;
    private string _KrajNonCodeList;
    private string _KrajItemName;
    
    public string Ulica {
        get {
            return this._Ulica;
        }
        set {
            this._Ulica = value;
        }
    }
    
    /// <summary>
    /// PSC is stored as a string, so leading zeros and inner spaces survive exactly as given.
    /// </summary>
    public string PSC {
        get {
            return this._PSC;
        }
        set {
            this._PSC = value;
        }
    }
    
    public string Stat {
        get {
            return this._Stat;
        }
        set {
            this._Stat = value;
        }
    }
    
    public string Okres {
        get {
            return this._Okres;
        }
        set {
            this._Okres = value;
        }
    }
    
    /// <summary>
    /// Stat has no NonCodeList companion, unlike Okres, Obec and Kraj; only this ItemName string
    /// accompanies it.
    /// </summary>
    public string StatItemName {
        get {
            return this._StatItemName;
        }
        set {
            this._StatItemName = value;
        }
    }
    
    /// <summary>
    /// Set on its own. Filling OkresNonCodeList does not clear Okres or OkresItemName, so when both
    /// are filled, the code that reads them has to decide which one counts.
    /// </summary>
    public string OkresNonCodeList {
        get {
            return this._OkresNonCodeList;
        }
        set {
            this._OkresNonCodeList = value;
        }
    }
    
    public string OkresItemName {
        get {
            return this._OkresItemName;
        }
        set {
            this._OkresItemName = value;
        }
    }
    
    public string Obec {
        get {
            return this._Obec;
        }
        set {
            this._Obec = value;
        }
    }
    
    public string Kraj {
        get {
            return this._Kraj;
        }
        set {
            this._Kraj = value;
        }
    }
    
    /// <summary>
    /// Returns the stored list reference, so entries appended through it become part of this
    /// address.
    /// </summary>
    public System.Collections.Generic.List<SekciaCisloFO> SekciaCisloFO {
        get {
            return this._SekciaCisloFO;
        }
        set {
            this._SekciaCisloFO = value;
        }
    }
    
    public string ObecNonCodeList {
        get {
            return this._ObecNonCodeList;
        }
        set {
            this._ObecNonCodeList = value;
        }
    }
    
    public string ObecItemName {
        get {
            return this._ObecItemName;
        }
        set {
            this._ObecItemName = value;
        }
    }
    
    public string KrajNonCodeList {
        get {
            return this._KrajNonCodeList;
        }
        set {
            this._KrajNonCodeList = value;
        }
    }
    
    public string KrajItemName {
        get {
            return this._KrajItemName;
        }
        set {
            this._KrajItemName = value;
        }
    }
}

public partial class SekciaCisloFO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// The four members of this number group are SupCisloFO, lbl_lomka1, OrientCisloFO and
    /// lbl_CisloFO. The lbl_ members are stored and settable strings like the rest, so nothing here
    /// fixes their content.
    /// </summary>
    private string _SupCisloFO;
    private string _lbl_lomka1;
    private string _OrientCisloFO;
    private string _lbl_CisloFO;
    
    public string SupCisloFO {
        get {
            return this._SupCisloFO;
        }
        set {
            this._SupCisloFO = value;
        }
    }
    
    /// <summary>
    /// Its suffix is 1, unlike lbl_lomkaAS and lbl_lomkaPK in the sibling number sections, so code
    /// handling all three shapes cannot build the member name from one common suffix.
    /// </summary>
    public string lbl_lomka1 {
        get {
            return this._lbl_lomka1;
        }
        set {
            this._lbl_lomka1 = value;
        }
    }
    
    public string OrientCisloFO {
        get {
            return this._OrientCisloFO;
        }
        set {
            this._OrientCisloFO = value;
        }
    }
    
    public string lbl_CisloFO {
        get {
            return this._lbl_CisloFO;
        }
        set {
            this._lbl_CisloFO = value;
        }
    }
}

public partial class SekciaMenoPriezvisko : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// This person section mixes scalar strings (DN, RodneCislo, MN and MN's NonCodeList and
    /// ItemName companions) with four lists: SekciaMeno, SekciaTitulPM, SekciaPriezvisko and
    /// SekciaTitulZM. Because those four are lists, one person may carry several entries of each,
    /// kept in list order, and a null or empty list adds nothing.
    /// </summary>
    private string _DN;
    /// <summary>
    /// RodneCislo is stored exactly as assigned, with no format check or masking in this class.
    /// </summary>
    private string _RodneCislo;
    private System.Collections.Generic.List<SekciaMeno> _SekciaMeno;
    private System.Collections.Generic.List<SekciaTitulPM> _SekciaTitulPM;
    private string _MN;
    private System.Collections.Generic.List<SekciaPriezvisko> _SekciaPriezvisko;
    private System.Collections.Generic.List<SekciaTitulZM> _SekciaTitulZM;
    /// <summary>
    /// MNNonCodeList and MNItemName stand beside MN the way the address parts stand beside theirs,
    /// and like them they are set independently of MN.
    /// </summary>
    private string _MNNonCodeList;
    private string _MNItemName;
    
    public string DN {
        get {
            return this._DN;
        }
        set {
            this._DN = value;
        }
    }
    
    public string RodneCislo {
        get {
            return this._RodneCislo;
        }
        set {
            this._RodneCislo = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaMeno> SekciaMeno {
        get {
            return this._SekciaMeno;
        }
        set {
            this._SekciaMeno = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaTitulPM> SekciaTitulPM {
        get {
            return this._SekciaTitulPM;
        }
        set {
            this._SekciaTitulPM = value;
        }
    }
    
    public string MN {
        get {
            return this._MN;
        }
        set {
            this._MN = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaPriezvisko> SekciaPriezvisko {
        get {
            return this._SekciaPriezvisko;
        }
        set {
            this._SekciaPriezvisko = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaTitulZM> SekciaTitulZM {
        get {
            return this._SekciaTitulZM;
        }
        set {
            this._SekciaTitulZM = value;
        }
    }
    
    public string MNNonCodeList {
        get {
            return this._MNNonCodeList;
        }
        set {
            this._MNNonCodeList = value;
        }
    }
    
    public string MNItemName {
        get {
            return this._MNItemName;
        }
        set {
            this._MNItemName = value;
        }
    }
}

public partial class SekciaMeno : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// A one-string wrapper. Several SekciaMeno items in the parent list give several Meno values,
    /// in list order.
    /// </summary>
    private string _Meno;
    
    public string Meno {
        get {
            return this._Meno;
        }
        set {
            this._Meno = value;
        }
    }
}

public partial class SekciaTitulPM : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// TitulPM and TitulPMItemName are independent, so a change to one does not update the other.
    /// </summary>
    private string _TitulPM;
    private string _TitulPMItemName;
    
    public string TitulPM {
        get {
            return this._TitulPM;
        }
        set {
            this._TitulPM = value;
        }
    }
    
    public string TitulPMItemName {
        get {
            return this._TitulPMItemName;
        }
        set {
            this._TitulPMItemName = value;
        }
    }
}

public partial class SekciaPriezvisko : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    private string _Priezvisko;
    
    public string Priezvisko {
        get {
            return this._Priezvisko;
        }
        set {
            this._Priezvisko = value;
        }
    }
}

public partial class SekciaTitulZM : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// TitulZM and TitulZMItemName follow the same rule as the TitulPM pair: each is set on its
    /// own.
    /// </summary>
    private string _TitulZM;
    private string _TitulZMItemName;
    
    public string TitulZM {
        get {
            return this._TitulZM;
        }
        set {
            this._TitulZM = value;
        }
    }
    
    public string TitulZMItemName {
        get {
            return this._TitulZMItemName;
        }
        set {
            this._TitulZMItemName = value;
        }
    }
}

public partial class InformacieOpravnenejOsobe : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// Holds four name and title lists that mirror those of SekciaMenoPriezvisko with an SO suffix,
    /// plus TypStatutara and its ItemName. Unlike SekciaMenoPriezvisko, it has no RodneCislo, DN or
    /// MN members.
    /// </summary>
    private System.Collections.Generic.List<SkeciaMenoSO> _SkeciaMenoSO;
    private System.Collections.Generic.List<SekciaTitulPMSO> _SekciaTitulPMSO;
    private string _TypStatutara;
    private string _TypStatutaraItemName;
    private System.Collections.Generic.List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
    private System.Collections.Generic.List<SekciaTitulZMSO> _SekciaTitulZMSO;
    
    public System.Collections.Generic.List<SkeciaMenoSO> SkeciaMenoSO {
        get {
            return this._SkeciaMenoSO;
        }
        set {
            this._SkeciaMenoSO = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaTitulPMSO> SekciaTitulPMSO {
        get {
            return this._SekciaTitulPMSO;
        }
        set {
            this._SekciaTitulPMSO = value;
        }
    }
    
    /// <summary>
    /// TypStatutara and TypStatutaraItemName follow the same value-plus-ItemName pattern as
    /// elsewhere, and neither setter updates the other.
    /// </summary>
    public string TypStatutara {
        get {
            return this._TypStatutara;
        }
        set {
            this._TypStatutara = value;
        }
    }
    
    public string TypStatutaraItemName {
        get {
            return this._TypStatutaraItemName;
        }
        set {
            this._TypStatutaraItemName = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaPriezviskoSO> SekciaPriezviskoSO {
        get {
            return this._SekciaPriezviskoSO;
        }
        set {
            this._SekciaPriezviskoSO = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaTitulZMSO> SekciaTitulZMSO {
        get {
            return this._SekciaTitulZMSO;
        }
        set {
            this._SekciaTitulZMSO = value;
        }
    }
}

public partial class SkeciaMenoSO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    private string _MenoSO;
    
    public string MenoSO {
        get {
            return this._MenoSO;
        }
        set {
            this._MenoSO = value;
        }
    }
}

public partial class SekciaTitulPMSO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    private string _TitulPMSO;
    private string _TitulPMSOItemName;
    
    public string TitulPMSO {
        get {
            return this._TitulPMSO;
        }
        set {
            this._TitulPMSO = value;
        }
    }
    
    public string TitulPMSOItemName {
        get {
            return this._TitulPMSOItemName;
        }
        set {
            this._TitulPMSOItemName = value;
        }
    }
}

public partial class SekciaPriezviskoSO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    private string _PriezviskoSO;
    
    public string PriezviskoSO {
        get {
            return this._PriezviskoSO;
        }
        set {
            this._PriezviskoSO = value;
        }
    }
}

public partial class SekciaTitulZMSO : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// Inside SekciaTitulZMSO the members are named TitulZSO and TitulZSOItemName, without the M
    /// that the class name carries, so any code reaching them by member name must use these names.
    /// </summary>
    private string _TitulZSO;
    private string _TitulZSOItemName;
    
    public string TitulZSO {
        get {
            return this._TitulZSO;
        }
        set {
            this._TitulZSO = value;
        }
    }
    
    public string TitulZSOItemName {
        get {
            return this._TitulZSOItemName;
        }
        set {
            this._TitulZSOItemName = value;
        }
    }
}

public partial class AdresaStanicePracoviskaKontroly : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// Same shape as AdresaTrvBydl, with every member suffixed PK, including the SekciaCisloPK list
    /// of number groups. There is no shared address type, so a change to one address shape must be
    /// copied by hand to AdresaTrvBydl, this class and AdresaSidlaSpolocnosti.
    /// </summary>
    private string _UlicaPK;
    private string _PSCPK;
    private string _StatPK;
    private string _OkresPK;
    private string _StatPKItemName;
    private string _OkresPKNonCodeList;
    private string _OkresPKItemName;
    private string _ObecPK;
    private string _KrajPK;
    /// <summary>
    /// List of SekciaCisloPK number groups; it is null until assigned, like the other lists.
    /// </summary>
    private System.Collections.Generic.List<SekciaCisloPK> _SekciaCisloPK;
    private string _ObecPKNonCodeList;
    private string _ObecPKItemName;
    private string _KrajPKNonCodeList;
    private string _KrajPKItemName;
    
    public string UlicaPK {
        get {
            return this._UlicaPK;
        }
        set {
            this._UlicaPK = value;
        }
    }
    
    public string PSCPK {
        get {
            return this._PSCPK;
        }
        set {
            this._PSCPK = value;
        }
    }
    
    public string StatPK {
        get {
            return this._StatPK;
        }
        set {
            this._StatPK = value;
        }
    }
    
    public string OkresPK {
        get {
            return this._OkresPK;
        }
        set {
            this._OkresPK = value;
        }
    }
    
    public string StatPKItemName {
        get {
            return this._StatPKItemName;
        }
        set {
            this._StatPKItemName = value;
        }
    }
    
    public string OkresPKNonCodeList {
        get {
            return this._OkresPKNonCodeList;
        }
        set {
            this._OkresPKNonCodeList = value;
        }
    }
    
    public string OkresPKItemName {
        get {
            return this._OkresPKItemName;
        }
        set {
            this._OkresPKItemName = value;
        }
    }
    
    public string ObecPK {
        get {
            return this._ObecPK;
        }
        set {
            this._ObecPK = value;
        }
    }
    
    public string KrajPK {
        get {
            return this._KrajPK;
        }
        set {
            this._KrajPK = value;
        }
    }
    
    /// <summary>
    /// Hands out the stored list itself, so a caller that adds a SekciaCisloPK through it changes
    /// this address in place.
    /// </summary>
    public System.Collections.Generic.List<SekciaCisloPK> SekciaCisloPK {
        get {
            return this._SekciaCisloPK;
        }
        set {
            this._SekciaCisloPK = value;
        }
    }
    
    public string ObecPKNonCodeList {
        get {
            return this._ObecPKNonCodeList;
        }
        set {
            this._ObecPKNonCodeList = value;
        }
    }
    
    public string ObecPKItemName {
        get {
            return this._ObecPKItemName;
        }
        set {
            this._ObecPKItemName = value;
        }
    }
    
    public string KrajPKNonCodeList {
        get {
            return this._KrajPKNonCodeList;
        }
        set {
            this._KrajPKNonCodeList = value;
        }
    }
    
    public string KrajPKItemName {
        get {
            return this._KrajPKItemName;
        }
        set {
            this._KrajPKItemName = value;
        }
    }
}

public partial class AdresaSidlaSpolocnosti : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// The AS-suffixed copy of the address shape. In this tree it hangs below
    /// InformacieOOpravnenejOsobe.AdresaSidlaSpolocnosti rather than directly below the root.
    /// </summary>
    private string _UlicaAS;
    private string _PSCAS;
    private string _StatAS;
    private string _OkresAS;
    private string _StatASItemName;
    private string _OkresASNonCodeList;
    private string _OkresASItemName;
    private string _ObecAS;
    private string _KrajAS;
    private System.Collections.Generic.List<SekciaCisloAS> _SekciaCisloAS;
    private string _ObecASNonCodeList;
    private string _ObecASItemName;
    private string _KrajASNonCodeList;
    private string _KrajASItemName;
    
    public string UlicaAS {
        get {
            return this._UlicaAS;
        }
        set {
            this._UlicaAS = value;
        }
    }
    
    public string PSCAS {
        get {
            return this._PSCAS;
        }
        set {
            this._PSCAS = value;
        }
    }
    
    public string StatAS {
        get {
            return this._StatAS;
        }
        set {
            this._StatAS = value;
        }
    }
    
    public string OkresAS {
        get {
            return this._OkresAS;
        }
        set {
            this._OkresAS = value;
        }
    }
    
    public string StatASItemName {
        get {
            return this._StatASItemName;
        }
        set {
            this._StatASItemName = value;
        }
    }
    
    public string OkresASNonCodeList {
        get {
            return this._OkresASNonCodeList;
        }
        set {
            this._OkresASNonCodeList = value;
        }
    }
    
    public string OkresASItemName {
        get {
            return this._OkresASItemName;
        }
        set {
            this._OkresASItemName = value;
        }
    }
    
    public string ObecAS {
        get {
            return this._ObecAS;
        }
        set {
            this._ObecAS = value;
        }
    }
    
    public string KrajAS {
        get {
            return this._KrajAS;
        }
        set {
            this._KrajAS = value;
        }
    }
    
    public System.Collections.Generic.List<SekciaCisloAS> SekciaCisloAS {
        get {
            return this._SekciaCisloAS;
        }
        set {
            this._SekciaCisloAS = value;
        }
    }
    
    public string ObecASNonCodeList {
        get {
            return this._ObecASNonCodeList;
        }
        set {
            this._ObecASNonCodeList = value;
        }
    }
    
    public string ObecASItemName {
        get {
            return this._ObecASItemName;
        }
        set {
            this._ObecASItemName = value;
        }
    }
    
    public string KrajASNonCodeList {
        get {
            return this._KrajASNonCodeList;
        }
        set {
            this._KrajASNonCodeList = value;
        }
    }
    
    public string KrajASItemName {
        get {
            return this._KrajASItemName;
        }
        set {
            this._KrajASItemName = value;
        }
    }
}

public partial class SekciaCisloAS : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// Same four-member layout as SekciaCisloFO and SekciaCisloPK, with the AS suffix on each
    /// member, including lbl_lomkaAS.
    /// </summary>
    private string _SupCisloAS;
    private string _lbl_lomkaAS;
    private string _OrientCisloAS;
    private string _lbl_CisloAS;
    
    public string SupCisloAS {
        get {
            return this._SupCisloAS;
        }
        set {
            this._SupCisloAS = value;
        }
    }
    
    public string lbl_lomkaAS {
        get {
            return this._lbl_lomkaAS;
        }
        set {
            this._lbl_lomkaAS = value;
        }
    }
    
    public string OrientCisloAS {
        get {
            return this._OrientCisloAS;
        }
        set {
            this._OrientCisloAS = value;
        }
    }
    
    public string lbl_CisloAS {
        get {
            return this._lbl_CisloAS;
        }
        set {
            this._lbl_CisloAS = value;
        }
    }
}

public partial class SekciaCisloPK : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// Number group for AdresaStanicePracoviskaKontroly. It mirrors SekciaCisloAS member for
    /// member, with a PK suffix.
    /// </summary>
    private string _SupCisloPK;
    private string _lbl_lomkaPK;
    private string _OrientCisloPK;
    private string _lbl_CisloPK;
    
    public string SupCisloPK {
        get {
            return this._SupCisloPK;
        }
        set {
            this._SupCisloPK = value;
        }
    }
    
    public string lbl_lomkaPK {
        get {
            return this._lbl_lomkaPK;
        }
        set {
            this._lbl_lomkaPK = value;
        }
    }
    
    public string OrientCisloPK {
        get {
            return this._OrientCisloPK;
        }
        set {
            this._OrientCisloPK = value;
        }
    }
    
    public string lbl_CisloPK {
        get {
            return this._lbl_CisloPK;
        }
        set {
            this._lbl_CisloPK = value;
        }
    }
}

public partial class SpecifickeInformacieKOpravnenejOsobe : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// Reached through InformacieOOpravnenejOsobe. Its three strings are independent, and
    /// StanicaTechnickejKontrolyItemName is a separate field that the StanicaEmisnejKontroly setter
    /// never updates.
    /// </summary>
    private string _StanicaEmisnejKontroly;
    private string _IdentifikacneCislo;
    private string _StanicaTechnickejKontrolyItemName;
    
    public string StanicaEmisnejKontroly {
        get {
            return this._StanicaEmisnejKontroly;
        }
        set {
            this._StanicaEmisnejKontroly = value;
        }
    }
    
    public string IdentifikacneCislo {
        get {
            return this._IdentifikacneCislo;
        }
        set {
            this._IdentifikacneCislo = value;
        }
    }
    
    public string StanicaTechnickejKontrolyItemName {
        get {
            return this._StanicaTechnickejKontrolyItemName;
        }
        set {
            this._StanicaTechnickejKontrolyItemName = value;
        }
    }
}

public partial class SekciaIcoDic : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// ICO, PravnaForma, PravnaFormaItemName and DIC are plain strings with no checksum, length or
    /// format test here, so an empty or malformed value passes through unchanged.
    /// </summary>
    private string _ICO;
    private string _PravnaForma;
    private string _PravnaFormaItemName;
    private string _DIC;
    
    public string ICO {
        get {
            return this._ICO;
        }
        set {
            this._ICO = value;
        }
    }
    
    public string PravnaForma {
        get {
            return this._PravnaForma;
        }
        set {
            this._PravnaForma = value;
        }
    }
    
    public string PravnaFormaItemName {
        get {
            return this._PravnaFormaItemName;
        }
        set {
            this._PravnaFormaItemName = value;
        }
    }
    
    public string DIC {
        get {
            return this._DIC;
        }
        set {
            this._DIC = value;
        }
    }
}

public partial class InformacieOOpravnenejOsobe : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// The company-level section. NazovSpolocnosti is its only scalar, and four lists hang below
    /// it, one of them holding InformacieOpravnenejOsobe person sections. Each list may be null,
    /// empty or hold several entries, so one company entry can carry several persons, addresses or
    /// SekciaIcoDic groups.
    /// </summary>
    private string _NazovSpolocnosti;
    private System.Collections.Generic.List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
    /// <summary>
    /// The element type InformacieOpravnenejOsobe differs by one letter from this class's own name,
    /// InformacieOOpravnenejOsobe. The inner class holds the person details; this outer class holds
    /// the company ones.
    /// </summary>
    private System.Collections.Generic.List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
    private System.Collections.Generic.List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
    private System.Collections.Generic.List<SekciaIcoDic> _SekciaIcoDic;
    
    public string NazovSpolocnosti {
        get {
            return this._NazovSpolocnosti;
        }
        set {
            this._NazovSpolocnosti = value;
        }
    }
    
    public System.Collections.Generic.List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe {
        get {
            return this._SpecifickeInformacieKOpravnenejOsobe;
        }
        set {
            this._SpecifickeInformacieKOpravnenejOsobe = value;
        }
    }
    
    public System.Collections.Generic.List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe {
        get {
            return this._InformacieOpravnenejOsobe;
        }
        set {
            this._InformacieOpravnenejOsobe = value;
        }
    }
    
    public System.Collections.Generic.List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti {
        get {
            return this._AdresaSidlaSpolocnosti;
        }
        set {
            this._AdresaSidlaSpolocnosti = value;
        }
    }
    
    /// <summary>
    /// Like every list here, it stores the reference it is given, so a list shared between two
    /// sections changes in both when either is modified.
    /// </summary>
    public System.Collections.Generic.List<SekciaIcoDic> SekciaIcoDic {
        get {
            return this._SekciaIcoDic;
        }
        set {
            this._SekciaIcoDic = value;
        }
    }
}

public partial class SekciaRozsahOsvedcenia : global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
    /// <summary>
    /// EmisnySystem and DruhPaliv each carry an ItemName string that is set separately. The root's
    /// SekciaRozsahOsvedcenia list may hold several such entries, each an independent combination.
    /// </summary>
    private string _EmisnySystem;
    private string _EmisnySystemItemName;
    private string _DruhPaliv;
    private string _DruhPalivItemName;
    
    public string EmisnySystem {
        get {
            return this._EmisnySystem;
        }
        set {
            this._EmisnySystem = value;
        }
    }
    
    public string EmisnySystemItemName {
        get {
            return this._EmisnySystemItemName;
        }
        set {
            this._EmisnySystemItemName = value;
        }
    }
    
    public string DruhPaliv {
        get {
            return this._DruhPaliv;
        }
        set {
            this._DruhPaliv = value;
        }
    }
    
    public string DruhPalivItemName {
        get {
            return this._DruhPalivItemName;
        }
        set {
            this._DruhPalivItemName = value;
        }
    }
}
}
