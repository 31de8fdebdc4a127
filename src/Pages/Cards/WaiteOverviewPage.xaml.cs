/*
 * Loads its XAML layout, sets its title and background, and pushes either the card group page or a
 * search page, given "Waite", onto the navigation stack when a button is clicked.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Cards
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WaiteOverviewPage : ContentPage
	{
		public WaiteOverviewPage ()
		{
			// Builds the controls and button handlers declared in the XAML before any properties
			// are set in code.
			InitializeComponent ();
			Title = "Waite/Rider Tarot";
			BackgroundColor = Color.DarkSlateGray;
		}

		async private void OverViewButton_Clicked(object sender, EventArgs e)
		{
			await this.Navigation.PushAsync(new WaiteCardGroup(), true);
		}

		async private void SucheButton_Clicked(object sender, EventArgs e)
		{
			await this.Navigation.PushAsync(new CardSearchPage("Waite"), true);
		}
	}
}
