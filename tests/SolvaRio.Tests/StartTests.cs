/*
 * Starts the app in a fresh Host, checks the start page's text, and checks that Legemuster opens
 * the spread categories in their button order.
 */
using ConsoleHost;
using Xunit;

// Xamarin.Forms keeps its platform, application and dependency state in statics.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolvaRio.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartPageOpensTheSpreadCategories()
        {
            var host = new Host();
            // Show prints the title line, the image's file path, then each button in tree order.
            Assert.Equal(
                "== Calbevel Tarot Kompendium ==\nImage: Assets/rootbg.png\n[Cardinfos]\n[Legemuster]\n",
                host.Show());

            Assert.Null(host.Handle("Legemuster"));

            Assert.Equal(
                "== Legeformationen ==\n" +
                "[Partnerschaft/Liebe/allgemeine Beziehungen]\n" +
                "[Entscheidungen aller Art]\n" +
                "[Klarheit über eine Situation · Selbstreflexion]\n" +
                "[Unternehmungen aller Art/Vorgehen in einer Sache/Umgang mit einer Situation]\n" +
                "[Gründe einer Krise/eines Problems oder (auch freudigen) Erlebnissen]\n" +
                "[Trendverlauf einer Angelegenheit]\n" +
                "[Selbsterkenntnis/Sprituelle Entwicklung]\n",
                host.Show());
        }
    }
}
