/*
 * Shows a dark slate gray "Tarot Sets" page whose two button handlers each push a newly created
 * overview page onto the navigation stack.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Cards
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CardsMainPage : ContentPage
    {
        public CardsMainPage()
		{
            InitializeComponent();
            Title = "Tarot Sets";
            BackgroundColor = Color.DarkSlateGray;

        }

        async void CrowleyButton_Clicked(object sender, EventArgs e)
        {
            // Each click builds a fresh page, so repeated taps stack separate instances.
            await Navigation.PushAsync(new CrowleyOverviewPage());
        }

        async void WaiteButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new WaiteOverviewPage());
        }

    }
}
