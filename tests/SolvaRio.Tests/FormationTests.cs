/*
 * Opens spreads from the Legemuster start button and checks each detail page: a grid of numbered
 * tiles, the spread's name, its description, then one position label per card, all in the
 * category's colours. A category that has no spreads is also built directly. The constants must
 * match the category button texts character for character, including their spelling, because
 * Handle compares with ==.
 */
using System.Linq;
using ConsoleHost;
using SolvaRio.Pages.Formations;
using Xamarin.Forms;
using Xunit;

namespace SolvaRio.Tests
{
    public class FormationTests
    {
        const string Beziehungen = "Partnerschaft/Liebe/allgemeine Beziehungen";
        const string Entscheidungen = "Entscheidungen aller Art";
        const string Selbstreflexion = "Klarheit über eine Situation · Selbstreflexion";
        const string Situationsverhalten = "Unternehmungen aller Art/Vorgehen in einer Sache/Umgang mit einer Situation";
        const string Ursachenforschung = "Gründe einer Krise/eines Problems oder (auch freudigen) Erlebnissen";
        const string Trendverläufe = "Trendverlauf einer Angelegenheit";
        const string Selbstentwicklung = "Selbsterkenntnis/Sprituelle Entwicklung";

        /// <summary>The detail page's stack: the tile grid, the name, the description, then one label per position.</summary>
        static StackLayout InfoStack(Page page) =>
            (StackLayout)((ScrollView)((RelativeLayout)((ContentPage)page).Content).Children[0]).Content;

        [Fact]
        public void ASpreadShowsItsTilesNameDescriptionAndPositionsInItsCategoryColours()
        {
            // The category page is titled with a short name, not the button text, and lists only
            // its spread buttons in order.
            var host = Walk.From("Legemuster", Entscheidungen);
            Assert.Equal("== Entscheidungen ==\n[Berufsentscheidung]\n[Entscheidungsspiel]\n[Kompass]\n[Die Tür]\n", host.Show());

            Assert.Null(host.Handle("Die Tür"));
            // Show walks the tree in order, and the tile grid is the stack's first child, so its
            // tile labels come right after the title line.
            var shown = host.Show().Split('\n');
            Assert.Equal("== Die Tür ==", shown[0]);
            // Tile 1 sits in column 1, row 0 and spans two rows, and tile 11 sits in the same
            // column at row 8.
            Assert.Equal("Label (column 1, row 0, columnspan 1, rowspan 2): 1", shown[1]);
            Assert.Equal("Label (column 1, row 8, columnspan 1, rowspan 2): 11", shown[11]);
            Assert.Equal("Die Tür", shown[12]);
            Assert.StartsWith("Gelegt werden 11 Karten.", shown[14]);
            // The position label's text holds a line break between its heading and its meaning.
            Assert.Contains("Position 11:\nDer Schlüssel zur Tür.", host.Show());

            // The stack's children are the grid at 0, the name at 1, the description at 2 and the
            // first position label at 3.
            var stack = InfoStack(host.CurrentPage);
            var name = (Label)stack.Children[1];
            var description = (Label)stack.Children[2];
            var position = (Label)stack.Children[3];
            // These are the colours expected for the Entscheidungen category.
            Assert.Equal(Color.Crimson, name.BackgroundColor);
            Assert.Equal(Color.DarkRed, description.BackgroundColor);
            Assert.Equal(Color.Ivory, description.TextColor);
            Assert.Equal(Color.PaleGreen, position.BackgroundColor);
            Assert.Equal(Color.DarkSlateBlue, position.TextColor);
        }

