/*
 * Shows the names of one group of tarot cards for one deck and opens a detail page for the tapped
 * card. The constructor picks a fill method by deck name. That method rebuilds the shared
 * CardNames list, binds it to CardListView and colours the list by group. The tap handler then
 * passes the selected name, along with the group and deck kept in fields, to CardDetailPage.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Cards
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CardListPage : ContentPage
    {
        /// <summary>
        /// The deck and group are kept from the constructor so the tap handler can hand them to the
        /// detail page.
        /// </summary>
        string currentDeck;
        string currentCardGroup;
        /// <summary>
        /// This same list instance is bound as CardListView's ItemsSource, so it is the data the
        /// view shows.
        /// </summary>
        internal List<string> CardNames = new List<string>();
        public CardListPage(string CardGroup, string Deck)
        {
            // This must run first, because the fill methods below use CardListView, which this
            // call creates.
            InitializeComponent();
            currentDeck = Deck;
            Title = CardGroup;
            currentCardGroup = CardGroup;
            BackgroundColor = Color.DarkSlateGray;
            // Only "Thoth" and "Waite" are handled. Any other deck leaves CardNames empty and
            // CardListView's ItemsSource unset.
            switch (Deck)
            {
                case "Thoth":
                    fillCardsThoth(CardGroup);
                    break;
                case "Waite":
                    fillCardsWaite(CardGroup);
                    break;
            }
           
        }

        /// <summary>
        /// Builds the Thoth names: 22 numbered trumps for "Trumpf", or 14 suit cards for any other
        /// group string.
        /// </summary>
        void fillCardsThoth (string CardType)
        {
            // Clearing first keeps a repeat call from appending a second set of names.
            CardNames.Clear();
            if (CardType == "Trumpf")
            {
                CardNames.Add("0 - Der Narr");
                CardNames.Add("1 - Der Magier");
                CardNames.Add("2 - Die Hohepriesterin");
                CardNames.Add("3 - Die Kaiserin");
                CardNames.Add("4 - Der Kaiser");
                CardNames.Add("5 - Der Hohepriester");
                CardNames.Add("6 - Die Liebenden");
                CardNames.Add("7 - Der Wagen");
                CardNames.Add("8 - Ausgleichung");
                CardNames.Add("9 - Der Eremit");
                CardNames.Add("10 - Glück");
                CardNames.Add("11 - Lust");
                CardNames.Add("12 - Der Gehängte");
                CardNames.Add("13 - Tod");
                CardNames.Add("14 - Kunst");
                CardNames.Add("15 - Der Teufel");
                CardNames.Add("16 - Der Turm");
                CardNames.Add("17 - Der Stern");
                CardNames.Add("18 - Der Mond");
                CardNames.Add("19 - Die Sonne");
                CardNames.Add("20 - Das Aeon");
                CardNames.Add("21 - Das Universum");
            }
            else
            {
                // Suit names are built by concatenation. For example, "Kelche" gives "Ass der
                // Kelche" through "Ritter der Kelche". Any group text is accepted here, even one
                // that matches no colour case below.
                CardNames.Add("Ass der " + CardType);
                CardNames.Add("2 der " + CardType);
                CardNames.Add("3 der " + CardType);
                CardNames.Add("4 der " + CardType);
                CardNames.Add("5 der " + CardType);
                CardNames.Add("6 der " + CardType);
                CardNames.Add("7 der " + CardType);
                CardNames.Add("8 der " + CardType);
                CardNames.Add("9 der " + CardType);
                CardNames.Add("10 der " + CardType);
                // The Thoth court order is Prinzessin, Prinz, Königin, Ritter. Waite uses
                // different titles in a different order.
                CardNames.Add("Prinzessin der " + CardType);
                CardNames.Add("Prinz der " + CardType);
                CardNames.Add("Königin der " + CardType);
                CardNames.Add("Ritter der " + CardType);
            }
            // The view is bound to the list only after it is fully filled.
            CardListView.ItemsSource = CardNames;
            // A group that matches no case keeps the list view's default background.
            switch (CardType)
            {
                case "Trumpf":
                    CardListView.BackgroundColor = Color.Gold;
                    break;
                case "Schwerter":
                    CardListView.BackgroundColor = Color.Silver;
                    break;
                case "Kelche":
                    CardListView.BackgroundColor = Color.Aquamarine;
                    break;
                case "Münzen":
                    CardListView.BackgroundColor = Color.SandyBrown;
                    break;
                // "Münzen" and "Scheiben" share SandyBrown, so either spelling of that suit gets
                // the same colour.
                case "Scheiben":
                    CardListView.BackgroundColor = Color.SandyBrown;
                    break;
                case "Stäbe":
                    CardListView.BackgroundColor = Color.Coral;
                    break;
            }
        }
        /// <summary>
        /// Mirrors fillCardsThoth with Waite trump titles and court cards. The only colour
        /// difference is Crimson instead of Coral for "Stäbe".
        /// </summary>
        void fillCardsWaite(string CardType)
        {
            CardNames.Clear();
            if (CardType == "Trumpf")
            {
                CardNames.Add("0 - Der Narr");
                CardNames.Add("1 - Der Magier");
                CardNames.Add("2 - Die Hohepriesterin");
                CardNames.Add("3 - Die Herrscherin");
                CardNames.Add("4 - Der Herrscher");
                CardNames.Add("5 - Der Hierophant");
                CardNames.Add("6 - Die Liebenden");
                CardNames.Add("7 - Der Wagen");
                CardNames.Add("8 - Gerechtigkeit");
                CardNames.Add("9 - Der Eremit");
                CardNames.Add("10 - Rad des Schicksals");
                CardNames.Add("11 - Kraft");
                CardNames.Add("12 - Der Gehängte");
                CardNames.Add("13 - Tod");
                CardNames.Add("14 - Mäßigkeit");
                CardNames.Add("15 - Der Teufel");
                CardNames.Add("16 - Der Turm");
                CardNames.Add("17 - Der Stern");
                CardNames.Add("18 - Der Mond");
                CardNames.Add("19 - Die Sonne");
                CardNames.Add("20 - Gericht");
                CardNames.Add("21 - Die Welt");
            }
            else
            {
                CardNames.Add("Ass der " + CardType);
                CardNames.Add("2 der " + CardType);
                CardNames.Add("3 der " + CardType);
                CardNames.Add("4 der " + CardType);
                CardNames.Add("5 der " + CardType);
                CardNames.Add("6 der " + CardType);
                CardNames.Add("7 der " + CardType);
                CardNames.Add("8 der " + CardType);
                CardNames.Add("9 der " + CardType);
                CardNames.Add("10 der " + CardType);
                // The Waite court runs Bube, Ritter, Königin, König. "Ritter" is therefore second
                // here, while it is last in the Thoth list.
                CardNames.Add("Bube der " + CardType);
                CardNames.Add("Ritter der " + CardType);
                CardNames.Add("Königin der " + CardType);
                CardNames.Add("König der " + CardType);
            }
            CardListView.ItemsSource = CardNames;
            switch (CardType)
            {
                case "Trumpf":
                    CardListView.BackgroundColor = Color.Gold;
                    break;
                case "Schwerter":
                    CardListView.BackgroundColor = Color.Silver;
                    break;
                case "Kelche":
                    CardListView.BackgroundColor = Color.Aquamarine;
                    break;
                case "Münzen":
                    CardListView.BackgroundColor = Color.SandyBrown;
                    break;
                case "Scheiben":
                    CardListView.BackgroundColor = Color.SandyBrown;
                    break;
                case "Stäbe":
                    // This is the one colour that differs from the Thoth method: Crimson here,
                    // Coral there.
                    CardListView.BackgroundColor = Color.Crimson;
                    break;
            }
        }

        /// <summary>
        /// Runs when a row is tapped and pushes a detail page onto the navigation stack.
        /// </summary>
        private async void CardListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // The name comes from SelectedItem, not from the event arguments. The "as" cast gives
            // null if the selection is not a string.
            var cardName = CardListView.SelectedItem as string;
            // The detail page gets the card name, the group and the deck. This lets it tell apart
            // same-named cards from the two decks, such as "13 - Tod".
            await Navigation.PushAsync(new CardDetailPage(cardName, currentCardGroup, currentDeck));
        }
    }
}
