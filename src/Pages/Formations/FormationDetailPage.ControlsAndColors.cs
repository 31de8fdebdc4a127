/*
 * Builds the formation detail view in code and picks colors from the category string in
 * currentFormationCategory. InitializeComponent creates the grid and the two labels and stores
 * them in fields, and SetLabelColors later writes to those labels, so it belongs after that call.
 * The two Get methods only return colors and change nothing.
 */
using Xamarin.Forms;

namespace SolvaRio.Pages.Formations
{
	public partial class FormationDetailPage : ContentPage
	{
        /// <summary>
        /// Stacks the grid, then the name label, then the description inside a scroll view. The
        /// scroll view is inset 5% from the parent's left and top and sized to 90% of its width and
        /// height, which centers it. For a 400×800 parent it sits at (20, 40) and is 360×720. The
        /// grid asks for a height of 150 whether or not it has children.
        /// </summary>
        void InitializeComponent()
        {
            InfoStackView = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            FormationGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                MinimumHeightRequest = 150,
                HeightRequest = 150
            };

            FormationNameLabel = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                IsEnabled = true
            };

            FormationDescription = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
                IsEnabled = true
            };

            InfoStackView.Children.Add(FormationGrid);
            InfoStackView.Children.Add(FormationNameLabel);
            InfoStackView.Children.Add(FormationDescription);

            var scrollView = new ScrollView
            {
                Content = InfoStackView
            };

            var relativeLayout = new RelativeLayout();
            relativeLayout.Children.Add(scrollView,
                Constraint.RelativeToParent(parent => parent.Width * 0.05),
                Constraint.RelativeToParent(parent => parent.Height * 0.05),
                Constraint.RelativeToParent(parent => parent.Width * 0.9),
                Constraint.RelativeToParent(parent => parent.Height * 0.9));

            Content = relativeLayout;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "Beziehungen" gives PaleGreen, while
        /// "beziehungen", any other string or null falls to the default and gives DarkSlateBlue.
        /// All seven named categories return the same color.
        /// </summary>
        Color GetCorrespondingBGColor()
        {
            switch (currentFormationCategory)
            {
                case "Beziehungen":
                    return Color.PaleGreen;
                case "Entscheidungen":
                    return Color.PaleGreen;
                case "Situationsverhalten":
                    return Color.PaleGreen;
                case "Ursachenforschung":
                    return Color.PaleGreen;
                case "Trendverläufe":
                    return Color.PaleGreen;
                case "Selbstentwicklung":
                    return Color.PaleGreen;
                case "Selbstreflexion":
                    return Color.PaleGreen;
                default:
                    return Color.DarkSlateBlue;
            }
        }
        /// <summary>
        /// Every branch, default included, returns DarkSlateBlue, so the result is the same for any
        /// category value, null included.
        /// </summary>
        Color GetCorrespondingTextColor()
        {
            switch (currentFormationCategory)
            {
                case "Beziehungen":
                    return Color.DarkSlateBlue;
                case "Entscheidungen":
                    return Color.DarkSlateBlue;
                case "Situationsverhalten":
                    return Color.DarkSlateBlue;
                case "Ursachenforschung":
                    return Color.DarkSlateBlue;
                case "Trendverläufe":
                    return Color.DarkSlateBlue;
                case "Selbstentwicklung":
                    return Color.DarkSlateBlue;
                case "Selbstreflexion":
                    return Color.DarkSlateBlue;
                default:
                    return Color.DarkSlateBlue;
            }
        }
        /// <summary>
        /// Each named category sets the name label's background and text colors and the
        /// description's background and text colors. A category not listed here, or null, matches
        /// no case, so the labels keep whatever colors they already had.
        /// </summary>
        void SetLabelColors()
        {
            switch (currentFormationCategory)
            {
                case "Beziehungen":
                    FormationNameLabel.BackgroundColor = Color.Coral;
                    FormationDescription.BackgroundColor = Color.PeachPuff;
                    FormationNameLabel.TextColor = Color.DarkSlateBlue;
                    FormationDescription.TextColor = Color.DarkSlateBlue;
                    break;
                // This is the one category whose description text is Ivory rather than
                // DarkSlateBlue, set against its DarkRed background.
                case "Entscheidungen":
                    FormationNameLabel.BackgroundColor = Color.Crimson;
                    FormationDescription.BackgroundColor = Color.DarkRed;
                    FormationNameLabel.TextColor = Color.DarkSlateBlue;
                    FormationDescription.TextColor = Color.Ivory;
                    break;
                case "Situationsverhalten":
                    FormationNameLabel.BackgroundColor = Color.CornflowerBlue;
                    FormationDescription.BackgroundColor = Color.LightSkyBlue;
                    FormationNameLabel.TextColor = Color.DarkSlateBlue;
                    FormationDescription.TextColor = Color.DarkSlateBlue;
                    break;
                case "Ursachenforschung":
                    FormationNameLabel.BackgroundColor = Color.YellowGreen;
                    FormationDescription.BackgroundColor = Color.LightYellow;
                    FormationNameLabel.TextColor = Color.DarkSlateBlue;
                    FormationDescription.TextColor = Color.DarkSlateBlue;
                    break;
                case "Trendverläufe":
                    FormationNameLabel.BackgroundColor = Color.LawnGreen;
                    FormationDescription.BackgroundColor = Color.LightGreen;
                    FormationNameLabel.TextColor = Color.DarkSlateBlue;
                    FormationDescription.TextColor = Color.DarkSlateBlue;
                    break;
                case "Selbstentwicklung":
                    FormationNameLabel.BackgroundColor = Color.Lavender;
                    FormationDescription.BackgroundColor = Color.LightPink;
                    FormationNameLabel.TextColor = Color.DarkSlateBlue;
                    FormationDescription.TextColor = Color.DarkSlateBlue;
                    break;
                case "Selbstreflexion":
                    FormationNameLabel.BackgroundColor = Color.Aquamarine;
                    FormationDescription.BackgroundColor = Color.Azure;
                    FormationNameLabel.TextColor = Color.DarkSlateBlue;
                    FormationDescription.TextColor = Color.DarkSlateBlue;
                    break;
            }
        }
    }
}