        /// <summary>
        /// Each row gives a category button, a spread button and that spread's number of cards.
        /// </summary>
        [Theory]
        [InlineData(Beziehungen, "Liebeskummer", 6)]
        [InlineData(Beziehungen, "Beziehungsspiel", 7)]
        [InlineData(Beziehungen, "Beziehungsspiel II", 4)]
        [InlineData(Beziehungen, "Liebesorakel", 4)]
        [InlineData(Beziehungen, "Liebesglück", 9)]
        [InlineData(Beziehungen, "Lemniskate", 8)]
        [InlineData(Beziehungen, "Beziehungswunsch", 7)]
        [InlineData(Beziehungen, "Sexualität", 6)]
        [InlineData(Beziehungen, "Zwei Partner", 9)]
        [InlineData(Beziehungen, "Die Chance", 6)]
        [InlineData(Entscheidungen, "Berufsentscheidung", 9)]
        [InlineData(Entscheidungen, "Entscheidungsspiel", 7)]
        [InlineData(Entscheidungen, "Kompass", 10)]
        [InlineData(Entscheidungen, "Die Tür", 11)]
        [InlineData(Selbstreflexion, "Traumziel", 6)]
        [InlineData(Selbstreflexion, "Der Weg", 7)]
        [InlineData(Selbstreflexion, "Kleines Kreuz", 4)]
        [InlineData(Selbstreflexion, "Hohepriesterin", 9)]
        [InlineData(Selbstreflexion, "Fegefeuer", 4)]
        [InlineData(Selbstreflexion, "Kalvarienkreuz", 6)]
        [InlineData(Selbstreflexion, "Diamond", 10)]
        [InlineData(Situationsverhalten, "Planspiel", 5)]
        [InlineData(Situationsverhalten, "Der Magier", 7)]
        [InlineData(Situationsverhalten, "Parabel", 7)]
        [InlineData(Ursachenforschung, "Die Krise", 8)]
        [InlineData(Trendverläufe, "Keltisches Kreuz", 10)]
        [InlineData(Selbstentwicklung, "Seelenziel", 7)]
        [InlineData(Selbstentwicklung, "Blinder Fleck", 4)]
        [InlineData(Selbstentwicklung, "Gruppenspiel", 3)]
        public void EverySpreadHasOneTileAndOneLabelPerPosition(string category, string spread, int positions)
        {
            var host = Walk.From("Legemuster", category, spread);
            var stack = InfoStack(host.CurrentPage);

            // A tile may carry several numbers joined by '+', as in "3 + 4", which yields 3 and 4,
            // and empty tiles are skipped. After sorting, the numbers must equal 1 to the position
            // count exactly, so each position appears on exactly one tile. Non-numeric tile text
            // makes int.Parse throw and fails the test.
            var tileNumbers = ((Grid)stack.Children[0]).Children.Cast<Label>()
                .Where(tile => !string.IsNullOrEmpty(tile.Text))
                .SelectMany(tile => tile.Text.Split('+').Select(number => int.Parse(number.Trim())))
                .OrderBy(number => number);
            Assert.Equal(Enumerable.Range(1, positions), tileNumbers);

            // Skip(3) passes over the grid, name and description, and Cast requires every
            // remaining child to be a Label.
            var labels = stack.Children.Skip(3).Cast<Label>().ToList();
            Assert.Equal(positions, labels.Count);
            for (int i = 0; i < positions; i++)
                Assert.StartsWith("Position " + (i + 1) + ":", labels[i].Text);
        }

        [Fact]
        public void AnUnknownCategoryOffersNoSpreadsAndKeepsDefaultColours()
        {
            // The host sets up the platform stand-in that the pages need.
            new Host();
            // The category page is built directly because no button leads to an unknown category,
            // and it is expected to add no spread buttons to its Stack.
            var category = new FormationCategoryPage("Unbekannt");
            Assert.Empty(((StackLayout)category.FindByName("Stack")).Children);

            // A known spread name under an unknown category is expected to give the name no
            // background colour and the position label a DarkSlateBlue background.
            var stack = InfoStack(new FormationDetailPage("Die Tür", "Unbekannt"));
            Assert.Equal(Color.Default, stack.Children[1].BackgroundColor);
            Assert.Equal(Color.DarkSlateBlue, stack.Children[3].BackgroundColor);
        }
    }
}
