/*
 * Drives the app through the console Host, using Walk to browse both decks, open card detail
 * pages, switch decks on a detail page and reveal a card's info area. CardEntity's texts, aspects
 * and fallbacks are also checked directly. Every host shares Xamarin.Forms' static state, so these
 * tests depend on the assembly-wide setting that turns off parallel runs. The deck button texts
 * are used as input lines, while CardEntity receives the short deck keys.
 */
using SolvaRio.Entities;
using Xamarin.Forms;
using Xunit;

namespace SolvaRio.Tests
{
    public class CardTests
    {
        /// <summary>
        /// Button texts on the deck choice page. Handle matches them exactly, while CardEntity and
        /// the detail pages are given the short keys "Thoth" and "Waite".
        /// </summary>
        const string Thoth = "Thoth (Nach Aleister Crowley)";
        const string Waite = "Waite/Rider";

        /// <summary>
        /// FindByName looks the x:Name up in the page's name scope, so this works on any page whose
        /// XAML names a Label cardDescription.
        /// </summary>
        static string DescriptionOn(Page page) => page.FindByName<Label>("cardDescription").Text;

        [Fact]
        public void BrowsingTheThothDeckOpensACardWithItsThothText()
        {
            // Walk asserts that each step returns null from Handle, so a button that is missing or
            // misspelled fails here rather than at a later assertion.
            var host = Walk.From("Cardinfos", Thoth, "Übersicht aller Karten", "Große Arkana");
            Assert.Equal(new[] {
                "0 - Der Narr", "1 - Der Magier", "2 - Die Hohepriesterin", "3 - Die Kaiserin", "4 - Der Kaiser",
                "5 - Der Hohepriester", "6 - Die Liebenden", "7 - Der Wagen", "8 - Ausgleichung", "9 - Der Eremit",
                "10 - Glück", "11 - Lust", "12 - Der Gehängte", "13 - Tod", "14 - Kunst", "15 - Der Teufel",
                "16 - Der Turm", "17 - Der Stern", "18 - Der Mond", "19 - Die Sonne", "20 - Das Aeon",
                "21 - Das Universum" }, Walk.Entries(host));

            // The row's text is the card name, so tapping it pushes a detail page titled with that
            // name.
            Assert.Null(host.Handle("8 - Ausgleichung"));
            Assert.Equal("8 - Ausgleichung", host.CurrentPage.Title);
            Assert.StartsWith("Die Karte beinhaltet mehrere Themenkreise.", DescriptionOn(host.CurrentPage));
            // The Thoth trump is expected with a Gold name label, the same colour the search test
            // expects for this card.
            Assert.Equal(Color.Gold, host.CurrentPage.FindByName<Label>("cardNameLabel").BackgroundColor);

            // The first back leaves the detail page for the Große Arkana list, and the second
            // returns to the overview, where the group buttons are.
            host.Handle("back");
            host.Handle("back");
            // The Thoth deck names its disk suit Scheiben, so this button exists only for that
            // deck.
            Assert.Null(host.Handle("Scheiben"));
            // The Thoth court cards run Prinzessin, Prinz, Königin, Ritter, where the Waite deck
            // below has Bube, Ritter, Königin, König.
            Assert.Equal(new[] {
                "Ass der Scheiben", "2 der Scheiben", "3 der Scheiben", "4 der Scheiben", "5 der Scheiben",
                "6 der Scheiben", "7 der Scheiben", "8 der Scheiben", "9 der Scheiben", "10 der Scheiben",
                "Prinzessin der Scheiben", "Prinz der Scheiben", "Königin der Scheiben", "Ritter der Scheiben" },
                Walk.Entries(host));
        }

        [Fact]
        public void BrowsingTheWaiteDeckOpensACardWithItsWaiteText()
        {
            var host = Walk.From("Cardinfos", Waite, "Übersicht aller Karten", "Große Arkana");
            Assert.Equal(new[] {
                "0 - Der Narr", "1 - Der Magier", "2 - Die Hohepriesterin", "3 - Die Herrscherin", "4 - Der Herrscher",
                "5 - Der Hierophant", "6 - Die Liebenden", "7 - Der Wagen", "8 - Gerechtigkeit", "9 - Der Eremit",
                "10 - Rad des Schicksals", "11 - Kraft", "12 - Der Gehängte", "13 - Tod", "14 - Mäßigkeit",
                "15 - Der Teufel", "16 - Der Turm", "17 - Der Stern", "18 - Der Mond", "19 - Die Sonne",
                "20 - Gericht", "21 - Die Welt" }, Walk.Entries(host));

            // A single back is enough here because no card was opened from the trump list.
            host.Handle("back");
            Assert.Null(host.Handle("Münzen"));
            Assert.Equal(new[] {
                "Ass der Münzen", "2 der Münzen", "3 der Münzen", "4 der Münzen", "5 der Münzen",
                "6 der Münzen", "7 der Münzen", "8 der Münzen", "9 der Münzen", "10 der Münzen",
                "Bube der Münzen", "Ritter der Münzen", "Königin der Münzen", "König der Münzen" },
                Walk.Entries(host));

            Assert.Null(host.Handle("Bube der Münzen"));
            Assert.Equal("Bube der Münzen", host.CurrentPage.Title);
            Assert.StartsWith("Mit beiden Händen hält der junge Mann die Münze", DescriptionOn(host.CurrentPage));
            // This checks the description label's background, unlike the Thoth test, which checks
            // the name label.
            Assert.Equal(Color.SaddleBrown, host.CurrentPage.FindByName<Label>("cardDescription").BackgroundColor);
        }

