/*
 * A menu page for the "Waite" deck's card groups. Each click handler pushes a new CardListPage for
 * one group onto the navigation stack, so going back returns to this menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Cards {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WaiteCardGroup : ContentPage {
        public WaiteCardGroup() {
            // Builds the controls declared in the page's XAML, so it runs before the title and
            // background are set.
            InitializeComponent();
            Title = "Kartengruppen";
            BackgroundColor = Color.DarkSlateGray;
        }
        /// <summary>
        /// The handlers differ only in the group string; the deck string is "Waite" in every one.
        /// </summary>
        private async void TrumpfButton_Clicked(Object sender, EventArgs e) {
            await Navigation.PushAsync(new CardListPage("Trumpf", "Waite"));
        }
        private async void SchwerterButton_Clicked(Object sender, EventArgs e) {
            await Navigation.PushAsync(new CardListPage("Schwerter", "Waite"));
        }
        private async void StaebeButton_Clicked(Object sender, EventArgs e) {
            // "Stäbe" here and "Münzen" below contain umlauts, so the file's encoding must keep
            // them intact.
            await Navigation.PushAsync(new CardListPage("Stäbe", "Waite"));
        }
        private async void MuenzenButton_Clicked(Object sender, EventArgs e) {
            await Navigation.PushAsync(new CardListPage("Münzen", "Waite"));
        }
        private async void KelcheButton_Clicked(Object sender, EventArgs e) {
            await Navigation.PushAsync(new CardListPage("Kelche", "Waite"));
        }
    }
}
