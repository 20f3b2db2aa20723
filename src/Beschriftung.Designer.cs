namespace IxneDex.Translation.Portal {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Beschriftung {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Beschriftung() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IxneDex.Translation.Portal.Beschriftung", typeof(Beschriftung).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Ab {
            get {
                return ResourceManager.GetString("Ab", resourceCulture);
            }
        }
        
        public static string Abreise {
            get {
                return ResourceManager.GetString("Abreise", resourceCulture);
            }
        }
        
        public static string Aktualisieren {
            get {
                return ResourceManager.GetString("Aktualisieren", resourceCulture);
            }
        }
        
        public static string AllInclusive {
            get {
                return ResourceManager.GetString("AllInclusive", resourceCulture);
            }
        }
        
        public static string AmBerg {
            get {
                return ResourceManager.GetString("AmBerg", resourceCulture);
            }
        }
        
        public static string AmMeer {
            get {
                return ResourceManager.GetString("AmMeer", resourceCulture);
            }
        }
        
        public static string AmSee {
            get {
                return ResourceManager.GetString("AmSee", resourceCulture);
            }
        }
        
        public static string Anreise {
            get {
                return ResourceManager.GetString("Anreise", resourceCulture);
            }
        }
        
        public static string Ausstattung {
            get {
                return ResourceManager.GetString("Ausstattung", resourceCulture);
            }
        }
        
        public static string AusstattungAllgemein {
            get {
                return ResourceManager.GetString("AusstattungAllgemein", resourceCulture);
            }
        }
        
        public static string AusstattungAnfahrt {
            get {
                return ResourceManager.GetString("AusstattungAnfahrt", resourceCulture);
            }
        }
        
        public static string AusstattungFreizeit {
            get {
                return ResourceManager.GetString("AusstattungFreizeit", resourceCulture);
            }
        }
        
        public static string AusstattungLage {
            get {
                return ResourceManager.GetString("AusstattungLage", resourceCulture);
            }
        }
        
        public static string AusstattungParken {
            get {
                return ResourceManager.GetString("AusstattungParken", resourceCulture);
            }
        }
        
        public static string AusstattungService {
            get {
                return ResourceManager.GetString("AusstattungService", resourceCulture);
            }
        }
        
        public static string AusstattungSprache {
            get {
                return ResourceManager.GetString("AusstattungSprache", resourceCulture);
            }
        }
        
        public static string AusstattungVerpflegung {
            get {
                return ResourceManager.GetString("AusstattungVerpflegung", resourceCulture);
            }
        }
        
        public static string AusstattungWellness {
            get {
                return ResourceManager.GetString("AusstattungWellness", resourceCulture);
            }
        }
        
        public static string AusstattungZahlungsmittel {
            get {
                return ResourceManager.GetString("AusstattungZahlungsmittel", resourceCulture);
            }
        }
        
        public static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        public static string Babysitter {
            get {
                return ResourceManager.GetString("Babysitter", resourceCulture);
            }
        }
        
        public static string Bar {
            get {
                return ResourceManager.GetString("Bar", resourceCulture);
            }
        }
        
        public static string Barzahlung {
            get {
                return ResourceManager.GetString("Barzahlung", resourceCulture);
            }
        }
        
        public static string Berlin {
            get {
                return ResourceManager.GetString("Berlin", resourceCulture);
            }
        }
        
        public static string Bootsverleih {
            get {
                return ResourceManager.GetString("Bootsverleih", resourceCulture);
            }
        }
        
        public static string Bus {
            get {
                return ResourceManager.GetString("Bus", resourceCulture);
            }
        }
        
        public static string Cafe {
            get {
                return ResourceManager.GetString("Cafe", resourceCulture);
            }
        }
        
        public static string Club {
            get {
                return ResourceManager.GetString("Club", resourceCulture);
            }
        }
        
        public static string Deutsch {
            get {
                return ResourceManager.GetString("Deutsch", resourceCulture);
            }
        }
        
        public static string Dreiviertelpension {
            get {
                return ResourceManager.GetString("Dreiviertelpension", resourceCulture);
            }
        }
        
        public static string ECKarte {
            get {
                return ResourceManager.GetString("ECKarte", resourceCulture);
            }
        }
        
        public static string Englisch {
            get {
                return ResourceManager.GetString("Englisch", resourceCulture);
            }
        }
        
        public static string Fahrradverleih {
            get {
                return ResourceManager.GetString("Fahrradverleih", resourceCulture);
            }
        }
        
        public static string Filtern {
            get {
                return ResourceManager.GetString("Filtern", resourceCulture);
            }
        }
        
        public static string Fitnesscenter {
            get {
                return ResourceManager.GetString("Fitnesscenter", resourceCulture);
            }
        }
        
        public static string Franzoesisch {
            get {
                return ResourceManager.GetString("Franzoesisch", resourceCulture);
            }
        }
        
        public static string Fruehstueck {
            get {
                return ResourceManager.GetString("Fruehstueck", resourceCulture);
            }
        }
        
        public static string Garten {
            get {
                return ResourceManager.GetString("Garten", resourceCulture);
            }
        }
        
        public static string Gepaecktransport {
            get {
                return ResourceManager.GetString("Gepaecktransport", resourceCulture);
            }
        }
        
        public static string Gesichtsbehandlung {
            get {
                return ResourceManager.GetString("Gesichtsbehandlung", resourceCulture);
            }
        }
        
        public static string Golf {
            get {
                return ResourceManager.GetString("Golf", resourceCulture);
            }
        }
        
        public static string Halbpension {
            get {
                return ResourceManager.GetString("Halbpension", resourceCulture);
            }
        }
        
        public static string Hamburg {
            get {
                return ResourceManager.GetString("Hamburg", resourceCulture);
            }
        }
        
        public static string Haustiere {
            get {
                return ResourceManager.GetString("Haustiere", resourceCulture);
            }
        }
        
        public static string HotStone {
            get {
                return ResourceManager.GetString("HotStone", resourceCulture);
            }
        }
        
        public static string Internet {
            get {
                return ResourceManager.GetString("Internet", resourceCulture);
            }
        }
        
        public static string Italienisch {
            get {
                return ResourceManager.GetString("Italienisch", resourceCulture);
            }
        }
        
        public static string KeineHotels {
            get {
                return ResourceManager.GetString("KeineHotels", resourceCulture);
            }
        }
        
        public static string KeineHotelsPortal {
            get {
                return ResourceManager.GetString("KeineHotelsPortal", resourceCulture);
            }
        }
        
        public static string Kinderbetreuung {
            get {
                return ResourceManager.GetString("Kinderbetreuung", resourceCulture);
            }
        }
        
        public static string Klimaanlage {
            get {
                return ResourceManager.GetString("Klimaanlage", resourceCulture);
            }
        }
        
        public static string Koeln {
            get {
                return ResourceManager.GetString("Koeln", resourceCulture);
            }
        }
        
        public static string Kreditkarte {
            get {
                return ResourceManager.GetString("Kreditkarte", resourceCulture);
            }
        }
        
        public static string Massage {
            get {
                return ResourceManager.GetString("Massage", resourceCulture);
            }
        }
        
        public static string Meerblick {
            get {
                return ResourceManager.GetString("Meerblick", resourceCulture);
            }
        }
        
        public static string Muenchen {
            get {
                return ResourceManager.GetString("Muenchen", resourceCulture);
            }
        }
        
        public static string Parkplatz {
            get {
                return ResourceManager.GetString("Parkplatz", resourceCulture);
            }
        }
        
        public static string Platzhalter {
            get {
                return ResourceManager.GetString("Platzhalter", resourceCulture);
            }
        }
        
        public static string Pool {
            get {
                return ResourceManager.GetString("Pool", resourceCulture);
            }
        }
        
        public static string Preisspanne {
            get {
                return ResourceManager.GetString("Preisspanne", resourceCulture);
            }
        }
        
        public static string ProNacht {
            get {
                return ResourceManager.GetString("ProNacht", resourceCulture);
            }
        }
        
        public static string Reiseziel {
            get {
                return ResourceManager.GetString("Reiseziel", resourceCulture);
            }
        }
        
        public static string Restaurant {
            get {
                return ResourceManager.GetString("Restaurant", resourceCulture);
            }
        }
        
        public static string Sauna {
            get {
                return ResourceManager.GetString("Sauna", resourceCulture);
            }
        }
        
        public static string Skifahren {
            get {
                return ResourceManager.GetString("Skifahren", resourceCulture);
            }
        }
        
        public static string Solarium {
            get {
                return ResourceManager.GetString("Solarium", resourceCulture);
            }
        }
        
        public static string Spanisch {
            get {
                return ResourceManager.GetString("Spanisch", resourceCulture);
            }
        }
        
        public static string Spielplatz {
            get {
                return ResourceManager.GetString("Spielplatz", resourceCulture);
            }
        }
        
        public static string Staedte {
            get {
                return ResourceManager.GetString("Staedte", resourceCulture);
            }
        }
        
        public static string Sterne {
            get {
                return ResourceManager.GetString("Sterne", resourceCulture);
            }
        }
        
        public static string Suchen {
            get {
                return ResourceManager.GetString("Suchen", resourceCulture);
            }
        }
        
        public static string Tennis {
            get {
                return ResourceManager.GetString("Tennis", resourceCulture);
            }
        }
        
        public static string Tiefgarage {
            get {
                return ResourceManager.GetString("Tiefgarage", resourceCulture);
            }
        }
        
        public static string Transfer {
            get {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        
        public static string TransferBahnhof {
            get {
                return ResourceManager.GetString("TransferBahnhof", resourceCulture);
            }
        }
        
        public static string TransferFlughafen {
            get {
                return ResourceManager.GetString("TransferFlughafen", resourceCulture);
            }
        }
        
        public static string TransferSkilift {
            get {
                return ResourceManager.GetString("TransferSkilift", resourceCulture);
            }
        }
        
        public static string Tv {
            get {
                return ResourceManager.GetString("Tv", resourceCulture);
            }
        }
        
        public static string Uebernachtung {
            get {
                return ResourceManager.GetString("Uebernachtung", resourceCulture);
            }
        }
        
        public static string UebernachtungAllInclusive {
            get {
                return ResourceManager.GetString("UebernachtungAllInclusive", resourceCulture);
            }
        }
        
        public static string UebernachtungDreiviertelpension {
            get {
                return ResourceManager.GetString("UebernachtungDreiviertelpension", resourceCulture);
            }
        }
        
        public static string UebernachtungFruehstueck {
            get {
                return ResourceManager.GetString("UebernachtungFruehstueck", resourceCulture);
            }
        }
        
        public static string UebernachtungHalbpension {
            get {
                return ResourceManager.GetString("UebernachtungHalbpension", resourceCulture);
            }
        }
        
        public static string UebernachtungVollpension {
            get {
                return ResourceManager.GetString("UebernachtungVollpension", resourceCulture);
            }
        }
        
        public static string Ueberweisung {
            get {
                return ResourceManager.GetString("Ueberweisung", resourceCulture);
            }
        }
        
        public static string Vollpension {
            get {
                return ResourceManager.GetString("Vollpension", resourceCulture);
            }
        }
        
        public static string Wandern {
            get {
                return ResourceManager.GetString("Wandern", resourceCulture);
            }
        }
        
        public static string Whirlpool {
            get {
                return ResourceManager.GetString("Whirlpool", resourceCulture);
            }
        }
        
        public static string Willkommensgetraenk {
            get {
                return ResourceManager.GetString("Willkommensgetraenk", resourceCulture);
            }
        }
        
        public static string Wlan {
            get {
                return ResourceManager.GetString("Wlan", resourceCulture);
            }
        }
        
        public static string Zentrum {
            get {
                return ResourceManager.GetString("Zentrum", resourceCulture);
            }
        }
        
        public static string Zug {
            get {
                return ResourceManager.GetString("Zug", resourceCulture);
            }
        }
        
        public static string ZurAnfrage {
            get {
                return ResourceManager.GetString("ZurAnfrage", resourceCulture);
            }
        }
        
        public static string ZurBuchung {
            get {
                return ResourceManager.GetString("ZurBuchung", resourceCulture);
            }
        }
    }
}
