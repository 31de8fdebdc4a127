/*
 * Models a card whose title and deck name pick which deck-specific lookups fill in its
 * description, image and light and shadow aspects. The lookups run from the two-argument
 * constructor or from a later call to IdentifyAs, and the copy constructor duplicates an existing
 * card field by field.
 */
using Xamarin.Forms;
using SolvaRio.Entities;

namespace SolvaRio.Entities
{
    public partial class CardEntity
    {
        public string Titel { get; set; }
        public string DeckType { get; set; }
        public Image CardImage { get; set; }
        public string Description { get; set; }
        public string LightAspects { get; set; }
        public string ShadowAspects { get; set; }

        /// <summary>
        /// Leaves every field null until the properties are set or IdentifyAs is called.
        /// </summary>
        public CardEntity() { }

        public CardEntity(string name, string deck)
        {
            Titel = name;
            DeckType = deck;
            // Runs only after both fields are set. A deck other than "Thoth" or "Waite" leaves the
            // other four fields null.
            IdentifyAs(Titel, DeckType);
        }

        public CardEntity(CardEntity CopyCard)
        {
            Titel = CopyCard.Titel;
            DeckType = CopyCard.DeckType;
            // Image is a reference type, so the copy and the source share one Image object.
            CardImage = CopyCard.CardImage;
            Description = CopyCard.Description;
            LightAspects = CopyCard.LightAspects;
            ShadowAspects = CopyCard.ShadowAspects;
        }

        /// <summary>
        /// Sets Description and CardImage, and for the Waite deck both aspect fields; Titel and
        /// DeckType stay untouched.
        /// </summary>
        public void IdentifyAs(string CardName, string Deck)
        {
            // Case-sensitive exact match, so "thoth" falls through to default and changes nothing.
            switch (Deck)
            {
                case "Thoth":
                    // The Thoth branch never touches LightAspects or ShadowAspects, so values left
                    // by an earlier Waite identification remain.
                    Description = GetThothDescription(CardName);
                    CardImage = GetThothImage(CardName);
                    break;
                case "Waite":
                    Description = GetWaiteDescription(CardName);
                    CardImage = GetWaiteImage(CardName);
                    LightAspects = GetWaiteLightAspect(CardName);
                    ShadowAspects = GetWaiteShadowAspect(CardName);
                    break;
                default:
                    return;
            }
        }
    }
}
