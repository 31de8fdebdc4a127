/*
 * Maps a card name to two German keyword strings: a light (positive) aspect and a shadow
 * (negative) aspect. Each lookup is a `switch` over the exact card-name string, returning a fixed
 * phrase whose keywords are separated by " · ". The keys cover the twenty-two major arcana ("0 -
 * Der Narr" through "21 - Die Welt") and fourteen cards in each of the four suits: Schwerter,
 * Stäbe, Kelche and Münzen. Both lookup methods list the same keys in the same order. Any name
 * outside that set falls to a default phrase rather than throwing. The image helper ignores the
 * name and hands back a new `Image`, so no state is shared between the three methods and they can
 * be called in any order.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace SolvaRio.Entities
{
    public partial class CardEntity
    {
        /// <summary>
        /// Returns a newly constructed Xamarin.Forms `Image` without reading `CardName`. Each call
        /// therefore yields a separate instance with no `Source` assigned, and the caller gets no
        /// card-specific picture from this method.
        /// </summary>
        private Image GetWaiteImage(string CardName)
        {
            return new Image();
        }


        /// <summary>
        /// Looks up the positive keyword phrase for one card. The name must match a case label
        /// exactly, including its number prefix, spacing, capitalisation and German spelling. Every
        /// recognised card yields a non-default phrase, and anything else yields "Lichtaspekt
        /// Unbekannt". For example, "3 der Kelche" returns "Dankbarkeit · Freude · Feier", while
        /// "drei der Kelche" or "3 der kelche" returns the fallback.
        /// </summary>
        private string GetWaiteLightAspect(string CardName)
        {
            // This starting value never reaches the `return`. Every branch of the switch below,
            // the default included, assigns `strLight` before breaking.
            string strLight = "";

            // A C# `switch` on a string compares ordinally and case-sensitively, so only
            // byte-for-byte equal text matches. A null `CardName` matches no constant label and
            // goes to `default` without an exception. Leading or trailing whitespace in the input
            // also prevents a match, because nothing here trims it.
            switch (CardName)
            {
                // Major arcana keys have the form "<number> - <German name>", with the number
                // written without leading zeros (0 to 21). The bare name, such as "Der Narr"
                // without "0 - ", is not a key and lands in the default branch.
                case "0 - Der Narr":
                    {
                        strLight = "Ursprung · Unschuld · Unwissenheit";
                        break;
                    }
                case "1 - Der Magier":
                    {
                        strLight = "Bewusstsein · Schöpferkraft · Wirken";
                        break;
                    }
                case "2 - Die Hohepriesterin":
                    {
                        strLight = "Intuition · Vereinigung von Dualität";
                        break;
                    }
                case "3 - Die Herrscherin":
                    {
                        strLight = "Wachstum · Fruchtbarkeit · Natur";
                        break;
                    }
                case "4 - Der Herrscher":
                    {
                        strLight = "Struktur · Rationalität · Zivilisation";
                        break;
                    }
                case "5 - Der Hierophant":
                    {
                        strLight = "Sinnsuche · Vertrauen · Gewissen";
                        break;
                    }
                case "6 - Die Liebenden":
                    {
                        strLight = "Herzensentscheidung · Liebe";
                        break;
                    }
                case "7 - Der Wagen":
                    {
                        strLight = "Aufbruch · Triumph · Lebensziel";
                        break;
                    }
                case "8 - Gerechtigkeit":
                    {
                        strLight = "Verantwortung · Gesetz · Reifung";
                        break;
                    }
                case "9 - Der Eremit":
                    {
                        strLight = "Rückzug · Wahrheit · Innenschau";
                        break;
                    }
                case "10 - Rad des Schicksals":
                    {
                        strLight = "Berufung · Schicksal · Aufgabe";
                        break;
                    }
                case "11 - Kraft":
                    {
                        strLight = "Zähmung · Leidenschaft · Mut";
                        break;
                    }
                case "12 - Der Gehängte":
                    {
                        strLight = "Opfer · Krise · Prüfung";
                        break;
                    }
                case "13 - Tod":
                    {
                        // This key has no article after the number, unlike most major arcana keys.
                        // A caller passing "13 - Der Tod" would therefore get the fallback phrase.
                        strLight = "Loslassen · Auflösung · Abschied";
                        break;
                    }
                // The key is spelled with "ß", as in the Waite card list. Umlauts such as "ä" in
                // other keys must also arrive in the same Unicode form as typed here, or the
                // ordinal comparison misses them.
                case "14 - Mäßigkeit":
                    {
                        strLight = "Ausgleich · Führung · Stimmigkeit";
                        break;
                    }
                case "15 - Der Teufel":
                    {
                        strLight = "Schatten · Verdrängung · Fehler";
                        break;
                    }
                case "16 - Der Turm":
                    {
                        strLight = "Durchbruch · Befreiung · Reinigung";
                        break;
                    }
                case "17 - Der Stern":
                    {
                        // Phrases vary in how many keywords they hold. This one has four, others
                        // have one or two, and some use a comma-separated phrase instead of the
                        // dot separator. Any caller splitting on " · " must not assume a fixed
                        // count.
                        strLight = "Hoffnung · Weisheit · Vision · Quelle";
                        break;
                    }
                case "18 - Der Mond":
                    {
                        strLight = "Sehnsucht · Tiefe · Gratwanderung";
                        break;
                    }
                case "19 - Die Sonne":
                    {
                        strLight = "Energie · Versöhnung · Einfachheit";
                        break;
                    }
                case "20 - Gericht":
                    {
                        strLight = "Erlösung · Erneuerung · Heilung";
                        break;
                    }
                case "21 - Die Welt":
                    {
                        strLight = "Vollendung · Erfüllung · Ganzheit";
                        break;
                    }
                // The suit cards start here. Each suit runs "Ass der <Suit>", then the numerals
                // "2" to "10" written as digits, then the four court cards. The suit word is
                // always the German plural, so "Ass der Schwerter" matches but "Ass des Schwertes"
                // does not.
                case "Ass der Schwerter":
                    {
                        strLight = "Erkenntnis · Idee · Entscheidung";
                        break;
                    }
                case "2 der Schwerter":
                    {
                        strLight = "Objektivität · Zweifel";
                        break;
                    }
                case "3 der Schwerter":
                    {
                        // This value is a single descriptive phrase with a comma rather than a
                        // list joined by the middle-dot separator. It is an example of the mixed
                        // formats callers receive.
                        strLight = "Schmerzhafte, notwendige Einsicht";
                        break;
                    }
                case "4 der Schwerter":
                    {
                        strLight = "Aufschub · Stillstand · Besinnung";
                        break;
                    }
                case "5 der Schwerter":
                    {
                        strLight = "Konflikt · Konfrontation · Provokation";
                        break;
                    }
                case "6 der Schwerter":
                    {
                        strLight = "Veränderung · Neuorientierung";
                        break;
                    }
                case "7 der Schwerter":
                    {
                        strLight = "List · Raffinesse · Geschick";
                        break;
                    }
                case "8 der Schwerter":
                    {
                        strLight = "Einschränkung · kluger Verzicht";
                        break;
                    }
                case "9 der Schwerter":
                    {
                        strLight = "Reue · innere Aufarbeitung";
                        break;
                    }
                case "10 der Schwerter":
                    {
                        strLight = "notwendiger Schlussstrich";
                        break;
                    }
                // The court cards in every suit appear in the order Bube, Ritter, Königin, König.
                // The keys for Königin and König contain "ö", so the same Unicode-form rule noted
                // at the Mäßigkeit label applies to them.
                case "Bube der Schwerter":
                    {
                        strLight = "Impulsivität · Klärungsbedarf";
                        break;
                    }
                case "Ritter der Schwerter":
                    {
                        strLight = "Auseinandersetzung · Debatt";
                        break;
                    }
                // In this light-aspect switch, the Königin and König phrases of all four suits
                // begin with "Personenkarte · ", which marks them as cards describing a person.
                // The shadow-aspect switch describes the same cards without that prefix.
                case "Königin der Schwerter":
                    {
                        strLight = "Personenkarte · kluge, freie Frau";
                        break;
                    }
                case "König der Schwerter":
                    {
                        strLight = "Personenkarte · Verstandesmensch";
                        break;
                    }
                // The Stäbe suit follows the same fourteen-key pattern as Schwerter. The key
                // spelling "Stäbe" with "ä" must match the caller's text exactly.
                case "Ass der Stäbe":
                    {
                        strLight = "Initiative · Potenzial · Gelegenheit";
                        break;
                    }
                case "2 der Stäbe":
                    {
                        strLight = "Neutralität · Planung";
                        break;
                    }
                case "3 der Stäbe":
                    {
                        strLight = "Entfaltung · Perspektive · Optimismus";
                        break;
                    }
                case "4 der Stäbe":
                    {
                        strLight = "Offenheit · Großzügigkeit";
                        break;
                    }
                case "5 der Stäbe":
                    {
                        strLight = "Wettkampf · Kraftprobe";
                        break;
                    }
                case "6 der Stäbe":
                    {
                        strLight = "Erfolg · Anerkennung";
                        break;
                    }
                case "7 der Stäbe":
                    {
                        strLight = "Selbstbehauptung · Tapferkeit ";
                        break;
                    }
                case "8 der Stäbe":
                    {
                        strLight = "Beschleunigung · Neuigkeiten";
                        break;
                    }
                case "9 der Stäbe":
                    {
                        strLight = "Abwehr · Sammlung der Kräfte";
                        break;
                    }
                case "10 der Stäbe":
                    {
                        strLight = "Konzentration · Anstrengung";
                        break;
                    }
                case "Bube der Stäbe":
                    {
                        strLight = "vielversprechendes Angebot · Flirt";
                        break;
                    }
                case "Ritter der Stäbe":
                    {
                        strLight = "Abenteuerlust · Begeisterung";
                        break;
                    }
                case "Königin der Stäbe":
                    {
                        strLight = "Personenkarte · souveräne Frau";
                        break;
                    }
                case "König der Stäbe":
                    {
                        strLight = "Personenkarte · dynamischer Mann";
                        break;
                    }
                // The Kelche suit uses the same key layout. As a trace, "10 der Kelche" skips
                // every earlier label, matches here, and leaves the switch holding "Gefühls-Hoch ·
                // Gemeinschaft".
                case "Ass der Kelche":
                    {
                        strLight = "Chance auf Erfüllung · Frieden · Liebe";
                        break;
                    }
                case "2 der Kelche":
                    {
                        strLight = "Anziehung · Bindung · Vertrag";
                        break;
                    }
                case "3 der Kelche":
                    {
                        strLight = "Dankbarkeit · Freude · Feier";
                        break;
                    }
                case "4 der Kelche":
                    {
                        strLight = "Sattheit · kreative Pause";
                        break;
                    }
                case "5 der Kelche":
                    {
                        strLight = "Schmerz zulassen · Trauer";
                        break;
                    }
                case "6 der Kelche":
                    {
                        strLight = "Erinnerung · alte Träume";
                        break;
                    }
                case "7 der Kelche":
                    {
                        strLight = "Phantasie · Schwärmerei";
                        break;
                    }
                case "8 der Kelche":
                    {
                        strLight = "etwas aufgeben · Abstand gewinnen";
                        break;
                    }
                case "9 der Kelche":
                    {
                        strLight = "Zufriedenheit · Genuss";
                        break;
                    }
                case "10 der Kelche":
                    {
                        strLight = "Gefühls-Hoch · Gemeinschaft";
                        break;
                    }
                case "Bube der Kelche":
                    {
                        strLight = "Hilfsbereitschaft · Liebeserklärung";
                        break;
                    }
                case "Ritter der Kelche":
                    {
                        strLight = "Verliebtheit · Sensibilität · Inspiration";
                        break;
                    }
                case "Königin der Kelche":
                    {
                        strLight = "Personenkarte · schöne, zärtliche Frau";
                        break;
                    }
                case "König der Kelche":
                    {
                        strLight = "Personenkarte · Künstler, Therapeut";
                        break;
                    }
                // The Münzen suit is the last block of named keys. After this, only the default
                // branch remains, and it catches every unrecognised name.
                case "Ass der Münzen":
                    {
                        strLight = "Chance zum Wohlstand · Glück";
                        break;
                    }
                case "2 der Münzen":
                    {
                        strLight = "Wechsel · Verhandlungen";
                        break;
                    }
                case "3 der Münzen":
                    {
                        strLight = "Zusammenarbeit · Qualifikation";
                        break;
                    }
                case "4 der Münzen":
                    {
                        strLight = "Besitz · Stabilität · Sicherheit";
                        break;
                    }
                case "5 der Münzen":
                    {
                        strLight = "Reduktion · Hilfe benötigen";
                        break;
                    }
                case "6 der Münzen":
                    {
                        strLight = "Hilfsbereitschaft · Wohltätigkeit";
                        break;
                    }
                case "7 der Münzen":
                    {
                        strLight = "Geduldsprobe · Langfristigkeit";
                        break;
                    }
                case "8 der Münzen":
                    {
                        strLight = "Talent · Lernen · Fleiß";
                        break;
                    }
                case "9 der Münzen":
                    {
                        strLight = "Anerkennung · Glücksfall · Geschick";
                        break;
                    }
                case "10 der Münzen":
                    {
                        strLight = "Reichtum · Integration · Verwirklichung";
                        break;
                    }
                case "Bube der Münzen":
                    {
                        strLight = "gute Nachricht · nützlicher Fingerzeig";
                        break;
                    }
                case "Ritter der Münzen":
                    {
                        strLight = "Verlässlichkeit · Ausdauer · Konsequenz ";
                        break;
                    }
                case "Königin der Münzen":
                    {
                        strLight = "Personenkarte · bodenständige Frau";
                        break;
                    }
                case "König der Münzen":
                    {
                        strLight = "Personenkarte · tatkräftiger Mann";
                        break;
                    }
                // This branch is reached for null, misspelled, differently cased or padded names,
                // and for any card whose label is absent. The fallback is an ordinary string, so a
                // caller can only tell it apart from a real aspect by comparing against this exact
                // literal.
                default:
                    {
                        strLight = "Lichtaspekt Unbekannt";
                        break;
                    }
            }


            // Exactly one branch assigned `strLight` before control reaches here, because C#
            // forbids fall-through and each case ends in `break`. Any new case must likewise end
            // in `break` or `return` to compile.
            return strLight;


        }

        /// <summary>
        /// Looks up the negative keyword phrase for one card using the same exact-match rules as
        /// the light-aspect lookup. Unmatched names, including null, yield "Schattenaspekt
        /// Unbekannt". For "3 der Kelche" the result is "übermäßiger Genuss", which pairs with
        /// "Dankbarkeit · Freude · Feier" from the light lookup.
        /// </summary>
        private string GetWaiteShadowAspect(string CardName)
        {

            // This initial value is overwritten on every path, since each case and the default
            // assign `strShadow` before `break`.
            string strShadow = "";

            // The labels repeat the light-aspect keys in the same order. A card renamed or added
            // in only one switch would resolve in that method and fall to the fallback phrase in
            // the other. C# rejects duplicate case labels within one switch at compile time, but
            // it does not check that the two switches agree.
            switch (CardName)
            {
                // Major arcana keys again use the "<number> - <name>" form. Passing a name without
                // its number prefix returns the shadow fallback.
                case "0 - Der Narr":
                    {
                        strShadow = "Unbesonnenheit · Weltfremdheit";
                        break;
                    }
                case "1 - Der Magier":
                    {
                        strShadow = "Betrug · Egozentrik";
                        break;
                    }
                case "2 - Die Hohepriesterin":
                    {
                        strShadow = "Unerreichbarkeit · Irrationalität ";
                        break;
                    }
                case "3 - Die Herrscherin":
                    {
                        strShadow = "Chaos · Verwilderung";
                        break;
                    }
                case "4 - Der Herrscher":
                    {
                        strShadow = "Starrheit · Kontrolle";
                        break;
                    }
                case "5 - Der Hierophant":
                    {
                        strShadow = "Dogmatismus · Heuchelei";
                        break;
                    }
                case "6 - Die Liebenden":
                    {
                        strShadow = "unerfüllbare Erwartungen";
                        break;
                    }
                case "7 - Der Wagen":
                    {
                        strShadow = "Ungeduld · Überschätzung";
                        break;
                    }
                case "8 - Gerechtigkeit":
                    {
                        strShadow = "Urteilsanmaßung · Vorurteil";
                        break;
                    }
                case "9 - Der Eremit":
                    {
                        strShadow = "Einsamkeit · Entbehrung";
                        break;
                    }
                case "10 - Rad des Schicksals":
                    {
                        strShadow = "Fatalismus · verpasste Chance";
                        break;
                    }
                case "11 - Kraft":
                    {
                        strShadow = "Hybris · Machthunger";
                        break;
                    }
                case "12 - Der Gehängte":
                    {
                        strShadow = "Ohnmacht · Widerstand";
                        break;
                    }
                case "13 - Tod":
                    {
                        strShadow = "Selbstaufgabe · Verlust";
                        break;
                    }
                // The key is spelled with "ß", matching the light-aspect switch. Both switches
                // must keep the same spelling so the card resolves in both.
                case "14 - Mäßigkeit":
                    {
                        strShadow = "Lethargie · Desintegration";
                        break;
                    }
                case "15 - Der Teufel":
                    {
                        strShadow = "Abhängigkeit · Unmaß · Verführung";
                        break;
                    }
                case "16 - Der Turm":
                    {
                        strShadow = "Zerstörung · Erschütterung";
                        break;
                    }
                case "17 - Der Stern":
                    {
                        strShadow = "mangelnde Erdung";
                        break;
                    }
                case "18 - Der Mond":
                    {
                        strShadow = "Gefahr · Täuschung · Vergessen";
                        break;
                    }
                case "19 - Die Sonne":
                    {
                        strShadow = "Wunschdenken · übermäßiger Stolz";
                        break;
                    }
                case "20 - Gericht":
                    {
                        strShadow = "Entzauberung · Ungeklärtes bleibt";
                        break;
                    }
                case "21 - Die Welt":
                    {
                        strShadow = "Schwierigkeit, den Platz einzunehmen";
                        break;
                    }
                // The Schwerter suit begins the suit cards, using "Ass" for the ace and digits for
                // 2 to 10, exactly as in the light switch.
                case "Ass der Schwerter":
                    {
                        strShadow = "Kritik · Taktik · Härte · Bewertung";
                        break;
                    }
                case "2 der Schwerter":
                    {
                        strShadow = "Entscheidungsunfähigkeit · Misstrauen";
                        break;
                    }
                case "3 der Schwerter":
                    {
                        strShadow = "Liebeskummer · mangelnde Einsicht";
                        break;
                    }
                case "4 der Schwerter":
                    {
                        strShadow = "Erschöpfung · Stagnation";
                        break;
                    }
                case "5 der Schwerter":
                    {
                        strShadow = "Niederlage · Rache · Streit · Neid";
                        break;
                    }
                case "6 der Schwerter":
                    {
                        strShadow = "Unsicherheitsphase · alte Sorgen";
                        break;
                    }
                case "7 der Schwerter":
                    {
                        strShadow = "Unaufrichtigkeit · Klatsch";
                        break;
                    }
                case "8 der Schwerter":
                    {
                        strShadow = "Widrigkeiten · Hemmung · Zwang";
                        break;
                    }
                case "9 der Schwerter":
                    {
                        strShadow = "Albtraum · Angst · Vorwürfe";
                        break;
                    }
                case "10 der Schwerter":
                    {
                        strShadow = "Destruktivität · Radikalität";
                        break;
                    }
                case "Bube der Schwerter":
                    {
                        strShadow = "Ärgernis · Wertekonflikt · Streitlust";
                        break;
                    }
                case "Ritter der Schwerter":
                    {
                        strShadow = "Aggression · Vorurteil · scharfe Kritik";
                        break;
                    }
                // Court-card shadow phrases describe the person directly and carry no
                // "Personenkarte · " prefix. Code that detects person cards by that prefix will
                // therefore only find it in light-aspect results.
                case "Königin der Schwerter":
                    {
                        strShadow = "gefühlskalte Frau · einsamer Mensch";
                        break;
                    }
                case "König der Schwerter":
                    {
                        strShadow = "harter Mann · Perfektionist";
                        break;
                    }
                // The Stäbe suit shadow phrases follow. Some, such as "Risiko" for the Bube, are a
                // single word with no separator.
                case "Ass der Stäbe":
                    {
                        strShadow = "Opportunismus · Überidealisierung";
                        break;
                    }
                case "2 der Stäbe":
                    {
                        strShadow = "Fehlende Entschlusskraft";
                        break;
                    }
                case "3 der Stäbe":
                    {
                        strShadow = "zu visionär · zu hohe Erwartung";
                        break;
                    }
                case "4 der Stäbe":
                    {
                        strShadow = "Vergnügungssucht";
                        break;
                    }
                case "5 der Stäbe":
                    {
                        strShadow = "Rivalität · zu viel Ehrgeiz";
                        break;
                    }
                case "6 der Stäbe":
                    {
                        strShadow = "Profilierung · sich zu früh freuen";
                        break;
                    }
                case "7 der Stäbe":
                    {
                        strShadow = "Angriff · Positionskampf";
                        break;
                    }
                case "8 der Stäbe":
                    {
                        strShadow = "Übereiltes Handeln · Stress";
                        break;
                    }
                case "9 der Stäbe":
                    {
                        strShadow = "Bedrohung · Verschlossenheit";
                        break;
                    }
                case "10 der Stäbe":
                    {
                        strShadow = "Überforderung · Last";
                        break;
                    }
                case "Bube der Stäbe":
                    {
                        // The result here is a single keyword, so splitting it on " · " yields one
                        // element.
                        strShadow = "Risiko";
                        break;
                    }
                case "Ritter der Stäbe":
                    {
                        strShadow = "Übermut · Unbeherrschtheit";
                        break;
                    }
                case "Königin der Stäbe":
                    {
                        strShadow = "dominante Frau · Vorgesetzte · Rivalin";
                        break;
                    }
                case "König der Stäbe":
                    {
                        strShadow = "dominanter Mann · Chef · Egoist";
                        break;
                    }
                // The Kelche suit shadow phrases follow, keyed identically to the light switch so
                // each card gets both halves.
                case "Ass der Kelche":
                    {
                        strShadow = "Beeinflussbarkeit · Verletzlichkeit";
                        break;
                    }
                case "2 der Kelche":
                    {
                        strShadow = "Projektionen · Wunschbild";
                        break;
                    }
                case "3 der Kelche":
                    {
                        strShadow = "übermäßiger Genuss";
                        break;
                    }
                case "4 der Kelche":
                    {
                        strShadow = "Verdruss · Frustration · Unmut";
                        break;
                    }
                case "5 der Kelche":
                    {
                        strShadow = "Kummer · Depression · Selbstmitleid";
                        break;
                    }
                case "6 der Kelche":
                    {
                        strShadow = "Nostalgie · Regression";
                        break;
                    }
                case "7 der Kelche":
                    {
                        strShadow = "Weltflucht · Einbildung · Scheinlösung";
                        break;
                    }
                case "8 der Kelche":
                    {
                        strShadow = "Ernüchterung · Enttäuschung";
                        break;
                    }
                case "9 der Kelche":
                    {
                        strShadow = "Gefühlshemmung";
                        break;
                    }
                case "10 der Kelche":
                    {
                        strShadow = "Harmonie um jeden Preis";
                        break;
                    }
                case "Bube der Kelche":
                    {
                        strShadow = "zu vages Angebot";
                        break;
                    }
                case "Ritter der Kelche":
                    {
                        strShadow = "Schmeichelei · Konfliktvermeidung";
                        break;
                    }
                case "Königin der Kelche":
                    {
                        strShadow = "labile, wankelmütige Frau";
                        break;
                    }
                case "König der Kelche":
                    {
                        strShadow = "unberechenbarer Mann";
                        break;
                    }
                // The Münzen suit closes the named keys. Its labels must stay spelled exactly like
                // the light switch, including "ü" in "Münzen", for both lookups to succeed.
                case "Ass der Münzen":
                    {
                        strShadow = "noch keine Ergebnisse";
                        break;
                    }
                case "2 der Münzen":
                    {
                        strShadow = "Schwankungen · kein Standpunkt";
                        break;
                    }
                case "3 der Münzen":
                    {
                        strShadow = "Unzufriedenheit · Prüfungsangst";
                        break;
                    }
                case "4 der Münzen":
                    {
                        strShadow = "Habgier · Festhalten · Freudlosigkeit";
                        break;
                    }
                case "5 der Münzen":
                    {
                        strShadow = "Mangel · Armut · Mühsal";
                        break;
                    }
                case "6 der Münzen":
                    {
                        strShadow = "Statusorientierung · Abhängigkeit";
                        break;
                    }
                case "7 der Münzen":
                    {
                        strShadow = "Bequemlichkeit · noch kein Erfolg";
                        break;
                    }
                case "8 der Münzen":
                    {
                        strShadow = "unbefriedigende, eintönige Arbeit";
                        break;
                    }
                case "9 der Münzen":
                    {
                        strShadow = "kein Gespür für's Wesentliche";
                        break;
                    }
                case "10 der Münzen":
                    {
                        strShadow = "Oberflächlichkeit · Mangel an Reife";
                        break;
                    }
                case "Bube der Münzen":
                    {
                        strShadow = "eine nutzbare Chance verpassen";
                        break;
                    }
                case "Ritter der Münzen":
                    {
                        strShadow = "Gewohnheitstrott · Unbeweglichkeit";
                        break;
                    }
                case "Königin der Münzen":
                    {
                        strShadow = "sicherheitsbedürftiger Mensch";
                        break;
                    }
                case "König der Münzen":
                    {
                        strShadow = "rein materiell orientierter Mann";
                        break;
                    }
                // This branch catches every name not listed above, including null and case or
                // whitespace variants. Callers receive the literal fallback phrase instead of an
                // exception.
                default:
                    {
                        strShadow = "Schattenaspekt Unbekannt";
                        break;
                    }
            }


            // Only the value assigned by the single matched branch is returned, because each case
            // ends in `break` and C# forbids falling into the next label.
            return strShadow;


        }

    }
}
