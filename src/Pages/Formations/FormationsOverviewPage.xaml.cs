/*
 * Serves as the entry point to the formation categories. The constructor loads the XAML layout and
 * sets the title and background. Each click handler then pushes a new FormationCategoryPage onto
 * the navigation stack, passing that handler's fixed category name.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;

namespace SolvaRio.Pages.Formations
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FormationsOverviewPage : ContentPage
	{
		List<string> FormationNames = new List<string>();
		
		public FormationsOverviewPage()
		{
			// Builds the controls declared in the XAML, so it must run before anything touches
			// them.
			InitializeComponent();
			Title = "Legeformationen";
			BackgroundColor = Color.DarkSlateGray;
		}

		/// <summary>
		/// Async void matches the event-handler signature, so an exception from PushAsync is raised
		/// on the UI context instead of reaching a caller.
		/// </summary>
		private async void Beziehungen_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new FormationCategoryPage("Beziehungen"));
		}
		
		private async void Entscheidungen_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new FormationCategoryPage("Entscheidungen"));
		}
		
		private async void Situationsverhalten_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new FormationCategoryPage("Situationsverhalten"));
		}
		
		private async void Ursachenforschung_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new FormationCategoryPage("Ursachenforschung"));
		}
		
		private async void Trendverläufe_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new FormationCategoryPage("Trendverläufe"));
		}
		
		private async void Selbstentwicklung_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new FormationCategoryPage("Selbstentwicklung"));
		}
		
		private async void Selbstreflexion_Clicked(object sender, EventArgs e)
		{
			// Each click creates a fresh page, so repeated taps push separate instances.
			await Navigation.PushAsync(new FormationCategoryPage("Selbstreflexion"));
		}
	}
}
