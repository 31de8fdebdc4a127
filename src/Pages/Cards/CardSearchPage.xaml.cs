using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Cards
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CardSearchPage : ContentPage
    {
        string currentDeck;
        /// <summary>
        /// Every card of the deck with its group, in the order of the deck's group page. The names
        /// come from CardListPage, so both pages always list the same spellings.
        /// </summary>
        List<KeyValuePair<string, string>> deckCards = new List<KeyValuePair<string, string>>();

        public CardSearchPage(string Deck)
        {
            InitializeComponent();
            Title = "Kartensuche";
            BackgroundColor = Color.DarkSlateGray;
            currentDeck = Deck;

            // The Thoth deck names the disk suit "Scheiben", the Waite deck "Münzen".
            foreach (string CardGroup in new[] { "Trumpf", "Schwerter", "Stäbe", Deck == "Thoth" ? "Scheiben" : "Münzen", "Kelche" })
            {
                foreach (string CardName in new CardListPage(CardGroup, Deck).CardNames)
                    deckCards.Add(new KeyValuePair<string, string>(CardName, CardGroup));
            }
        }

        /// <summary>
        /// Lists every card whose name contains the typed text, ignoring case. An empty text lists
        /// nothing.
        /// </summary>
        void CardSearchBar_SearchButtonPressed(object sender, EventArgs e)
        {
            string SearchText = CardSearchBar.Text;
            List<string> Results = new List<string>();
            if (!string.IsNullOrEmpty(SearchText))
            {
                foreach (var card in deckCards)
                {
                    if (card.Key.IndexOf(SearchText, StringComparison.OrdinalIgnoreCase) >= 0)
                        Results.Add(card.Key);
                }
            }
            CardListView.ItemsSource = Results;
        }

        private async void CardListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            string CardName = e.Item as string;
            string CardGroup = deckCards.First(card => card.Key == CardName).Value;
            await Navigation.PushAsync(new CardDetailPage(CardName, CardGroup, currentDeck));
        }
    }
}
