/*
 * Sets up the start screen with the shared background image and title, and its two click handlers
 * push the cards page or the formations page with animation.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SolvaRio.Pages.Cards;
using SolvaRio.Pages.Formations;


namespace SolvaRio
{
	// Learn more about making custom code visible in the Xamarin.Forms previewer
	// by visiting https://aka.ms/xamarinforms-previewer
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MainPage : ContentPage
	{
		public MainPage()
		{
			InitializeComponent();
			BG_Image.Source = App.IMAGEPATH_ROOTBG;
			BackgroundColor = Color.DarkSlateGray;
			Title = "Calbevel Tarot Kompendium";
		}
		private async void NextPage_Cards_Clicked(object sender, EventArgs e)
		{
			// PushAsync needs a navigation stack, which exists because App wraps this page in a
			// NavigationPage.
			await Navigation.PushAsync(new CardsMainPage(), true);
		}
		private async void NextPage_Formations_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new FormationsOverviewPage(), true);
		}
	}
}
