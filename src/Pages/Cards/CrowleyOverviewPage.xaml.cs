using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Cards
{
    [XamlCompilation ( XamlCompilationOptions.Compile )]
    public partial class CrowleyOverviewPage : ContentPage
    {
        /// <summary>
        /// Start page of the Thoth section; the two buttons and their click handlers are declared
        /// in CrowleyOverviewPage.xaml.
        /// </summary>
        public CrowleyOverviewPage()
        {
            InitializeComponent ();
            
            Title = "Thoth Tarot";
            BackgroundColor = Color.DarkSlateGray;
        }

        /// <summary>
        /// async void is required by the Clicked event signature; PushAsync only works when this
        /// page sits inside a NavigationPage.
        /// </summary>
        async void OverViewButton_Clicked ( object sender, EventArgs e )
        {
            // Geht zur Übersicht der Karten innerhalb der Rubriken
            await Navigation.PushAsync ( new CrowleyCardGroup () );
        }
        /// <summary>
        /// Wired to the search button in the XAML; opens the card search for the Thoth deck.
        /// </summary>
        async void SucheButton_Clicked ( object sender, EventArgs e )
        {
            await Navigation.PushAsync ( new CardSearchPage ( "Thoth" ) );
        }
    }
}
