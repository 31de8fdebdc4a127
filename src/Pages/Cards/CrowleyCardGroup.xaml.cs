using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Cards
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CrowleyCardGroup : ContentPage
    {
        /// <summary>
        /// Page listing the five suit groups; each button pushes a CardListPage for one group,
        /// always with the deck "Thoth". The suit strings passed there must match what CardListPage
        /// expects, e.g. "Scheiben" (not "Münzen") and "Stäbe" with the umlaut.
        /// </summary>
        public CrowleyCardGroup()
        {
            // Must run first: it builds the XAML buttons and wires their Clicked handlers, which
            // must keep the names used in the XAML.
            InitializeComponent();
            // Set after InitializeComponent so these values win over anything the XAML sets on the
            // page.
            Title = "Kartengruppen";
            BackgroundColor = Color.DarkSlateGray;

        }

        /// <summary>
        /// Navigiert zum Kartenstapel Trumpf
        /// </summary>
        private async void TrumpfButton_Clicked(object sender, EventArgs e)
        {
            // Navigiere zur Seite mit den Karten der Trumpfgruppe
            // und verwende als Deck wieder Thoth.
            await Navigation.PushAsync(new CardListPage("Trumpf", "Thoth"));
        }

        /// <summary>
        /// Navigiert zum Kartenstapel Schwerter
        /// </summary>
        private async void SchwerterButton_Clicked(object sender, EventArgs e)
        {
            // Navigiere zur Seite mit den Karten der Schwerter-Gruppe
            // und verwende als Deck wieder Thoth.
            await Navigation.PushAsync(new CardListPage("Schwerter", "Thoth"));
        }

        /// <summary>
        /// Navigiert zum Kartenstapel Stäbe
        /// </summary>
        private async void StaebeButton_Clicked(object sender, EventArgs e)
        {
            // Navigiere zur Seite mit den Karten der Stäbe-Gruppe
            // und verwende als Deck wieder Thoth.
            await Navigation.PushAsync(new CardListPage("Stäbe", "Thoth"));
        }

        /// <summary>
        /// Navigiert zum Kartenstapel Scheiben
        /// </summary>
        private async void MuenzenButton_Clicked(object sender, EventArgs e)
        {
            // Navigiere zur Seite mit den Karten der Münzen-Gruppe
            // und verwende als Deck wieder Thoth.
            await Navigation.PushAsync(new CardListPage("Scheiben", "Thoth"));
        }

        /// <summary>
        /// Navigiert zum Kartenstapel Kelche
        /// </summary>
        private async void KelcheButton_Clicked(object sender, EventArgs e)
        {
            // Navigiere zur Seite mit den Karten der Kelch-Gruppe
            // und verwende als Deck wieder Thoth.
            await Navigation.PushAsync(new CardListPage("Kelche", "Thoth"));
        }
    }
}
