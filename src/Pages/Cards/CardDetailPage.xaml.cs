/*
 * Code-behind for a page that shows one card under one of two deck namings, "Waite" or "Thoth".
 * The constructor stores the card name, group and deck, then fills the labels through
 * SetLabelTexts and colours them by group through SetLabelColors. The two deck buttons rewrite the
 * stored name into the other deck's naming, switch currentDeck and call SetLabelTexts again. Each
 * rebuild hides the info area until the reveal button is pressed again.
 */
using System;
using System.Collections.Generic;

using SolvaRio.Entities;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Cards
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CardDetailPage : ContentPage
    {
        string currentCardName;
        string currentParrentDeck;
        string currentDeck;
        string currentCardGroup;

        Dictionary<string, string> cardDescriptions = new Dictionary<string, string>();

        /// <summary>
        /// Rebuilt by every SetLabelTexts call from currentCardName and currentDeck.
        /// </summary>
        CardEntity card;

        public CardDetailPage(string CardName,string CardGroup,string DeckType)
        {
            InitializeComponent();

            this.BackgroundColor = Color.DarkSlateGray;

            currentCardName = CardName;
            currentParrentDeck = DeckType;
            currentDeck = DeckType;
            currentCardGroup = CardGroup;
          
            SetLabelTexts();
            // The group is never rewritten when the deck changes, so the colours set here stay the
            // same after switching decks.
            SetLabelColors(currentCardGroup);
        }

        /// <summary>
        /// This rebuilds the card from the current name and deck. It replaces the page title and
        /// both label texts, then leaves the info area disabled and the reveal button enabled.
        /// </summary>
        void SetLabelTexts()
        {
            //  Lade Kartenbezeichnung und Beschreibung zum Kartenname //
            card = new CardEntity(currentCardName, currentDeck);
            Title = card.Titel;
            cardNameLabel.Text = card.Titel;
            cardDescription.Text = card.Description;

            InfoStackView.IsEnabled = false;
            CardBlender.IsEnabled = true;
        }

        void SetLabelColors(string CardGroup)
        {
            // A group not listed here leaves both labels with whatever background they already
            // had.
            switch (CardGroup)
            {
                case "Trumpf":
                    cardNameLabel.BackgroundColor = Color.Gold;
                    cardDescription.BackgroundColor = Color.LightGoldenrodYellow;
                    break;
                case "Stäbe":
                    cardNameLabel.BackgroundColor = Color.Crimson;
                    cardDescription.BackgroundColor = Color.LightCoral;
                    break;
                case "Kelche":
                    cardNameLabel.BackgroundColor = Color.Aquamarine;
                    cardDescription.BackgroundColor = Color.LightCyan;
                    break;
                case "Schwerter":
                    cardNameLabel.BackgroundColor = Color.Silver;
                    cardDescription.BackgroundColor = Color.DarkGray;
                    break;
                // Both suit names share one colour pair, so this group gets the same colours
                // whichever deck's name is passed in.
                case "Münzen":
                case "Scheiben":
                    cardNameLabel.BackgroundColor = Color.SandyBrown;
                    cardDescription.BackgroundColor = Color.SaddleBrown;
                    break;
                default:

                    break;
            }
        }

        /// <summary>
        /// Enables the info area and both labels, then disables itself. SetLabelTexts reverses
        /// these states, so a deck switch hides the card again.
        /// </summary>
        void CardBlender_Clicked(object sender, EventArgs e)
        {
            InfoStackView.IsEnabled = true;
            cardNameLabel.IsEnabled = true;
            cardDescription.IsEnabled = true;

            CardBlender.IsEnabled = false;
        }

        void ChangeThoth_Clicked(object sender, EventArgs e)
        {
            // Without this guard a second press would run the renaming on a name that is already
            // in Thoth form.
            if (currentDeck == "Thoth")
                return;

            #region ==| Change Names Courts |==

            if (currentCardName.Contains("Die Herrscherin"))
                currentCardName = currentCardName.Replace("Die Herrscherin", "Die Kaiserin");
            if (currentCardName.Contains("Der Herrscher"))
                currentCardName = currentCardName.Replace("Der Herrscher", "Der Kaiser");
            if (currentCardName.Contains("Der Hierophant"))
                currentCardName = currentCardName.Replace("Der Hierophant", "Der Hohepriester");

            if (currentCardName.Contains("Gerechtigkeit"))
                currentCardName = currentCardName.Replace("Gerechtigkeit", "Ausgleichung");
            if (currentCardName.Contains("Rad des Schicksals"))
                currentCardName = currentCardName.Replace("Rad des Schicksals", "Glück");
            if (currentCardName.Contains("Kraft"))
                currentCardName = currentCardName.Replace("Kraft", "Lust");
            if (currentCardName.Contains("Mäßigkeit"))
                currentCardName = currentCardName.Replace("Mäßigkeit", "Kunst");
            if (currentCardName.Contains("Gericht"))
                currentCardName = currentCardName.Replace("Gericht", "Das Aeon");
            if (currentCardName.Contains("Die Welt"))
                currentCardName = currentCardName.Replace("Die Welt", "Das Universum");

            // Ritter must become Prinz before König becomes Ritter; in the other order "König der
            // Kelche" would end as "Prinz der Kelche" instead of "Ritter der Kelche".
            if (currentCardName.Contains("Ritter"))
                currentCardName = currentCardName.Replace("Ritter", "Prinz");
            if (currentCardName.Contains("Bube"))
                currentCardName = currentCardName.Replace("Bube", "Prinzessin");
            // "Königin" contains "König", so the extra check keeps a Königin name from turning
            // into "Ritterin".
            if (currentCardName.Contains("König") && !currentCardName.Contains("Königin"))
                currentCardName = currentCardName.Replace("König", "Ritter");

            // Only the name changes suit; currentCardGroup keeps its value, which is why
            // SetLabelColors also accepts "Scheiben".
            if (currentCardName.Contains("Münzen"))
                currentCardName = currentCardName.Replace("Münzen", "Scheiben");

            #endregion

            // Must be set before SetLabelTexts, which builds the CardEntity from currentDeck.
            currentDeck = "Thoth";

            SetLabelTexts();
        }

        void ChangeWaite_Clicked(object sender, EventArgs e)
        {
            // Without this guard a second press would run the renaming on a name that is already
            // in Waite form.
            if (currentDeck == "Waite")
                return;

            #region ==| Change Names Courts |==

            if (currentCardName.Contains("Die Kaiserin"))
                currentCardName = currentCardName.Replace("Die Kaiserin", "Die Herrscherin");
            if (currentCardName.Contains("Der Kaiser"))
                currentCardName = currentCardName.Replace("Der Kaiser", "Der Herrscher");
            if (currentCardName.Contains("Der Hohepriester"))
                currentCardName = currentCardName.Replace("Der Hohepriester", "Der Hierophant");

            if (currentCardName.Contains("Ausgleichung"))
                currentCardName = currentCardName.Replace("Ausgleichung", "Gerechtigkeit");
            if (currentCardName.Contains("Glück"))
                currentCardName = currentCardName.Replace("Glück", "Rad des Schicksals");
            if (currentCardName.Contains("Lust"))
                currentCardName = currentCardName.Replace("Lust", "Kraft");
            if (currentCardName.Contains("Kunst"))
                currentCardName = currentCardName.Replace("Kunst", "Mäßigkeit");
            if (currentCardName.Contains("Das Aeon"))
                currentCardName = currentCardName.Replace("Das Aeon", "Gericht");
            if (currentCardName.Contains("Das Universum"))
                currentCardName = currentCardName.Replace("Das Universum", "Die Welt");

            // Ritter must become König before Prinz becomes Ritter; in the other order "Prinz der
            // Stäbe" would become "Ritter der Stäbe" and then "König der Stäbe".
            if (currentCardName.Contains("Ritter"))
                currentCardName = currentCardName.Replace("Ritter", "König");
            // "Prinzessin" contains "Prinz", so the longer word is tested first. For example
            // "Prinzessin der Kelche" becomes "Bube der Kelche" rather than "Ritteressin der
            // Kelche".
            if (currentCardName.Contains("Prinz"))
            {
                if (currentCardName.Contains("Prinzessin"))
                    currentCardName = currentCardName.Replace("Prinzessin", "Bube");
                else
                    currentCardName = currentCardName.Replace("Prinz", "Ritter");
            }

            if (currentCardName.Contains("Scheiben"))
                currentCardName = currentCardName.Replace("Scheiben", "Münzen");

            #endregion

            // Must be set before SetLabelTexts, which builds the CardEntity from currentDeck.
            currentDeck = "Waite";

            SetLabelTexts();
        }
    }
}
