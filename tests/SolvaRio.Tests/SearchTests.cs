/*
 * Searches the Kartensuche page of each deck and opens the single hit, then checks that the detail
 * page shows that deck's text and name colour. Further tests check that matching ignores case and
 * keeps deck order, and that an empty search lists nothing.
 */
using SolvaRio.Entities;
using Xamarin.Forms;
using Xunit;

namespace SolvaRio.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// Colours are passed as names because attribute arguments must be constants, and
        /// ColorTypeConverter turns each name into a Color.
        /// </summary>
        [Theory]
        [InlineData("Thoth (Nach Aleister Crowley)", "Thoth", "ausgleich", "8 - Ausgleichung", "Gold")]
        [InlineData("Waite/Rider", "Waite", "bube der münzen", "Bube der Münzen", "SandyBrown")]
        public void SearchOpensTheFoundCardInItsDeckAndGroup(string deckButton, string deck, string text, string card, string nameColor)
        {
            // The lowercase text "ausgleich" is found inside "8 - Ausgleichung" because the search
            // uses a case-insensitive substring match.
            var host = Walk.From("Cardinfos", deckButton, "Kartensuche", "type " + text);
            Assert.Equal("Kartensuche", host.CurrentPage.Title);
            Assert.Equal(new[] { card }, Walk.Entries(host));

            Assert.Null(host.Handle(card));
            Assert.Equal(card, host.CurrentPage.Title);
            Assert.Equal(new CardEntity(card, deck).Description, host.CurrentPage.FindByName<Label>("cardDescription").Text);
            Assert.Equal((Color)new ColorTypeConverter().ConvertFromInvariantString(nameColor),
                host.CurrentPage.FindByName<Label>("cardNameLabel").BackgroundColor);
        }

        [Fact]
        public void SearchIgnoresCaseAcrossGroupsInDeckOrder()
        {
            // "könig" also matches Königin. Hits come in group order (Trumpf, Schwerter, Stäbe,
            // Münzen, Kelche) and in list order within each group.
            var host = Walk.From("Cardinfos", "Waite/Rider", "Kartensuche", "type könig");
            Assert.Equal(new[] {
                "Königin der Schwerter", "König der Schwerter", "Königin der Stäbe", "König der Stäbe",
                "Königin der Münzen", "König der Münzen", "Königin der Kelche", "König der Kelche" },
                Walk.Entries(host));
        }

        [Fact]
        public void EmptySearchListsNothing()
        {
            // "type " sets an empty text and presses search, which must clear the earlier results
            // rather than keep them.
            var host = Walk.From("Cardinfos", "Thoth (Nach Aleister Crowley)", "Kartensuche", "type ausgleich", "type ");
            Assert.Empty(Walk.Entries(host));
        }
    }
}
