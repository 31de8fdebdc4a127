/*
 * Fills the formation detail page with German text for the tarot spread whose name is held in
 * currentFormationName. SetLabelTexts copies that name into FormationNameLabel and picks a case by
 * exact string match. It then writes a long description into FormationDescription and builds one
 * Label per card position, numbered from 1, in a fixed-count loop. Each position label takes its
 * colours from GetCorrespondingBGColor and GetCorrespondingTextColor and is appended to
 * InfoStackView in loop order, so the stack reads Position 1, 2, 3 and onward from the top. The
 * method reads currentFormationName once per call and only adds to InfoStackView, never removing
 * anything already there.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Formations
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FormationDetailPage : ContentPage
    {
        /// <summary>
        /// Builds the page text in one pass: name first, then description, then the position
        /// labels. It returns nothing and works only through the page members it assigns, so its
        /// effects are visible once it returns. It must run after FormationNameLabel,
        /// FormationDescription and InfoStackView exist, because it dereferences all three
        /// directly. Each call appends a fresh set of labels and nothing here clears InfoStackView.
        /// A second call with the same name therefore shows every position twice, for example
        /// twelve labels for a six-card spread.
        /// </summary>
        void SetLabelTexts()
        {
            // The heading is set before the switch. A name that matches no case still appears in
            // FormationNameLabel, while the description and the position list stay exactly as they
            // were before the call.
            FormationNameLabel.Text = currentFormationName;
            // Matching is ordinal and case-sensitive on the whole string, including umlauts and
            // spaces: "Die Tür" matches, but "die tür" or "Die Tür " with a trailing space does
            // not. There is no default branch, so an unknown name skips every case and adds no
            // labels. A null name also selects no case in C# and adds no labels. Each case body
            // ends in break, so at most one spread is rendered per call.
            switch (currentFormationName)
            {
                // Six-card spread. The description says six cards are laid, and the loop below
                // runs i = 0 to 5, giving exactly six labels. Changing the card count means
                // changing the description text, the loop bound and the number of inner cases
                // together, because nothing derives one from another.
                case "Liebeskummer":
                    // The \n after "Beschreibung:" splits the text into a heading line and a body.
                    // Every description and every position label below repeats this
                    // heading-newline-body pattern.
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 6 Karten. Dieses System hilft verstehen, welcher Sinn hinter der beendeten Begegnung steckte, was daraus zu lernen ist, welche Erkenntnis dieser Verlust in sich birgt und welche Zukunft diese Beziehung noch hätte.";
                    // i is zero-based while the visible numbering starts at 1: i = 0 renders
                    // "Position 1" and i = 5 renders "Position 6". The bound 6 equals the number
                    // of inner cases, so the default branch never runs in this spread.
                    for (int i = 0; i < 6; i++)
                    {
                        // A new Label is created on each iteration and never reused, so each
                        // position owns its own control inside InfoStackView.
                        Label l = new Label();
                        // The inner switch only chooses the text. Colouring and appending happen
                        // after it for every i, so each label goes through the steps text,
                        // background colour, text colour, append, in that order.
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDies habe ich in der Begegnung zu wenig wahrgenommen.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDas glaubte ich durch die Beziehung zu bekommen.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nWas gilt es durch diese Begegnung zu erkennen?";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDas kann ich jetzt tun.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDie Zukunft, wenn ich die Beziehung innerlich nicht aufgebe.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDie Zukunft, wenn ich loslasse.";
                                break;
                            // Reached only if the loop bound grew past 5. The label would then
                            // keep its default empty text but would still be coloured and
                            // appended, showing up as a blank row.
                            default:
                                break;
                        }
                        // The colour helpers are called anew for each label rather than once per
                        // spread, so this spread makes six calls to each. Whatever each call
                        // returns is what that row shows.
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        // Appending inside the loop keeps the stack order equal to i, so Position
                        // 1 sits at the top and Position 6 at the bottom, below anything the stack
                        // already held.
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Seven-card relationship spread, with the loop running i = 0 to 6. The
                // description is four string literals joined with +. Because all of them are
                // constants, they form one string, and the \n\n sequences inside give blank lines
                // between its paragraphs.
                case "Beziehungsspiel":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 7 Karten. Dieses Legesystem gibt Auskunft über die Art, wie zwei Menschen zueinander stehen. Aufgezeigt werden Aspekte der bewussten Einschätzung, des seelischen Bereichs und des Verhaltens der beiden beteiligten Personen. Es kann sich dabei um eine Liebesbeziehung, aber auch um familiäre oder berufliche Beziehungen handeln - unabhängig davon, ob diese schon länger bestehen oder noch jung sind." +
                    "\n\nBesonderheit:\n Fallen auf die bewusste Ebene (7+2) oder auf die seelische Ebene (6+3) Könige oder Königinnen, können diese als andere Männer und Frauen interpretiert werden (müssen aber nicht). Dabei kann die gegengeschlechtliche Hofkarte in einer der beiden Säulen als Hinweis darauf aufgefasst werden, dass die betreffende Person mit einem anderen Menschen im entsprechenden Bereich zu tun hat. Die eigengeschlechtliche Hofkarte kann evtl. die Sorge andeuten, dass der Partner sich für eine dritte Person mit ebendiesen Charaktermerkmalen interessieren könne." +
                    "\nFällt eine Königin oder ein König auf die Position des Signifikators, kann dies andeuten, dass eine dritte Person in die Beziehung getreten ist bzw. in sie verwickelt ist.Die Hofkarte kann hier aber auch ganz regulär über die elementtyischen Adjektive interpretiert werden und damit die Beziehung in ihrem Zustand beschreiben." +
                    "\n\nIm Allgemeinen aber gilt: bevor man anfängt logisch auszurechnen, was denn nun dieser König auf jenem Platz für den Partner bedeuten könnte, interpretiere man lieber so, wie es einem zu allererst in den Kopf kommt. \"Regel Nr.1\" ist: Regeln nicht zu ernst zu nehmen. Tarot ist ein Spiel, das von Intuition lebt.Und es ist ein Charakteristikum der Intuition, dass sie sich eben nicht an logische und verstandesbetonte Ordnungen hält!";
                    // Seven iterations for seven cases, producing Position 1 through Position 7 in
                    // that order.
                    for (int i = 0; i < 7; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // Position 1's body also explains the two columns: 7, 6, 5 on the
                                // left for the asker and 2, 3, 4 on the right for the partner. The
                                // column positions below therefore mirror each other in pairs.
                                l.Text = "Position 1:\nDer Signifikator. Steht für das Thema, das die Beziehung regiert bzw. für die Situation, in der sich die Beziehung befindet.\n\nDie linke Säule (7,6,5) steht für den/die Frager(in), die rechte Säule (2,3,4) für den/die Partner(in)";
                                break;
                            case 1:
                                // Positions 2 and 7 carry the same meaning, 3 and 6 share one, and
                                // 4 and 5 share one, one of each pair per column. Editing the
                                // wording of one member of a pair usually means editing its twin
                                // too, since each is a separate literal.
                                l.Text = "Position 2:\nZeigt die bewusste Ebene, auf der man sich in der Beziehung begegnet. Die Karte spiegelt auf diesem Platz die bewußte Einschätzung der Beziehung und die gedankliche Beschäftigung eines jeden Partners wider.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nSteht für den seelischen Bereich in der Beziehung: sie spiegelt, wie jeder über die bewusste Einschätzung hinaus in diese Beziehung eingebunden ist und was sich durch die Beziehung für den einzelnen emotional thematisieren kann.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nSteht für das nach außen gezeigte Verhalten der Partner: ihr Auftreten und Erscheinen dem anderen gegenüber unabhängig von bewusster Einschätzung und seelischer Bedeutsamkeit.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nSteht für das nach außen gezeigte Verhalten der Partner: ihr Auftreten und Erscheinen dem anderen gegenüber unabhängig von bewusster Einschätzung und seelischer Bedeutsamkeit.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nSteht für den seelischen Bereich in der Beziehung: sie spiegelt, wie jeder über die bewusste Einschätzung hinaus in diese Beziehung eingebunden ist und was sich durch die Beziehung für den einzelnen emotional thematisieren kann.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nZeigt die bewusste Ebene, auf der man sich in der Beziehung begegnet.Die Karte spiegelt auf diesem Platz die bewußte Einschätzung der Beziehung und die gedankliche Beschäftigung eines jeden Partners wider.";
                                break;
                            default:
                                break;
                        }
                        // Same per-label colouring as the other spreads; seven labels mean seven
                        // calls to each colour helper.
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // A separate case from "Beziehungsspiel". The switch compares full strings, so the
                // space and the " II" suffix must match exactly. This variant shows four positions
                // against the seven of the base spread.
                case "Beziehungsspiel II":
                    // This description states no card count, so the loop bound of 4 alone decides
                    // how many position labels appear.
                    FormationDescription.Text = "Beschreibung:\nLeichte Variation zum regulären Beziehungsspiel nach \"Osho\"";
                    // i = 0 to 3 produces Position 1 through Position 4; the four inner cases
                    // cover every index.
                    for (int i = 0; i < 4; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDu selbst - und was du in diesem Moment zu der Beziehung beiträgst.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDer Andere - dessen Beitrag zu der Beziehung.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDie gemeinsamen Energien.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDie Einsicht.";
                                break;
                            default:
                                break;
                        }
                        // Four labels here, so each colour helper is called four times during this
                        // case.
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Four-card spread. The description names four cards, which matches the loop bound
                // of 4 and the four inner cases.
                case "Liebesorakel":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 4 Karten. Dieses System ist bestens geeignet, wenn ich jemanden kennengelernt habe und wissen möchte, wie es denn so aussieht zwischen mir und ihm/ihr, und vor allem: wie er/sie zu mir steht. ";
                    // i = 0 to 3; each iteration adds one label, so four rows are appended.
                    for (int i = 0; i < 4; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // Position 1 holds the signifier. Kleines Kreuz, Diamond, Kompass
                                // and Planspiel also put the signifier first, while
                                // Entscheidungsspiel puts it last, at Position 7.
                                l.Text = "Position 1:\nDer Signifikator. Darum geht es. Thema der Beziehung oder Einstellung der/des Fragenden.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nWas den Fragenden / die Fragende innerlich bewegt. Hoffnungen, Ängste, Wünsche, Sehnsüchte.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nWie die andere Person zum Frager / zur Fragerin steht bzw. wie er sie sieht. Zeigt auch die Einschätzung der Beziehung durch die andere Person, deren Erwartungen oder Gefühle.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nVorschlag zu einer bestimmten Einstellung oder Verhaltensweise. ";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Nine positions under a placeholder description. The loop bound 9 is the only
                // place where this spread's card count is set.
                case "Liebesglück":
                    FormationDescription.Text = "Beschreibung:\n Keine vorhanden.";
                    // i = 8 is the last index and renders "Position 9". Nine iterations means nine
                    // labels are appended.
                    for (int i = 0; i < 9; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDie vereinigende Kraft.";
                                break;
                            case 1:
                                // Positions 2, 4 and 6 address the woman and 3, 5 and 7 the man,
                                // so the two sides alternate as i runs from 1 to 6.
                                l.Text = "Position 2:\nWie die Frau die Beziehung sieht.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nWie der Mann die Beziehung sieht.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nWas sie sich wünscht oder was sie befürchtet.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nWas er sich wünscht oder was er befürchtet.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nEin Ratschlag für die Frau.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nEin Ratschlag für den Mann.";
                                break;
                            case 7:
                                l.Text = "Position 8:\nWas beide ausbrüten.";
                                break;
                            case 8:
                                // The condition about a major arcana card exists only as text
                                // shown to the user. This method adds the label unconditionally,
                                // like every other position.
                                l.Text = "Position 9:\nDer besondere Segen.\n(nur, wenn hier eine Karte der großen Arkana liegt).";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Eight-card spread. The three-literal description lays out the loops: positions
                // 1, 2, 3 and 8 belong to the asker, and 4 to 7 to the other person.
                case "Lemniskate":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 8 Karten. Auch hier kann man sich Klarheit über die Beziehung zu einem anderen Menschen verschaffen. Im Unterschied zum Beziehungsspiel und zum Liebesorakel gibt die Lemniskate jedoch in erster Linie Auskunft darüber, aus welchen Gründen zwei Menschen miteinander harmonieren oder nicht harmonieren, bzw. wo die Konfliktherde sind." +
                        "\n\nDieses Legesystem folgt dem Verlauf der Lemniskate, der Unendlichkeitsschleife, wie sie etwa über den Köpfen des Magiers und der Frau auf der Karte \"Kraft\" zu finden ist. Die erste Schleife mit den Positionen 1, 2, 3 und 8 wird der/dem Fragenden zugeordnet, die zweite Schleife mit den Positionen 4, 5, 6 und 7 der anderen Person." +
                        "\n\nIn diesem System ist es besonders wichtig, die Aussagen der einzelnen Karten in dynamischen Bezug zueinander zu bringen und zu einer Gesamtschau zu gelangen. Dies ist hier wichtiger, als Karte für Karte vorzugehen und detailgenaue Aussagen getrennt voneinander aufzustellen. ";
                    // i = 0 to 7 gives Position 1 through Position 8, one label for each card
                    // named in the description.
                    for (int i = 0; i < 8; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // The bodies repeat with a period of four: Position 1 equals 5, 2
                                // equals 6, 3 equals 7 and 4 equals 8. Case i and case i + 4 carry
                                // the same body under a different heading, so a wording change
                                // belongs in both.
                                l.Text = "Position 1:\nWas die Fragerin / den Frager von der anderen Person trennt und umgekehrt. Auch: was beide voreinander verstecken.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDie bewussten Motive oder Einschätzungen der Fragerin / des Fragers und der anderen Person.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nHier manifestieren sich entweder verbindende Komponenten zwischen beiden Beteiligten oder aber ein Konflikt.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDie unbewussten Motive und unerkannten Muster im Verhalten der Fragerin / des Fragers und der anderen Person.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nWas die Fragerin / den Frager von der anderen Person trennt und umgekehrt. Auch: was beide voreinander verstecken.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDie bewussten Motive oder Einschätzungen der Fragerin / des Fragers und der anderen Person.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nHier manifestieren sich entweder verbindende Komponenten zwischen beiden Beteiligten oder aber ein Konflikt.";
                                break;
                            case 7:
                                l.Text = "Position 8:\nDie unbewussten Motive und unerkannten Muster im Verhalten der Fragerin / des Fragers und der anderen Person.";
                                break;
                            default:
                                break;
                        }
                        // Eight labels here, so eight calls to each colour helper and eight
                        // appends.
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Seven positions. The description assigns meanings to groups: positions 3 and 4
                // for the case where a relationship develops, and 5 and 6 for staying alone. Cases
                // 2–3 and 4–5 below hold those texts.
                case "Beziehungswunsch":
                    FormationDescription.Text = "Beschreibung:\nKeine Detailierte Beschreibung. (Positionen 3+4 -> Wenn sich eine Beziehung entwickelt/ Positionen 5+6 -> Falls ich allein bleibe):";
                    // Bound 7 covers cases 0 to 6. The last label, Position 7, has the shortest
                    // body in the set.
                    for (int i = 0; i < 7; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nMein Wunsch oder wie sind meine derzeitigen Vorstellungen von einer Partnerschaft?.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nWelches Thema kommt (unabhängig von meinen Erwartungen) in der Begegnung mit potentiellen Partnern demnächst auf mich zu? ";
                                break;
                            case 2:
                                l.Text = "Position 3:\nWelche meiner Eigenschaften könnte sich als problematisch in einer Beziehung erweisen? Woran muß ich besonders arbeiten? ";
                                break;
                            case 3:
                                l.Text = "Position 4:\nWas bringe ich bereits an bereichernden Aspekten in eine Beziehung mit? Worauf kann ich bauen?";
                                break;
                            case 4:
                                l.Text = "Position 5:\nWelchem Lebensbereich sollte ich mich widmen? Wie kann ich die Zeit alleine für mich nutzen? Was bringt es mir, ohne Partner zu sein?";
                                break;
                            case 5:
                                l.Text = "Position 6:\nWas hilft mir oder tröstet mich während ich alleine bin? Wie kann ich es alleine schaffen?";
                                break;
                            case 6:
                                l.Text = "Position 7:\nWeitere Entwicklung";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Six positions. The case label contains an umlaut, so currentFormationName must
                // carry the same character, not a transliteration, for this case to match.
                case "Sexualität":
                    FormationDescription.Text = "Beschreibung:\nNicht Vorhanden.";
                    // i = 0 to 5. Positions 2 and 3 form a pair, one for the active side and one
                    // for the passive side, at adjacent indices.
                    for (int i = 0; i < 6; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nWie erlebe ich meine Sexualität im Moment?";
                                break;
                            case 1:
                                l.Text = "Position 2:\nWie lebe ich meine männliche Seite (aktiv, fordernd sein)?";
                                break;
                            case 2:
                                l.Text = "Position 3:\nWie lebe ich meine weibliche Seite (passiv, hingebend sein)? ";
                                break;
                            case 3:
                                l.Text = "Position 4:\nWas sollte ich in meinem Sexualleben mehr ausleben und zeigen? ";
                                break;
                            case 4:
                                l.Text = "Position 5:\nWas sind meine Bedürfnisse und Wünsche an meinen Partner? ";
                                break;
                            case 5:
                                l.Text = "Position 6:\nMögliche Veränderung, Ergebnis.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Nine-card spread for choosing between two partners. The description is four
                // literals joined with +. Its last three paragraphs pair the positions: 1–2 for
                // the first partner, 3–4 for the second, and 5–6 for perception against reality.
                case "Zwei Partner":
                    FormationDescription.Text = "Beschreibung:\n Dieses System ist geeignet, wenn man sich gezwungen sieht, sich zwischen zwei Partnern zu entscheiden. Oft ist es so, dass Dreiecks-Situationen nicht lange aufrecht gehalten werden können. Dieses System soll die Motive der beiden Beziehungen beleuchten und dem Fragenden dabei helfen, herauszufinden, inwieweit er die Situation möglicherweise anders einschätzt als sie ist. Außerdem gibt das Legesystem zu beiden Partnern einen Rat. Das erleichtert eine Entscheidung." +
                        "\n\nDie Karten auf den Positionen eins und zwei charakterisieren die Beziehung zum ersten Partner." +
                        "\n\nDie Karten auf den Positionen drei und vier charakterisieren die Beziehung zum zweiten Partner." +
                        "\n\nDie Karten auf den Positionen fünf und sechs zeigen, wie die Fragestellerin die Situation einschätzt bzw. erlebt, und wie sie tatsächlich ist.";
                    // Nine iterations. The pairing in the description maps onto indices as i = 0
                    // and 1 for the first partner, i = 2 and 3 for the second, and i = 4 and 5 for
                    // perception against reality. That leaves i = 6, 7 and 8 for the two pieces of
                    // advice and the trend.
                    for (int i = 0; i < 9; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // Positions 1 and 3 are parallel questions about each partner, as
                                // are 2 and 4 and later 7 and 8. Keep each pair in step when
                                // editing.
                                l.Text = "Position 1:\nWas hält mich am ersten Partner (Ehemann/Ehefrau, bisherige(r) Freund/Freundin)?";
                                break;
                            case 1:
                                l.Text = "Position 2:\nMotive des ersten Partners bzw. seine Einstellung zur Beziehung.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nWas hält mich am zweiten Partner (Liebhaber/in) oder was zieht mich zu ihm/ihr?";
                                break;
                            case 3:
                                l.Text = "Position 4:\nMotive des zweiten Partners bzw. seine Einstellung zur Beziehung.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nMeine Einschätzung der Situation; Wünsche, Hoffnungen, Befürchtungen.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nSo sieht die Situation tatsächlich aus. Was ich erkennen muss. ";
                                break;
                            case 6:
                                l.Text = "Position 7:\nVorschlag zur Einstellung oder Verhaltensweise gegenüber dem ersten Partner (oder: was die erste Beziehung braucht).";
                                break;
                            case 7:
                                l.Text = "Position 8:\nVorschlag zur Einstellung oder Verhaltensweise gegenüber dem zweiten Partner (oder: was die zweite Beziehung braucht).";
                                break;
                            case 8:
                                l.Text = "Position 9:\nTrendverlauf für die nähere Zukunft.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Six-card spread. The description names six cards, matching the bound of 6 below.
                case "Die Chance":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 6 Karten. Dieses System kann Auskunft darüber geben, wie die Chance für ein Vorhaben oder in einer Beziehungssituation steht. Es zeigt auf, was getan werden kann. Ohne ein klares Ja oder Nein kann hier dennoch abgelesen werden, ob sich das Zusammenwirken der Kräfte eher förderlich oder hinderlich auswirkt. ";
                    // i = 0 to 5 yields Position 1 through Position 6.
                    for (int i = 0; i < 6; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nGrundlegender Tenor.";
                                break;
                            case 1:
                                // Position 2 says what will not happen and Position 3 where the
                                // chance lies. They differ only in text, because every label is
                                // built the same way.
                                l.Text = "Position 2:\nDas wird nicht eintreten.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDarin liegt die Chance.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDas kann ich selbst tun.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nEinfluss von außen.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nLängerfristige Entwicklung.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Nine positions under a short placeholder description, so the label list carries
                // all of this spread's content.
                case "Berufsentscheidung":
                    FormationDescription.Text = "Beschreibung:\nNicht Vorhanden";
                    // Bound 9 covers cases 0 to 8, and the last label is Position 9.
                    for (int i = 0; i < 9; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nMeine aktuelle berufliche Situation.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDarum bin ich unzufrieden mit der gegenwärtigen Situation.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDarum ist mein Chef/ meine Firma/ meine Arbeitsumgebung/ mein Umfeld mit mir unzufrieden.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nMein innerer Wunsch.";
                                break;
                            case 4:
                                // Positions 5 and 6 contrast two outcomes, taking new paths
                                // against changing nothing, and sit next to each other in the
                                // stack.
                                l.Text = "Position 5:\nDas geschieht wenn ich neue Wege gehe.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDas geschieht wenn ich nichts verändere.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nDas ist jetzt zu tun.";
                                break;
                            case 7:
                                l.Text = "Position 8:\nDas ist meine Entwicklungschance jetzt.";
                                break;
                            case 8:
                                l.Text = "Position 9:\nWas erwartet mich in der nächsten Zeit?";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Seven-card spread for choosing between alternatives A and B. The description
                // names seven cards, which equals the bound below.
                case "Entscheidungsspiel":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 7 Karten. Dieses System hilft dabei, Entscheidungen zwischen zwei Alternativen zu treffen. Das gilt sowohl für Fragen danach, was eintritt, wenn ich A tue (=Alternative 1) bzw. nicht tue (=Alternative 2), als auch für Fragen nach zwei ganz verschiedenen Anliegen A und B (z.B. den Lover in Köln besuchen oder in München ein Tarotseminar belegen ...).";
                    // Seven iterations: the first six alternate between A and B, and the seventh
                    // is the signifier.
                    for (int i = 0; i < 7; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // Even indices 0, 2 and 4 (Positions 1, 3, 5) carry the A body,
                                // and odd indices 1, 3 and 5 (Positions 2, 4, 6) carry the B body,
                                // each word for word the same within its group. Only i = 6
                                // differs.
                                l.Text = "Position 1:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Gefühlen und Begegnungen man konfrontiert ist, wenn man A tut. Sie können chronologisch interpretiert werden, müssen aber nicht.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Gefühlen und Begegnungen man konfrontiert ist, wenn man B tut (oder A nicht tut). Sie können chronologisch interpretiert werden, müssen aber nicht. ";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Gefühlen und Begegnungen man konfrontiert ist, wenn man A tut. Sie können chronologisch interpretiert werden, müssen aber nicht.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Gefühlen und Begegnungen man konfrontiert ist, wenn man B tut (oder A nicht tut). Sie können chronologisch interpretiert werden, müssen aber nicht. ";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Gefühlen und Begegnungen man konfrontiert ist, wenn man A tut. Sie können chronologisch interpretiert werden, müssen aber nicht.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Gefühlen und Begegnungen man konfrontiert ist, wenn man B tut (oder A nicht tut). Sie können chronologisch interpretiert werden, müssen aber nicht. ";
                                break;
                            case 6:
                                l.Text = "Position 7:\nDer Signifikator. Stellt bildhaft den Fragehintergrund dar, oder auch die Einstellung der/des Fragenden zur Entscheidung.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Ten-position spread shown for three alternatives. The description is two
                // literals joined with +, and it speaks of paths of three cards, which the cases
                // below follow.
                case "Kompass":
                    FormationDescription.Text = "Beschreibung:\nHier am Beispiel von 3 Alternativen. Das Legesystem eignet sich bei Entscheidungsfragen, wo es drei oder mehr Alternativen gibt, und der Fragende Hinweise braucht, welche der möglichen Alternativen besonders vielversprechend sind." +
                        "\n\nDie einzelnen 3er Karten-Pfade können chronologisch gewertet werden, müssen aber nicht. Entscheidend ist eher der Gesamteindruck.";
                    // Ten positions are one signifier plus three paths of three: 1 + 3 × 3 = 10.
                    // At i = 9 the heading becomes "Position 10", the first two-digit number in
                    // this case.
                    for (int i = 0; i < 10; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDer Signifikator. Stellt bildhaft den Fragehintergrund dar, oder auch die Einstellung der/des Fragenden zur Entscheidung.";
                                break;
                            case 1:
                                // i = 1 to 3 (Positions 2–4) share the A body, i = 4 to 6
                                // (Positions 5–7) the B body, and i = 7 to 9 (Positions 8–10) the
                                // C body. A fourth alternative would need three more cases and a
                                // bound of 13.
                                l.Text = "Position 2:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man A tut.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man A tut.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man A tut.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man Alternative B einschlägt.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man Alternative B einschlägt.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man Alternative B einschlägt.";
                                break;
                            case 7:
                                l.Text = "Position 8:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man Alternative C wählt. ";
                                break;
                            case 8:
                                l.Text = "Position 9:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man Alternative C wählt. ";
                                break;
                            case 9:
                                l.Text = "Position 10:\nDie Karten auf diesen Positionen zeigen, was geschieht, oder mit welchen Aufgaben, Gefühlen oder Ereignissen man konfrontiert ist, wenn man Alternative C wählt. ";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Eleven-card spread, the largest in this method. The description is seven
                // literals joined with +, and it refers to positions by number (1, 2, 6, 7, 8, 10,
                // 4, 5, 9, 11, 3). Renumbering positions therefore means changing the description
                // as well as the labels.
                case "Die Tür":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 11 Karten. Dieses Legesystem leistet seine besten Dienste in \"Schwellensituationen\", wenn der Frager spürt, dass sich ihm eine Erfahrung anbietet, er aber noch nicht sicher ist, ob er sich darauf einlassen soll. Das Legesystem kann die Einstellung des Fragers im Vergleich zu dem tatsächlich Anstehenden aufzeigen und gibt Klarheit darüber, ob der anstehende Schritt sich \"lohnt\", womit zu rechnen ist, und was sich konkret und evtl. auch dauerhaft andeutet." +
                        "\n\nVorgehensweise bei der Deutung:\nPosition 1 zeigt die Außenansicht der Tür, während das Schlüsselloch (Pos. 2) schon etwas mehr Aufschluß gibt. Diese beiden Positionen können den Themenbereich, um den es bei dieser Tür geht, schon einmal grob umreißen." +
                        "\n\nSinnvoll ist es dann, die Positionen 6 ( Hoffnungen und ängste) und 7 (Einstellung des Fragenden) zu vergleichen mit den Positionen 8 (Was tatsächlich dahinter ist; dauerhaft wirksam!) und 10 (kurzfristiges Gefühl oder Erlebnis beim Öffnen)." +
                        "\n\nWird die Situation vom Frager überschätzt, unterschätzt oder völlig anders eingeschätzt? Sind die subjektiven Erwartungen des Fragers berechtigt, oder werden sie evtl. enttäuscht ?" +
                        "\nPlatz 8 und 10 sollten auch auf die Frage hin überprüft werden, ob es überhaupt sinnvoll und gut ist, durch diese Tür zu gehen." +
                        "\n\nVorrausetzungen, die Tür zu erreichen bzw. zu öffnen, zeigen die Plätze 4 (notwendiges Handeln, notwendige Voraussetzung), 5 (Einflüsse oder Bedingungen) und 9 (Ort, Lebensbereich oder \"heraufbeschwörene\" Situation)." +
                        "\n\nDen letzten Impuls zum Öffnen der Tür gibt der Schlüssel (Pos. 11). Zusammen mit der Karte auf Pos. 3 zeigt sich, welche beiden Aspekte ergänzend zusammenfinden müssen.";
                    // Bound 11 covers cases 0 to 10; i = 10 renders "Position 11", the key.
                    for (int i = 0; i < 11; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // Positions 1 to 4 name parts of the door, and the description
                                // points back to them by number.
                                l.Text = "Position 1:\nDer Name der Tür. Darum geht es.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDas Schlüsselloch. Eine erste Idee, was hinter der Tür liegt.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDas Schloss, auch \"der Knackpunkt\". Das hält die Tür bisher verschlossen.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDer Knauf. Man braucht ihn, um die Tür zu öffnen.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDas führt zur Tür.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nHoffnungen und Ängste. Die Erwartung des Fragenden, was hinter der Tür liegen könnte.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nDie Einstellung des Fragenden zur Tür.";
                                break;
                            case 7:
                                l.Text = "Position 8:\nWas tatsächlich hinter der Tür liegt.";
                                break;
                            case 8:
                                l.Text = "Position 9:\nWo die Tür zu finden ist (auch: in welchem Lebensbereich oder in welchen Situationen die Tür auftaucht).";
                                break;
                            case 9:
                                l.Text = "Position 10:\nWas beim Öffnen der Tür passiert.";
                                break;
                            case 10:
                                l.Text = "Position 11:\nDer Schlüssel zur Tür.";
                                break;
                            default:
                                break;
                        }
                        // Eleven labels here, so each colour helper runs eleven times for this
                        // spread.
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Six positions with a placeholder description.
                case "Traumziel":
                    FormationDescription.Text = "Beschreibung:\nNicht Vorhanden.";
                    // i = 0 to 5 gives Position 1 through Position 6. These bodies address the
                    // reader informally, unlike most spreads.
                    for (int i = 0; i < 6; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nWo du stehst.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nWohin du gehst.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDeine Wünsche.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDeine Ängste.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDein wirkliches Verlangen.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDas Geheimnis deiner Suche";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Seven-card spread. The two-literal description names seven cards and describes a
                // left column for past behaviour and a right column for future behaviour.
                case "Der Weg":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 7 Karten. Der Weg eignet sich bei Fragen nach dem Umgang mit einer Angelegenheit bzw. bei Fragen nach der geeigneten Einstellung zu einem Thema/Problem oder einer Unternehmung. Er gibt in Gegenüberstellung mit dem bisherigen Umgang bezüglich der Angelegenheit Vorschläge, wie man weiter vorgehen kann. Dabei werden die rationale, die emotionale und die Verhaltensebene beleuchtet." +
                        "\n\n Die linke Säule steht für das bisherige Denken, Fühlen und Verhalten, die rechte Säule steht als Vorschlag für zukünftiges Verhalten bzw. für Aspekte, denen man zukünftig seine rationale und emotionale Aufmerksamkeit widmen sollte. ";
                    // Seven iterations. Here each body repeats its own position number in the
                    // sentence; Position 4, for example, says "auf Position 4". Renumbering means
                    // changing both the heading and the body.
                    for (int i = 0; i < 7; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDie Karte auf Position 1 zeigt, worum es geht, oder worin das Ziel der Angelegenheit / des Problems liegt.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDie Karte auf Position 2 gibt Aufschluss über die bisherige bewusste Einstellung des Fragenden zum Thema, zum Problem oder zur Unternehmung. Sie zeigt das rational hervorgerufene Verhalten, die Gedanken, Vorstellungen und Absichten, sowie die Vernunftgründe und Vorstellungen des Fragenden.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDie Karte auf Position 3 spiegelt die bisherige unbewusste Einstellung des Fragenden oder seine emotionalen Beweggründe wider: das können Wünsche, Sehnsüchte, Hoffen und Bangen oder der allgemeine Gemütszustand sein.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDie bisherige äußere Haltung oder auch Fassade des Fragestellers findet sich in der Karte auf Position 4.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDie Karte auf Position 5 ist ein hält einen Vorschlag für sein künftiges Auftreten bereit. Sie sagt auch, was der Fragende nunmehr zu erkennen geben soll.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDie Karte auf Position 6 gibt einen Vorschlag dafür, welchen Aspekten der Psyche oder welchen Stimmungen man zukünftig seine Aufmerksamkeit widmen sollte, um auf dem Weg voranzukommen.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nDie Karte auf Position 7 hält einen Vorschlag für die zukünftige rationale Vostellungs-und Vorgehensweise bereit, oder zeigt auf, welche bewussten Veränderungen vorgenommen werden müssen.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Four-card spread. The three-literal description stresses the contrast between
                // Positions 2 and 3, which are cases 1 and 2 below.
                case "Kleines Kreuz":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 4 Karten. In gewissem Sinne das \"universalste\" der Legesysteme, weil es äußerst vielseitig anwendbar ist. Der große Vorteil des Systems ist, dass man hier mit wenig Karten zu einer klaren und auf den Punkt konzentierten Aussage gelangen kann." +
                        "\nDas kleine Kreuz gibt Auskunft über Fragen, die nach Handlungsvorschlägen suchen; mit seiner Hilfe kann man auch Situationen klären und \"den roten Faden\" wiederfinden." +
                        "\n\n Wichtig bei diesem Legesystem ist es, den Unterschied zwischen den Karten auf Position 2 und 3 herauszuarbeiten, besonders, wenn sich diese Karten sehr ähnlich sind. Hier nämlich liegt der Schwerpunkt der Aussage.";
                    // i = 0 to 3 gives four labels, one per inner case.
                    for (int i = 0; i < 4; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDer Signifikator. Darum geht es, das ist Thema.";
                                break;
                            case 1:
                                // Positions 2 and 3 are phrased as opposites, what not to do and
                                // what to do, at adjacent indices.
                                l.Text = "Position 2:\nDas ist jetzt nicht wichtig, das sollte nicht getan werden.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDas ist jetzt wichtig, das sollte getan werden.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDahin führt es als nächstes, dafür ist es gut.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Nine-card spread. The description is four literals joined with +; it maps
                // positions onto parts of the card image and says Position 9 counts only for a
                // major arcana card.
                case "Hohepriesterin":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 9 Karten." +
                        "ähnlich wie das keltische Kreuz eignet sich auch dieses Legesystem besonders zu Fragen nach der Entwicklung bestimmter Angelegenheiten; mit dem Unterschied aber, daß hier die Betonung auf dem allmählichen Verlauf der Einflüsse von der jungen Vergangenheit über das Jetzt bis hin in die Zukunft liegt, und weniger auf einer fixierten zukünfigen Aussicht." +
                        "Außerdem kann dieses System Hinweise zu tieferen Beweggründen der Angelegenheit geben." +
                        "\n\nDieses Legesystem bezieht sich in seinem Aufbau auf die Karte der Hohepriesterin. Die Positionen 1 und 2 bilden dabei das Kreuz auf ihrer Brust, die Positionen 3 bis 5 stehen für ihre Kopfbedeckung, einer symbolischen Abbildung der Mondphasen. Position 6 repräsentiert die dunkle Säule, Position 7 die helle. Position 8 zeigt den Kubus, auf dem die Hohepriesterin sitzt, und Position 9 vertritt die Tora in ihrem Schoß, das Buch der Weisheit. Dazu gibt es eine Besonderheit: Position 9 wird nur interpretiert, wenn auf ihr eine Karte der großen Arkana zu liegen kommt.";
                    // Bound 9 covers cases 0 to 8. Position 9, at i = 8, carries the instruction
                    // to reveal that card last.
                    for (int i = 0; i < 9; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // Positions 1 and 2 have identical bodies because together they
                                // form one cross. The two labels still appear separately in the
                                // stack.
                                l.Text = "Position 1:\nDas Kreuz auf ihrer Brust zeigt das Thema, um das es geht, in Form von zwei Hauptimpulsen, die einander verstärken oder behindern können.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDas Kreuz auf ihrer Brust zeigt das Thema, um das es geht, in Form von zwei Hauptimpulsen, die einander verstärken oder behindern können.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nSteht für den Vollmond und zeigt den gegenwärtigen Haupteinfluß.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nSteht für den zunehmenden Mond und zeigt die an Einfluß gewinnende Kraft.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nSteht für den abnehmenden Mond und zeigt die an Einfluß verlierende Kraft.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nSteht für die dunkle Säule und repräsentiert das, was (noch) nicht bewußt wahrgenommen wird, jedoch vielleicht schon geahnt oder befürchtet wird.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nSteht für die helle Säule und repräsentiert den lichten, ggf. optimistischen Aspekt oder das, was klar erkannt wird.";
                                break;
                            case 7:
                                l.Text = "Position 8:\nWas als nächstes in unsere Realität tritt. Das können Ereignisse, Situationen, Zustände oder Gefühlsnuancen sein.";
                                break;
                            case 8:
                                l.Text = "Position 9:\nDie Karte auf dieser Position wird erst aufgedeckt und interpretiert, wenn alle anderen Karten gedeutet sind. Sie sagt dann etwas über die tieferen Beweggründe bzw. den tieferen Sinn hinter der Angelegenheit. Ist es keine Trumpfkarte, behält die Hohepriesterin ihr Geheimnis für sich. ";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Four-card spread. The description names four cards, matching the bound of 4.
                case "Fegefeuer":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 4 Karten. Dieses System kann Auskunft darüber geben, welches Thema derzeit im täglichen Leben nach Aufmerksamkeit verlangt und angegangen werden will. Meist ist dieses Thema verschlüsselt in einem bestimmten Problem, das in immer kürzeren Abständen wieder und wieder auftaucht und hartnäckig bestehen bleibt. überdies können die Karten Hinweise geben, wie mit diesem Thema umzugehen ist und welchem Ziel es dient.";
                    // i = 0 to 3. Position 2's body refers back to Position 1 by number, so the
                    // two stay linked if the order changes.
                    for (int i = 0; i < 4; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDas steht im Feuer. Das Thema, das ansteht bzw. das Problem, das gelöst werden will.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDas hat es ausgelöst. Der Grund, aus dem das Thema oder das Problem erwachsen ist. Die Voraussetzung, unter der es zur Thematisierung (Position 1) kam.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDas schützt oder hilft. Vorschlag zu einer bestimmten Einstellung oder Verhaltensweise, mit der das Thema /Problem angenommen oder angegangen werden kann.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDort oder darin liegt der Sinn /das Ziel. Die Karte auf dieser Position kann Information über den tieferen Sinn des Themas / Problems geben. Sie kann aber auch anzeigen, was es zu erreichen gilt.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Six positions with a placeholder description.
                case "Kalvarienkreuz":
                    FormationDescription.Text = "Beschreibung:\nNicht Vorhanden.";
                    // Bound 6 covers cases 0 to 5, producing Position 1 through Position 6.
                    for (int i = 0; i < 6; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nGrundthema oder Ausgangssituation.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nMeine Hoffnungen/Wünsche oder Befürchtungen bzw. meine bewusste Einschätzung.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nWas liegt im Dunkeln/Unbewussten? Oder: Was macht mir in dieser Sache Schwierigkeiten? (Je nach Karte)";
                                break;
                            case 3:
                                l.Text = "Position 4:\nWas gilt es in dieser Angelegenheit zu erkennen? Oder: Welches Opfer muss erbracht werden? (Höherer Sinn)";
                                break;
                            case 4:
                                l.Text = "Position 5:\nWas kann getan werden? Rat zur Verhaltensweise bzw. Einstellungsänderung.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDarin liegt das Ziel. Oder: So geht es weiter.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Ten positions. The description joins two literals: a placeholder and a note that
                // more cards may be laid after Position 10. This case renders exactly ten labels,
                // so extra cards appear only in that note.
                case "Diamond":
                    FormationDescription.Text = "Beschreibung:\nKeine Vorhanden. " +
                        "Hinweis:\nOptional kann man auch noch weitere Karten in Anschluss an die Position 10 anlegen. Dies bietet sich an, wenn man mithilfe der ersten zehn Karten noch zu keiner konstruktiven Gesamtaussage kam. Die \"Erfinderin\" dieses Systems betont diese Möglichkeit in ihrem Buch ausdrücklich. Letztlich muss jeder selbst entscheiden. Natürlich besteht die Gefahr, so lange anzulegen, bis ein guter Ausgang \"auftaucht\", der leicht über die Notwendigkeit einer tiefergehende Beschäftigung mit der Legung hinwegtäuscht. Doch wer gewissenhaft um eine aufrichtige Lösung bemüht ist, wird wissen, wann anlegen sinnvoll ist, und wann es genug Karten sind.";
                    // i = 0 to 9; i = 9 renders "Position 10", the final outcome.
                    for (int i = 0; i < 10; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nSignifikator: Darum geht es.";
                                break;
                            case 1:
                                // Each body starts with a quoted English term followed by its
                                // German meaning. The embedded double quotes are escaped with a
                                // backslash inside the literal.
                                l.Text = "Position 2:\n\"Aspect of least control\": Das passiert einfach, du kannst es nicht beeinflussen, also am besten einfach akzeptieren/laufen lassen.";
                                break;
                            case 2:
                                l.Text = "Position 3:\n\"Aspect of most control\": Hier bzw. so kannst du am besten 'gestalterisch eingreifen'. ";
                                break;
                            case 3:
                                l.Text = "Position 4:\n\"Leaving influence\": Dieser Einfluss war stark, lässt aber nach.";
                                break;
                            case 4:
                                l.Text = "Position 5:\n\"Coming influence\": zunehmender Einfluss.";
                                break;
                            case 5:
                                l.Text = "Position 6:\n\"Surface reality\": So sieht die Situation an der Oberfläche bzw. 'von außen' aus. Auch: das Bild, das du erzeugen willst.";
                                break;
                            case 6:
                                l.Text = "Position 7:\n\"Deep reality\": So sieht es 'tief drinnen' aus. Wird von außen meist nicht erkannt, vielleicht willst du es noch nicht einmal dir selbst gegenüber zugeben, vielleicht siehst du es auch gar nicht. ";
                                break;
                            case 7:
                                l.Text = "Position 8:\n\"Immediate past\": Das war vor kurzem";
                                break;
                            case 8:
                                l.Text = "Position 9:\n\"Immediate future\": Das steht unmittelbar bevor";
                                break;
                            case 9:
                                l.Text = "Position 10:\n\"Final outcome\": Darauf läuft es hinaus (langfristig)";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Five positions with a placeholder description.
                case "Planspiel":
                    FormationDescription.Text = "Beschreibung:\nNicht Vorhanden.";
                    // Five positions, cases 0 to 4.
                    for (int i = 0; i < 5; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nSignifikator: eine für das Vorhaben kennzeichnende Aussage oder ein bedeutsamer Hinweis.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDie den Frager (unbewusst) treibende Kraft.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nObjektive Einwände oder Bestärkungen.";
                                break;
                            case 3:
                                // Positions 4 and 5 are a contrasting pair, how it will fail and
                                // how it will succeed, at adjacent indices.
                                l.Text = "Position 4:\nSo wird es nicht gelingen.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nSo wird es gelingen.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Seven-card spread. The two-literal description names seven cards and maps each
                // position onto part of the card image.
                case "Der Magier":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 7 Karten. Auch dieses System ist bei Fragen danach, was bezüglich eines Vorhabens zu tun ist bzw. wie mit einer bestimmten Angelegenheit umzugehen ist, bestens geeignet. Im Gegensatz zum Legesystem \"Der Weg\" geben die Karten Hinweise auf fördernde und hemmende Aspekte in dieser Sache." +
                        "\n\nDieses Legesystem bezieht sich in seinem Aufbau auf die Karte des Magiers. Position 1 repräsentiert dabei den erhobenen Stab des Magiers als Symbol des göttlichen Willens oder der zündenden Idee, Position 2 seinen rezeptiven Arm, die Positionen 3 und 4 die Schultern bzw. den Oberkörper des Magiers. Die Positionen 5 und 6 bilden seinen linken, zum Boden weisenden Arm. Position 7 schließlich markiert die Stelle, an der der Tisch vor dem Magier auf dem irdischen Boden steht: in seiner kubischen Form als Symbol der Wirklichkeit und der Tatsachen.";
                    // Bound 7 covers cases 0 to 6.
                    for (int i = 0; i < 7; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // By its text, Position 1 is read only for a major arcana card.
                                // The label is still added on every call, since nothing here looks
                                // at drawn cards.
                                l.Text = "Position 1:\nDie Karte auf dieser Position wird nur gedeutet, wenn es sich um eine Trumpfkarte der großen Arkana handelt. Sie sagt dann etwas darüber aus, welcher höherer Wille hinter der Angelegenheit / Situation steht.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDie bewusste Wahrnehmung oder Einschätzung der Situation durch den Frager / die Fragerin.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nWenn Energie in den Körper eindringt, muß sie einen größeren Widerstand überwinden. Deshalb zeigt Position 3 die rezeptiven oder hemmenden, an der momentanen Situation festhaltenden Aspekte.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nIn dem Moment, wo Energie im Körper transformiert wird in Tatkraft, kommt wieder Fluss in die Angelegenheit. Deshalb zeigt Position 4 die aktiven, produktiven und aus der Situation heraustreibenden Impulse.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDas \"Wie\" der Lösung. Die Karte auf dieser Position gibt also einen Vorschlag zur inneren Haltung bezüglich der Situation / des Anliegens. Hier treten Aspekte in den Vordergrund, die man bisher evtl. zu wenig beachtet hat, und die ein anderes Licht auf die Situation werfen.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDas \"Was\" der Lösung - die zu vollbringende Tat. Hier finden sich Vorschläge zum Verhalten und zum Handeln (bzw. auch Nicht-Handeln.... je nach Karte!).";
                                break;
                            case 6:
                                l.Text = "Position 7:\nDas Ergebnis. Die Karte auf dieser Position gibt somit einen Ausblick auf das zu erwartende Ergebnis bzw. auf das, vorauf es sich als nächstes einzustellen gilt. Man stelle sich vor, der Magier fährt mit seiner Zaubervorstellung fort, jongliert mit den scheinbaren Wirklichkeiten und fordert uns heraus, den nächsten Schritt zu machen...";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Seven positions with a placeholder description. The positions run past, present
                // and future, then advice, outside influences, hopes and outcome.
                case "Parabel":
                    FormationDescription.Text = "Beschreibung:\nNicht Vorhanden.";
                    // i = 0 to 6 yields Position 1 through Position 7.
                    for (int i = 0; i < 7; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDie Vergangenheit, oder das, was jetzt gerade zuende geht.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDie Gegenwart.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDie Zukunft, oder das, was gerade beginnt.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nWas zu tun ist.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nHilfreiche oder störende Einflüsse von außen.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nGrößte Hoffnungen oder Befürchtungen.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nErgebnis, Ausgang: Das, was bleibt.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Eight-card spread. The description names eight cards, matching the bound below.
                case "Die Krise":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 8 Karten. Mit diesem System kann man sehr genau abgleichen, wie die Realtität von der inneren Einstellung abweicht und daraus die Gründe einer Krise verstehen. Was ist die Lernaufgabe dieser Krise?";
                    // i = 0 to 7 yields Position 1 through Position 8. Positions 3 and 4 contrast
                    // wish against reality at adjacent indices.
                    for (int i = 0; i < 8; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nWie ich meine Situation wahrnehme.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nGegenläufige Kräfte. Was behindert mich?";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDas wünscht meine Seele.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nSo sieht dagegen die Realität aus.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDas liegt im Unbewussten (Schatten).";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDas geschieht in Zukunft.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nDas bringt es mir / Das lerne ich daraus.";
                                break;
                            case 7:
                                l.Text = "Position 8:\nSo geht es zunächst weiter.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Ten-card spread. The two-literal description names ten cards.
                case "Keltisches Kreuz":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 10 Karten. Wohl das bekannteste System. Es eignet sich für Fragen nach Trendverläufen und zeigt die Angelegenheit dabei in einem größeren Zusammenhang." +
                        "\n\nDie Karten auf den drei Positionen (3,4,5) geben Hintergrundinformationen.";
                    // i = 0 to 9, so the last heading is "Position 10".
                    for (int i = 0; i < 10; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                // Positions 1 and 2 share one body that explains both with (1) and
                                // (2) markers, so the same text appears twice in a row.
                                l.Text = "Position 1:\nZeigen die Ausgangssituation (1) und den hinzutretenden Impuls, der hemmend oder fördernd sein kann (2).";
                                break;
                            case 1:
                                l.Text = "Position 2:\nZeigen die Ausgangssituation (1) und den hinzutretenden Impuls, der hemmend oder fördernd sein kann (2).";
                                break;
                            case 2:
                                l.Text = "Position 3:\nBewusste Ebene. Hier zeigt die Karte das, was der Fragende im Umgang mit dem Thema anstrebt oder was er erkennt.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nBereich des Unbewussten. Die Karte auf dieser Position zeigt den tieferen Grund, mit dem die Angelegenheit verwachsen ist. Dieser Einfluss ist meist stark und nur schwer erschütterlich.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nZeigt die jüngste Vergangenheit und weist damit häufig auf die Ursache(n) der jetzigen Situation hin.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nGibt einen Ausblick auf die nähere Zukunft bzw. auf naheliegende zukünftige Einflüsse.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nSpiegelt die Einstellung der/des Fragenden zur Angelegenheit bzw. seine Verfassung bezüglich der Angelegenheit wider.";
                                break;
                            case 7:
                                l.Text = "Position 8:\nHier zeigt sich das Umfeld: Karten auf dieser Position meinen entweder den Ort des Ereignisses / der Angelegenheit oder den Einfluß anderer Personen auf das Thema bzw. deren Einschätzung zum Thema.";
                                break;
                            case 8:
                                l.Text = "Position 9:\nHoffnungen oder Ängste der/des Fragenden. Hier zeigt sich, was erwartet oder befürchtet wird.";
                                break;
                            case 9:
                                l.Text = "Position 10:\nGibt einen langfristigen Ausblick in die Zukunft zeigt und eventuell auch den Höhepunkt, zu dem das Anliegen führt.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Seven positions with a placeholder description.
                case "Seelenziel":
                    FormationDescription.Text = "Beschreibung:\nNicht Vorhanden.";
                    // Bound 7 covers cases 0 to 6. Several bodies offer alternative readings
                    // separated by slashes within a single line.
                    for (int i = 0; i < 7; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDas ist meine Einstellung zu mir selbst.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDas wird mir in dieser Lebensphase durch andere gespiegelt / So sieht mein soziales Umfeld mich / Das ist mein blinder Fleck.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDas ist mein Seelenziel in dieser Lebensphase.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nHier liegen meine Stärken / Hilfreiche Kräfte aus der geistigen Welt.";
                                break;
                            case 4:
                                l.Text = "Position 5:\nDas sollte ich vermeiden / Was mich schwächt.";
                                break;
                            case 5:
                                l.Text = "Position 6:\nDiese Kraft sollte ich mehr entwickeln / hier liegt eine Wachtumschance.";
                                break;
                            case 6:
                                l.Text = "Position 7:\nweitere Entwicklung, wenn ich den Rat annehme.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // Four-card spread. The description names four cards and says no particular
                // question is needed, matching the bound of 4.
                case "Blinder Fleck":
                    FormationDescription.Text = "Beschreibung:\nGelegt werden 4 Karten. Zu diesem Legesystem bedarf es keiner besonderen Fragestellung. Der Blinde Fleck ist ein Selbsterfahrungsspiel, das mitunter sehr eindrucksvoll beleuchtet, wie unterschiedlich Selbsteinschätzung und Fremdeinschätzung meiner Person bzw. meines Verhaltens sein können.";
                    for (int i = 0; i < 4; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nDie eindeutige Identität. Die Karte veranschaulicht, in welchem Themenbereich ich mich selbst genauso wahrnehme wie auch andere mich sehen.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nDer Blinde Fleck. Hier werden Erscheinungsformen oder Verhaltensweisen aufgezeigt, die nur andere an mir wahrnehmen. Es können auch Eindrücke sein, die ich auf andere mache. Entscheidend ist, dass ich selbst diese kaum als zu mir gehörig erkenne oder erlebe.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nDas, was ich vor anderen gerne verberge. Die Karte auf dieser Position gibt Auskunft über Wesensseiten, die ich selbst zwar an mir kenne, die ich aber nicht ohne weiteres nach außen kehre.";
                                break;
                            case 3:
                                l.Text = "Position 4:\nDas große Unbekannte. Die Karte zeigt auf, welche völlig unbewussten treibenden Kräfte wirksam sind, oder welche inneren Prozesse beteiligt sind, ohne dass sie mir oder anderen bekannt sind.";
                                break;
                            default:
                                break;
                        }
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
                // The smallest spread, with three positions. The description says each group
                // member draws three cards, but the page shows a single set of three labels, not
                // one set per member.
                case "Gruppenspiel":
                    FormationDescription.Text = "Beschreibung:\nBei dieser Legung zieht jedes Gruppenmitglied aus dem gesamten Kartendeck drei Karten. ";
                    // Bound 3 covers cases 0 to 2, producing Position 1 through Position 3.
                    for (int i = 0; i < 3; i++)
                    {
                        Label l = new Label();
                        switch (i)
                        {
                            case 0:
                                l.Text = "Position 1:\nSo sehe oder empfinde ich die Gruppe.";
                                break;
                            case 1:
                                l.Text = "Position 2:\nSo sehe ich meine Rolle in dieser Gruppe.";
                                break;
                            case 2:
                                l.Text = "Position 3:\nSo nimmt die Gruppe mich wahr.";
                                break;
                            default:
                                break;
                        }
                        // The last colouring and append in the method. After this case the method
                        // returns without touching any label added before the call.
                        l.BackgroundColor = GetCorrespondingBGColor();
                        l.TextColor = GetCorrespondingTextColor();
                        InfoStackView.Children.Add(l);
                    }
                    break;
            }
        }
    }
}