        /// <summary>
        /// Each row lists a deck button, group, card, its own deck button, the other deck button,
        /// the card's name in the other deck and that deck's key. For example, Waite König der
        /// Münzen maps to Thoth Ritter der Scheiben, and Bube to Prinzessin.
        /// </summary>
        [Theory]
        [InlineData(Thoth, "Große Arkana", "8 - Ausgleichung", "Thoth(Crowley)", "Rider-Waite", "8 - Gerechtigkeit", "Waite")]
        [InlineData(Waite, "Große Arkana", "8 - Gerechtigkeit", "Rider-Waite", "Thoth(Crowley)", "8 - Ausgleichung", "Thoth")]
        [InlineData(Waite, "Münzen", "König der Münzen", "Rider-Waite", "Thoth(Crowley)", "Ritter der Scheiben", "Thoth")]
        [InlineData(Thoth, "Scheiben", "Ritter der Scheiben", "Thoth(Crowley)", "Rider-Waite", "König der Münzen", "Waite")]
        [InlineData(Waite, "Münzen", "Bube der Münzen", "Rider-Waite", "Thoth(Crowley)", "Prinzessin der Scheiben", "Thoth")]
        [InlineData(Thoth, "Scheiben", "Prinzessin der Scheiben", "Thoth(Crowley)", "Rider-Waite", "Bube der Münzen", "Waite")]
        public void DeckSwitchRenamesTheCardAndShowsTheOtherDecksText(
            string deckButton, string group, string card, string ownButton, string otherButton, string otherName, string otherDeck)
        {
            var host = Walk.From("Cardinfos", deckButton, "Übersicht aller Karten", group, card);
            // The page is kept in a variable because the deck switch is expected to change this
            // page in place. If it pushed a new page instead, page.Title here would stay unchanged
            // and the test would fail.
            var page = host.CurrentPage;
            var ownText = DescriptionOn(page);

            // Pressing the button for the deck already shown must leave both the name and the text
            // as they are.
            host.Handle(ownButton);
            Assert.Equal(card, page.Title);
            Assert.Equal(ownText, DescriptionOn(page));

            host.Handle(otherButton);
            Assert.Equal(otherName, page.Title);
            // Comparing against CardEntity and ruling out the fallback text catches a mapped name
            // that CardEntity does not know, such as a spelling mismatch.
            Assert.Equal(new CardEntity(otherName, otherDeck).Description, DescriptionOn(page));
            Assert.NotEqual("Kartenbeschreibung Unbekannt!", DescriptionOn(page));

            // A second press on the same deck must not map the name again.
            host.Handle(otherButton);
            Assert.Equal(otherName, page.Title);

            // Switching back must restore the original name and text, so the mapping works in both
            // directions.
            host.Handle(ownButton);
            Assert.Equal(card, page.Title);
            Assert.Equal(ownText, DescriptionOn(page));
        }

        [Fact]
        public void RevealEnablesTheInfoAreaAndDisablesItsButton()
        {
            var host = Walk.From("Cardinfos", Thoth, "Übersicht aller Karten", "Kelche", "Ass der Kelche");
            // Before the reveal, the info area is disabled and Show prints the reveal button
            // without the disabled mark.
            var info = host.CurrentPage.FindByName<StackLayout>("InfoStackView");
            Assert.False(info.IsEnabled);
            Assert.Contains("[Karte aufdecken]\n", host.Show());

            Assert.Null(host.Handle("Karte aufdecken"));
            Assert.True(info.IsEnabled);
            // Show adds " (disabled)" when a Button's IsEnabled is false, so this checks that the
            // reveal can only happen once.
            Assert.Contains("[Karte aufdecken] (disabled)\n", host.Show());
        }

        [Fact]
        public void WaiteCardsCarryTheirAspects()
        {
            // Waite cards carry light and shadow aspects joined by " · ", and Thoth cards have
            // none, so their aspects are null.
            var fool = new CardEntity("0 - Der Narr", "Waite");
            Assert.Equal("Ursprung · Unschuld · Unwissenheit", fool.LightAspects);
            Assert.Equal("Unbesonnenheit · Weltfremdheit", fool.ShadowAspects);

            var temperance = new CardEntity("14 - Mäßigkeit", "Waite");
            Assert.Equal("Ausgleich · Führung · Stimmigkeit", temperance.LightAspects);
            Assert.Equal("Lethargie · Desintegration", temperance.ShadowAspects);
            Assert.NotEqual("Kartenbeschreibung Unbekannt!", temperance.Description);

            Assert.Null(new CardEntity("0 - Der Narr", "Thoth").LightAspects);
        }

        [Fact]
        public void UnknownNamesGetTheFallbackAndUnknownDecksNothing()
        {
            // A name unknown to a known deck gets fallback texts for all three properties.
            var unknown = new CardEntity("Der Zauberer", "Waite");
            Assert.Equal("Kartenbeschreibung Unbekannt!", unknown.Description);
            Assert.Equal("Lichtaspekt Unbekannt", unknown.LightAspects);
            Assert.Equal("Schattenaspekt Unbekannt", unknown.ShadowAspects);
            Assert.Equal("Kartenbeschreibung Unbekannt!", new CardEntity("Der Zauberer", "Thoth").Description);

            // An unknown deck gets no texts at all, so its properties are null rather than the
            // fallback.
            var otherDeck = new CardEntity("0 - Der Narr", "Marseille");
            Assert.Null(otherDeck.Description);
            Assert.Null(otherDeck.LightAspects);
        }
    }
}
