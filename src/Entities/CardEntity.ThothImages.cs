/*
 * Gives CardEntity a private helper that returns a new, blank Xamarin.Forms Image for any card
 * name.
 */
using Xamarin.Forms;

namespace SolvaRio.Entities
{
    public partial class CardEntity
    {
        private Image GetThothImage(string CardName)
        {
            return new Image();
        }
    }
}
