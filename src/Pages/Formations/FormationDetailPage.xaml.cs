/*
 * Builds the detail page for one formation, chosen by name: the constructor stores the name and
 * category, puts the name in the page title, sets a dark background, and then runs the label setup
 * and SetGrid in that order. SetGrid draws the formation as colored Label tiles on FormationGrid.
 * Each tile is placed at a column and a row and can be widened or lengthened with spans. Its text
 * gives a position number, a joined pair such as "1 + 2", or nothing for a plain colored block.
 * The layouts exist only in the switch on the name, so a name with no case leaves a single empty
 * cell. Spans are set through FormationGrid.Children by index, which matches the tile just added
 * only while the grid held no children before SetGrid ran.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Formations
{
    public partial class FormationDetailPage : ContentPage
    {
        /// <summary>
        /// The layout key for SetGrid. The switch compares it by exact, case-sensitive ordinal
        /// equality, so "Liebesglück" must use the same ü code point as the case label, and "die
        /// chance" would not match "Die Chance". It has to be assigned before SetGrid runs, which
        /// the constructor does.
        /// </summary>
        string currentFormationName;
        /// <summary>
        /// Holds the category passed to the constructor. SetGrid chooses the tile layout from the
        /// name alone, so two formations with the same name but different categories get the same
        /// grid.
        /// </summary>
        string currentFormationCategory;

        /// <summary>
        /// These four view references are plain fields declared in this class; the constructor body
        /// itself assigns none of them.
        /// </summary>
        StackLayout InfoStackView;
        /// <summary>
        /// The grid that every tile goes into. SetGrid uses it without a null check, so it must
        /// already refer to a Grid when the constructor calls SetGrid. Otherwise the first access
        /// to RowDefinitions throws a NullReferenceException.
        /// </summary>
        Grid FormationGrid;
        Label FormationNameLabel;
        Label FormationDescription;

        /// <summary>
        /// Takes the formation's display name and its category. A null or unknown name still builds
        /// the page: the title is whatever was passed, and SetGrid adds no tiles because no case
        /// matches.
        /// </summary>
        public FormationDetailPage(string FormationName, string FormationCategory)
        {
            // Loads the XAML part of the page first. The Title and BackgroundColor assignments
            // below come after it, so they override any values the XAML gives for the same
            // properties.
            InitializeComponent();
            // SetGrid reads this field rather than the parameter, so this assignment must stay
            // ahead of the SetGrid call below.
            currentFormationName = FormationName;
            currentFormationCategory = FormationCategory;
            // The name appears as the page title, for example in a navigation bar when the page is
            // pushed onto a NavigationPage.
            Title = FormationName;
            // The tiles set their own background colors and fill their cells, so this dark color
            // shows around them and in cells no tile covers, unless a container in between has its
            // own background.
            BackgroundColor = Color.DarkSlateGray;

            // These two calls run before SetGrid, so the grid is built last, after the fields
            // above and the label setup are in place.
            SetLabelTexts();
            SetLabelColors();
            // Builds the tile layout last. It appends to FormationGrid.Children and addresses
            // tiles by index from 0, so it matches its own tiles only when it runs once on an
            // empty grid.
            SetGrid();
        }

        /// <summary>
        /// Lays out the tiles for the current formation. It replaces the row and column
        /// definitions, adds one Label per position in the matching switch case, sets spans, and
        /// finally gives every child a minimum height. Children.Add(view, left, top) takes the
        /// column first and the row second, so (2, 3) means column 2, row 3. Each span call
        /// addresses Children[k], so k must equal the number of tiles already added. A second call
        /// would append another set, and its spans would land on the first set's tiles.
        /// </summary>
        void SetGrid()
        {
            // New collections discard any row or column definitions from the XAML, so the layout
            // depends only on what this method adds.
            FormationGrid.RowDefinitions = new RowDefinitionCollection();
            FormationGrid.ColumnDefinitions = new ColumnDefinitionCollection();

            // One star row and one star column are defined here. Every further row or column that
            // a tile reaches is filled in by the grid with default definitions, which are also
            // star-sized. All rows therefore share the height equally and all columns share the
            // width. The grid's size is the highest index plus span over all tiles. For "Zwei
            // Partner", tile "4" at column 7 with column span 2 gives 9 columns, each one ninth of
            // the width.
            FormationGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            FormationGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            // A switch on a string compares with ordinal equality. There is no default branch, so
            // a null or unmatched name adds no tiles, the grid keeps its single empty cell, and
            // the loop at the end runs zero times.
            switch (currentFormationName)
            {
                // Liebeskummer is 7 columns by 5 rows. Tiles "5", "4", "3" and "6" are two rows
                // tall and step down toward the middle from both sides: columns 0 and 6 sit at
                // rows 0-1, columns 1 and 5 at rows 1-2. A three-column "1 + 2" bar lies across
                // row 3 at columns 2-4. Two blank orange tiles sit in column 3 at rows 2 and 4,
                // directly above and below the bar's center.
                case "Liebeskummer":
                    // The label is added at column 0, row 0, and becomes Children[0]; SetRowSpan
                    // then stretches it over rows 0 and 1. Every tile below follows the same
                    // pattern: add it, then set its span by the index it was just given.
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2);
                    // "4" goes in at column 1, row 1 as Children[1], one row lower than "5", and
                    // spans rows 1-2.
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Yellow, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[1], 2);
                    // Column span 3 with left 2 covers columns 2, 3 and 4 of row 3, so the text is
                    // centered across all three columns.
                    FormationGrid.Children.Add(new Label() { Text = "1 + 2", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetColumnSpan(FormationGrid.Children[2], 3);
                    // The two orange tiles have no Text, so they show as plain colored blocks.
                    // They need no span call, but they still take Children[3] and Children[4],
                    // which is why the next span targets Children[5].
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.Orange, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 2);
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.Orange, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 4);
                    // Index 5 is this "3" tile because three labeled tiles and two blank ones came
                    // before it. Reordering or removing any Add line above would shift these
                    // numbers and make the span land on another tile.
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Lavender, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 1); Grid.SetRowSpan(FormationGrid.Children[5], 2);
                    // "6" at column 6 is the rightmost tile and sets the width at 7 columns. Its
                    // rows 0-1 match "5" on the far left.
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.LemonChiffon, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 6, 0); Grid.SetRowSpan(FormationGrid.Children[6], 2);
                    break;
                // Beziehungsspiel is a 3 by 3 grid in which every tile is one cell. Column 0 holds
                // "7", "6" and "5" from top to bottom, and column 2 holds "2", "3" and "4". "1"
                // sits alone in the middle of column 1 at row 1, leaving the top and bottom of the
                // middle column empty.
                case "Beziehungsspiel":
                    // A row span of 1 is the default, so these calls change nothing on screen.
                    // They still depend on the index matching the tile just added, and an index
                    // past the children added so far throws.
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 0); Grid.SetRowSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[5], 1);
                    // "4" at column 2, row 2 is the bottom-right corner and the seventh child,
                    // Children[6].
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 2); Grid.SetRowSpan(FormationGrid.Children[6], 1);
                    break;
                // Beziehungsspiel II puts four one-cell tiles on a 2 by 2 grid, numbered left to
                // right and then top to bottom: "1" and "2" in row 0, "3" and "4" in row 1.
                case "Beziehungsspiel II":
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    // Left 1, top 0 is column 1 of row 0, to the right of "1". The order of the
                    // Add calls, not the text, decides each tile's child index.
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    break;
                // Liebesorakel puts four one-cell tiles on a 3 by 3 grid around an empty center,
                // with the corners also empty. "1" is on the left of row 1, "2" at the top of
                // column 1, "3" on the right of row 1 and "4" at the bottom of column 1.
                case "Liebesorakel":
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    // Column 1, row 2 makes row 2 the last row, so this case has 3 rows. Column 2
                    // from "3" gives the 3 columns.
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    break;
                // Liebesglück: 9 tiles on a 7 x 5 grid. The outer tiles rise toward the middle: 7
                // at row 4 and 5 at row 3 on the left, 4 at row 3 and "6" at row 4 on the right.
                // "3" and "2" span rows 1-2, while "1" at column 3 spans rows 0-1 and sits
                // one row above its neighbours.
                case "Liebesglück":
                    // The tiles are added in neither number order nor position order, so the span
                    // indices follow these lines: "7" is Children[0] and "8" is Children[8].
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 4); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 3); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    // "3" at column 2 starts at row 1 and spans 2 rows, filling rows 1 and 2.
                    // Together with "2" in column 4 and "1" at rows 0-1 of column 3, it leaves
                    // column 3, row 2 empty.
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[2], 2);
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 0); Grid.SetRowSpan(FormationGrid.Children[3], 2);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 1); Grid.SetRowSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 3); Grid.SetRowSpan(FormationGrid.Children[5], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 6, 4); Grid.SetRowSpan(FormationGrid.Children[6], 1);
                    // "9" starts at column 2 on row 3 and spans three columns, so it sits under
                    // "3", "1" and "2", between "5" and "4" on the same row. It is the only column
                    // span in this case, set on Children[7].
                    FormationGrid.Children.Add(new Label() { Text = "9", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetColumnSpan(FormationGrid.Children[7], 3);
                    // "8" fills column 3 of row 4, centered under the "9" bar and level with "7"
                    // and "6" at the outer edges.
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 4); Grid.SetRowSpan(FormationGrid.Children[8], 1);
                    break;
                // Lemniskate is 7 columns by 5 rows and forms two loops that meet in column 3. The
                // left loop has "2" at the top of column 1, "1" down column 0 over rows 1-3 and
                // "8" at the bottom of column 1. The right loop mirrors it with "6" on top of
                // column 5, "5" down column 6 and "4" at the bottom of column 5. "3 + 7" runs down
                // column 3 over rows 1-3, flanked by blank purple tiles at row 2 in columns 2 and
                // 4.
                case "Lemniskate":
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    // Row span 3 from row 1 covers rows 1, 2 and 3, so "1" is as tall as the
                    // middle "3 + 7" tile and the "5" tile on the right.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[1], 3);
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 4); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    // The two purple tiles have no text. They take Children[3] and Children[4],
                    // and their span calls use those indices.
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 2); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 2); Grid.SetRowSpan(FormationGrid.Children[4], 1);
                    // One label stands for two positions here: "3 + 7" fills column 3 from row 1
                    // through row 3.
                    FormationGrid.Children.Add(new Label() { Text = "3 + 7", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 1); Grid.SetRowSpan(FormationGrid.Children[5], 3);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 4); Grid.SetRowSpan(FormationGrid.Children[6], 1);
                    // "6" at column 5, row 0 mirrors "2" at column 1 as the top of the right loop.
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.IndianRed, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 0); Grid.SetRowSpan(FormationGrid.Children[7], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Honeydew, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 6, 1); Grid.SetRowSpan(FormationGrid.Children[8], 3);
                    break;
                // Beziehungswunsch is 5 columns by 5 rows. "1", "2" and "7" are three rows tall in
                // columns 0, 1 and 4, over rows 1-3. Columns 2 and 3 hold two-row pairs: "3" and
                // "4" at rows 0-1, and "5" and "6" at rows 3-4. Row 2 of those columns stays empty
                // between the pairs.
                case "Beziehungswunsch":
                    // "1" at column 0 covers rows 1-3, starting one row below the top pair in
                    // columns 2 and 3.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[0], 3);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[1], 3);
                    // "3" starts at row 0 with span 2 and ends at row 1. Because "5" starts at row
                    // 3, row 2 of column 2 stays empty.
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 0); Grid.SetRowSpan(FormationGrid.Children[2], 2);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 0); Grid.SetRowSpan(FormationGrid.Children[3], 2);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetRowSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 3); Grid.SetRowSpan(FormationGrid.Children[5], 2);
                    // "7" mirrors "1" in column 4 over rows 1-3 and sets the width at five
                    // columns.
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 1); Grid.SetRowSpan(FormationGrid.Children[6], 3);
                    break;
                // Sexualität is 3 columns by 5 rows. Column 1 stacks "6", "5" and "4" on rows 0-2,
                // leaves row 3 empty and puts "1" on row 4. "2" and "3" sit on row 3 in columns 0
                // and 2, on either side of that empty cell.
                case "Sexualität":
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 3); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.Yellow, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Orange, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    // Row 4 is the last row, which makes five rows even though row 3 of column 1
                    // holds nothing.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Gray, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 4); Grid.SetRowSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Lavender, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetRowSpan(FormationGrid.Children[5], 1);
                    break;
                // Zwei Partner is 9 columns by 6 rows. Four 2 by 2 tiles line the top: "1" at
                // columns 0-1, "2" at 2-3, "3" at 5-6 and "4" at 7-8, leaving column 4 free.
                // Column 4 is a spine of "5" (rows 1-2), "6" (rows 3-4) and "9" (row 5). "7" and
                // "8" are 2 by 2 tiles at rows 2-3, one on each side of the spine, at columns 1-2
                // and 6-7.
                case "Zwei Partner":
                    // Both spans are set on Children[0], so "1" covers the four cells at columns
                    // 0-1, rows 0-1.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2); Grid.SetColumnSpan(FormationGrid.Children[0], 2);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 0); Grid.SetRowSpan(FormationGrid.Children[1], 2); Grid.SetColumnSpan(FormationGrid.Children[1], 2);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 0); Grid.SetRowSpan(FormationGrid.Children[2], 2); Grid.SetColumnSpan(FormationGrid.Children[2], 2);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 7, 0); Grid.SetRowSpan(FormationGrid.Children[3], 2); Grid.SetColumnSpan(FormationGrid.Children[3], 2);
                    // "5" begins at row 1, one row lower than the top tiles beside it, so the
                    // spine starts half a tile down.
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 1); Grid.SetRowSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 3); Grid.SetRowSpan(FormationGrid.Children[5], 2);
                    // "9" is one row tall at row 5, and it is what makes this case six rows high.
                    FormationGrid.Children.Add(new Label() { Text = "9", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 5); Grid.SetRowSpan(FormationGrid.Children[6], 1);
                    // "7" covers columns 1-2, so it straddles the boundary between "1" (columns
                    // 0-1) and "2" (columns 2-3) above it.
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[7], 2); Grid.SetColumnSpan(FormationGrid.Children[7], 2);
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 6, 2); Grid.SetRowSpan(FormationGrid.Children[8], 2); Grid.SetColumnSpan(FormationGrid.Children[8], 2);
                    break;
                // Die Chance is 3 columns by 6 rows, and every tile is two rows tall. The tiles
                // form a ring around an empty center at column 1, rows 2-3. "6" is at the top of
                // column 1 and "1" at the bottom. "4" and "3" run down column 0, and "5" and "2"
                // run down column 2, each side starting one row below the top tile.
                case "Die Chance":
                    // "6" at the top of column 1 occupies rows 0-1. The side tiles begin at row 1,
                    // so they overlap it by one row.
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Yellow, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[1], 2);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[2], 2);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orange, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 3); Grid.SetRowSpan(FormationGrid.Children[3], 2);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Lavender, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetRowSpan(FormationGrid.Children[4], 2);
                    // "1" at row 4 with span 2 reaches row 5, setting the height at six rows.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.LemonChiffon, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 4); Grid.SetRowSpan(FormationGrid.Children[5], 2);
                    break;
                // Berufsentscheidung is 6 columns by 6 rows. Column 0 stacks "8" (row 0), "6"
                // (rows 1-2) and "3" (rows 3-4), and column 5 mirrors it with "9", "7" and "4".
                // Between them, "1" and "2" are 2 by 2 tiles side by side at rows 2-3, covering
                // columns 1-2 and 3-4. "5" is a 2 by 2 tile at columns 2-3, rows 4-5, centered
                // under them.
                case "Berufsentscheidung":
                    // Spans of 1 in both directions are the defaults, so "8" and "9" stay one cell
                    // each. Each outer column therefore starts with a short tile followed by two
                    // tall ones.
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "9", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 0); Grid.SetRowSpan(FormationGrid.Children[1], 1); Grid.SetColumnSpan(FormationGrid.Children[1], 1);
                    // "6" fills rows 1-2 of column 0, directly under the one-row "8".
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[2], 2); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 1); Grid.SetRowSpan(FormationGrid.Children[3], 2); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[4], 2); Grid.SetColumnSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 2); Grid.SetRowSpan(FormationGrid.Children[5], 2); Grid.SetColumnSpan(FormationGrid.Children[5], 2);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 3); Grid.SetRowSpan(FormationGrid.Children[6], 2); Grid.SetColumnSpan(FormationGrid.Children[6], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 3); Grid.SetRowSpan(FormationGrid.Children[7], 2); Grid.SetColumnSpan(FormationGrid.Children[7], 1);
                    // Starting "5" at column 2 with column span 2 puts it across columns 2-3, half
                    // under "1" and half under "2". Its rows 4-5 also make this case six rows
                    // high.
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 4); Grid.SetRowSpan(FormationGrid.Children[8], 2); Grid.SetColumnSpan(FormationGrid.Children[8], 2);
                    break;
                // Entscheidungsspiel is 4 columns by 8 rows, and every tile is one column wide and
                // two rows tall. The tiles step one column and one row at a time. "5" is at column
                // 3, row 0; "1", "3" and "7" then move left and down to column 0 at rows 3-4; "4",
                // "2" and "6" then move right and down back to column 3 at rows 6-7. Each tile is
                // two rows tall but moves down only one row, so neighbours overlap by half a tile
                // vertically and draw a continuous chevron pointing left.
                case "Entscheidungsspiel":
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2);
                    // "1" starts one column left of "5" and one row lower, so it overlaps the
                    // lower half of "5".
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[1], 2);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[2], 2);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 3); Grid.SetRowSpan(FormationGrid.Children[3], 2);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 4); Grid.SetRowSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 5); Grid.SetRowSpan(FormationGrid.Children[5], 2);
                    // "6" starts at row 6 and spans to row 7, giving the case its eight rows.
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 6); Grid.SetRowSpan(FormationGrid.Children[6], 2);
                    break;
                // Kompass is 4 columns by 10 rows, and all tiles are two rows tall. Rows 4-5 hold
                // a straight line of "1", "5", "6" and "7" across columns 0-3. From "1", one arm
                // climbs up and right through "2" (column 1, rows 2-3), "3" (column 2, rows 1-2)
                // and "4" (column 3, rows 0-1). Another arm falls down and right through "8" (rows
                // 6-7), "9" (rows 7-8) and "10" (rows 8-9). The numbers run column by column, top
                // to bottom.
                case "Kompass":
                    // "1" is the only tile in column 0, at rows 4-5, where all three lines begin.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 4); Grid.SetRowSpan(FormationGrid.Children[0], 2);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[1], 2);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 4); Grid.SetRowSpan(FormationGrid.Children[2], 2);
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 6); Grid.SetRowSpan(FormationGrid.Children[3], 2);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 4); Grid.SetRowSpan(FormationGrid.Children[5], 2);
                    FormationGrid.Children.Add(new Label() { Text = "9", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 7); Grid.SetRowSpan(FormationGrid.Children[6], 2);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 0); Grid.SetRowSpan(FormationGrid.Children[7], 2);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 4); Grid.SetRowSpan(FormationGrid.Children[8], 2);
                    // "10" at row 8 with span 2 reaches row 9. It is also the tenth child,
                    // Children[9].
                    FormationGrid.Children.Add(new Label() { Text = "10", BackgroundColor = Color.IndianRed, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 8); Grid.SetRowSpan(FormationGrid.Children[9], 2);
                    break;
                // Die Tür is 3 columns by 10 rows, and every tile is two rows tall. "1" caps
                // column 1 at rows 0-1 and "11" closes it at rows 8-9. Column 1 also holds "8" at
                // rows 3-4 and "10" at rows 5-6, leaving rows 2 and 7 open. Column 0 runs "3",
                // "2", "4" and "5", starting at rows 1, 3, 5 and 7. Column 2 has "6" at rows 1-2,
                // "7" at rows 5-6 and "9" at rows 7-8, leaving rows 3-4 open beside "8".
                case "Die Tür":
                    // "1" at column 1, rows 0-1 is the only tile that reaches row 0.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[1], 2);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[2], 2);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 3); Grid.SetRowSpan(FormationGrid.Children[3], 2);
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 3); Grid.SetRowSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 5); Grid.SetRowSpan(FormationGrid.Children[5], 2);
                    FormationGrid.Children.Add(new Label() { Text = "10", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 5); Grid.SetRowSpan(FormationGrid.Children[6], 2);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 5); Grid.SetRowSpan(FormationGrid.Children[7], 2);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 7); Grid.SetRowSpan(FormationGrid.Children[8], 2);
                    FormationGrid.Children.Add(new Label() { Text = "9", BackgroundColor = Color.IndianRed, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 7); Grid.SetRowSpan(FormationGrid.Children[9], 2);
                    // "11" is the eleventh child, Children[10], and the only tile in row 9.
                    FormationGrid.Children.Add(new Label() { Text = "11", BackgroundColor = Color.Honeydew, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 8); Grid.SetRowSpan(FormationGrid.Children[10], 2);
                    break;
                // In Traumziel every tile is two columns wide and one row tall, on a grid of 4
                // columns by 4 rows. Rows 0 and 1 each hold two tiles side by side at columns 0-1
                // and 2-3: "2" and "1" on top, "4" and "3" below. "5" and "6" start at column 1,
                // so they cover columns 1-2 and sit centered under the pairs above. The
                // double-width tiles are what allow this half-tile offset on a grid of whole
                // cells.
                case "Traumziel":
                    // Column span 2 from column 0 covers columns 0-1 of row 0, and "1" beside it
                    // covers columns 2-3.
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1); Grid.SetColumnSpan(FormationGrid.Children[0], 2);
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Yellow, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 0); Grid.SetRowSpan(FormationGrid.Children[1], 1); Grid.SetColumnSpan(FormationGrid.Children[1], 2);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1); Grid.SetColumnSpan(FormationGrid.Children[2], 2);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orange, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[3], 1); Grid.SetColumnSpan(FormationGrid.Children[3], 2);
                    // "5" starting at column 1 covers columns 1-2, half under the left pair and
                    // half under the right.
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Lavender, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[4], 1); Grid.SetColumnSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.LemonChiffon, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 3); Grid.SetRowSpan(FormationGrid.Children[5], 1); Grid.SetColumnSpan(FormationGrid.Children[5], 2);
                    break;
                // Der Weg is 3 columns by 4 rows of one-cell tiles. "1" sits at the top of column
                // 1. Column 0 holds "2", "3" and "4" going down rows 1-3, and column 2 holds "7",
                // "6" and "5" on the same rows. The numbers therefore run down the left side and
                // back up the right, leaving column 1 empty below "1".
                case "Der Weg":
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 2); Grid.SetRowSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 3); Grid.SetRowSpan(FormationGrid.Children[5], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetRowSpan(FormationGrid.Children[6], 1);
                    break;
                // Kleines Kreuz places four one-cell tiles in a cross on a 3 by 3 grid with the
                // center empty: "1" on the left and "2" on the right of row 1, "3" above and "4"
                // below in column 1. It uses the same cells as "Liebesorakel" but numbers them
                // differently.
                case "Kleines Kreuz":
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    break;
                // Hohepriesterin is 5 columns by 8 rows. "3" sits at the top of column 2 (rows
                // 0-1), with "4" and "5" one row lower in columns 1 and 3. "6" and "7" are three
                // rows tall down columns 0 and 4, over rows 3-5. The middle repeats the crossing
                // from "Liebeskummer": a three-column "1 + 2" bar at row 4 (columns 1-3), with
                // blank magenta tiles directly above and below it in column 2. Below come "9",
                // another three-column bar at row 6, and "8" in column 2 at row 7.
                case "Hohepriesterin":
                    // "3" at column 2, rows 0-1 is the top of the central column and Children[0].
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[1], 2); Grid.SetColumnSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 1); Grid.SetRowSpan(FormationGrid.Children[2], 2); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 3); Grid.SetRowSpan(FormationGrid.Children[3], 3); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 3); Grid.SetRowSpan(FormationGrid.Children[4], 3); Grid.SetColumnSpan(FormationGrid.Children[4], 1);
                    // The blank magenta tiles have no Text and take Children[5] and Children[6],
                    // the indices their span calls use.
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetRowSpan(FormationGrid.Children[5], 1); Grid.SetColumnSpan(FormationGrid.Children[5], 1);
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 5); Grid.SetRowSpan(FormationGrid.Children[6], 1); Grid.SetColumnSpan(FormationGrid.Children[6], 1);
                    // Column span 3 from column 1 covers columns 1-3 of row 4, between the blank
                    // tiles at rows 3 and 5.
                    FormationGrid.Children.Add(new Label() { Text = "1 + 2", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 4); Grid.SetRowSpan(FormationGrid.Children[7], 1); Grid.SetColumnSpan(FormationGrid.Children[7], 3);
                    FormationGrid.Children.Add(new Label() { Text = "9", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 6); Grid.SetRowSpan(FormationGrid.Children[8], 1); Grid.SetColumnSpan(FormationGrid.Children[8], 3);
                    // "8" at row 7 is the bottom tile and sets the height at eight rows. It shares
                    // the khaki color with "9".
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 7); Grid.SetRowSpan(FormationGrid.Children[9], 1); Grid.SetColumnSpan(FormationGrid.Children[9], 1);
                    break;
                // Fegefeuer uses the same four cells and colors as "Liebesorakel": "1" on the
                // left, "2" at the top, "3" on the right and "4" at the bottom, around an empty
                // center on a 3 by 3 grid.
                case "Fegefeuer":
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    break;
                // Kalvarienkreuz is 3 columns by 4 rows of one-cell tiles arranged in a cross. "4"
                // is at the top of column 1, and "3", "1" and "2" run across row 1 from left to
                // right. "5" and "6" sit below "1" in column 1 at rows 2 and 3. This long arm
                // below the crossing is what gives the case four rows.
                case "Kalvarienkreuz":
                    // "4" sits above the crossing but is added first, so it is Children[0].
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Yellow, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[1], 1); Grid.SetColumnSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Orange, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[3], 1); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Lavender, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[4], 1); Grid.SetColumnSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.LemonChiffon, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 3); Grid.SetRowSpan(FormationGrid.Children[5], 1); Grid.SetColumnSpan(FormationGrid.Children[5], 1);
                    break;
                // Diamond is 6 columns by 6 rows, and all tiles are two rows tall and one column
                // wide. Columns 0 to 4 form a diamond: "8" at column 0, rows 2-3; "2" and "4" in
                // column 1; "6", "1" and "7" down column 2, with "1" in the center; "3" and "5" in
                // column 3; and "9" at column 4, rows 2-3. "10" sits beside "9" in column 5 on the
                // same rows, outside the diamond.
                case "Diamond":
                    // "8" at column 0, rows 2-3 is the left point of the diamond.
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2); Grid.SetRowSpan(FormationGrid.Children[0], 2); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[1], 2); Grid.SetColumnSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 3); Grid.SetRowSpan(FormationGrid.Children[2], 2); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 0); Grid.SetRowSpan(FormationGrid.Children[3], 2); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    // "1" at column 2, rows 2-3 is the center. The tiles in the neighbouring
                    // columns start one row higher or lower than the tiles beside them, which
                    // gives the diamond its slanted edges.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 2); Grid.SetRowSpan(FormationGrid.Children[4], 2); Grid.SetColumnSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.DarkTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 4); Grid.SetRowSpan(FormationGrid.Children[5], 2); Grid.SetColumnSpan(FormationGrid.Children[5], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 1); Grid.SetRowSpan(FormationGrid.Children[6], 2); Grid.SetColumnSpan(FormationGrid.Children[6], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 3); Grid.SetRowSpan(FormationGrid.Children[7], 2); Grid.SetColumnSpan(FormationGrid.Children[7], 1);
                    FormationGrid.Children.Add(new Label() { Text = "9", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 2); Grid.SetRowSpan(FormationGrid.Children[8], 2); Grid.SetColumnSpan(FormationGrid.Children[8], 1);
                    // "10" at column 5 is the only tile outside the diamond and sets the width at
                    // six columns. "5", "9" and "10" all use Khaki.
                    FormationGrid.Children.Add(new Label() { Text = "10", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 2); Grid.SetRowSpan(FormationGrid.Children[9], 2); Grid.SetColumnSpan(FormationGrid.Children[9], 1);
                    break;
                // Planspiel places five one-cell tiles in an X on a 3 by 3 grid: "2" top left, "3"
                // top right, "5" bottom left, "4" bottom right and "1" in the center, with the
                // middle of each edge left empty.
                case "Planspiel":
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2); Grid.SetRowSpan(FormationGrid.Children[1], 1); Grid.SetColumnSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 0); Grid.SetRowSpan(FormationGrid.Children[3], 1); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 2); Grid.SetRowSpan(FormationGrid.Children[4], 1); Grid.SetColumnSpan(FormationGrid.Children[4], 1);
                    break;
                // Der Magier is 4 columns by 8 rows, and all tiles are two rows tall. "1" starts
                // at the top of column 0 and "2" steps to column 1 at rows 1-2. "3" and "4" sit
                // side by side at rows 3-4 in columns 1 and 2. Below them, "5" is at column 2,
                // rows 5-6, and "6" steps right and down to column 3, rows 6-7. "7" is a 2 by 2
                // tile at columns 0-1, rows 5-6.
                case "Der Magier":
                    // "1" at column 0 spans rows 0-1. The next tile starts one column right and
                    // one row lower, the same stair step that "5" and "6" use further down.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    // "7" is added second, so it is Children[1], and both of its span calls act on
                    // that index even though its number is the highest here.
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 5); Grid.SetRowSpan(FormationGrid.Children[1], 2); Grid.SetColumnSpan(FormationGrid.Children[1], 2);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[2], 2); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 3); Grid.SetRowSpan(FormationGrid.Children[3], 2); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetRowSpan(FormationGrid.Children[4], 2); Grid.SetColumnSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.DarkTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 5); Grid.SetRowSpan(FormationGrid.Children[5], 2); Grid.SetColumnSpan(FormationGrid.Children[5], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 6); Grid.SetRowSpan(FormationGrid.Children[6], 2); Grid.SetColumnSpan(FormationGrid.Children[6], 1);
                    break;
                // Parabel is 7 columns by 5 rows, and all tiles are two rows tall and numbered
                // left to right. Each tile's top row is the lesser of its column and 6 minus its
                // column: column 0 starts at row 0, column 3 at row 3, and column 6 back at row 0.
                // This traces a V with "4" at the lowest point (rows 3-4), and the tiles on each
                // side mirror each other in height.
                case "Parabel":
                    // "1" at column 0 gives min(0, 6) = 0, so it starts in row 0.
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[1], 2); Grid.SetColumnSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 2); Grid.SetRowSpan(FormationGrid.Children[2], 2); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    // "4" at row 3 with span 2 reaches row 4, giving this case its five rows. By
                    // the rule above, column 3 gives min(3, 3) = 3.
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 3); Grid.SetRowSpan(FormationGrid.Children[3], 2); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 2); Grid.SetRowSpan(FormationGrid.Children[4], 2); Grid.SetColumnSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.DarkTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 1); Grid.SetRowSpan(FormationGrid.Children[5], 2); Grid.SetColumnSpan(FormationGrid.Children[5], 1);
                    // "7" at column 6 gives min(6, 0) = 0, back at the top, and it sets the width
                    // at seven columns.
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 6, 0); Grid.SetRowSpan(FormationGrid.Children[6], 2); Grid.SetColumnSpan(FormationGrid.Children[6], 1);
                    break;
                // Die Krise is 5 columns by 4 rows of one-cell tiles. Row 2 holds "5", "1", "2"
                // and "3" in columns 0, 1, 3 and 4, leaving column 2 empty at its center. Column 2
                // has "8" at row 0 and "4" at row 3, and "6" and "7" sit at row 1 in columns 1 and
                // 3.
                case "Die Krise":
                    // "5" at column 0, row 2 is the left end of the row-2 line.
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2); Grid.SetRowSpan(FormationGrid.Children[0], 1); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[1], 1); Grid.SetColumnSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 2); Grid.SetRowSpan(FormationGrid.Children[2], 1); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 0); Grid.SetRowSpan(FormationGrid.Children[3], 1); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    // These lines set only the row span. The column span is already 1 by default,
                    // so the result matches the lines that set both.
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetRowSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.Magenta, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 1); Grid.SetRowSpan(FormationGrid.Children[5], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.LightSteelBlue, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 2); Grid.SetRowSpan(FormationGrid.Children[6], 1);
                    // "3" at column 4 is the right end of row 2 and sets the width at five
                    // columns.
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 2); Grid.SetRowSpan(FormationGrid.Children[7], 1); Grid.SetColumnSpan(FormationGrid.Children[7], 1);
                    break;
                // Keltisches Kreuz is 6 columns by 9 rows. Columns 0-4 hold a cross: "3" on top at
                // column 2; "5" and "6" three rows tall in columns 0 and 4 over rows 3-5; the
                // three-column "1 + 2" bar across row 4, with blank aquamarine tiles above and
                // below it in column 2; and "4" below at column 2, rows 6-7. Column 5 is a
                // separate column of two-row tiles reading "10", "9", "8" and "7" from top to
                // bottom, with row 4 left open.
                case "Keltisches Kreuz":
                    // "10" is added first even though it sits at the top of the right-hand column,
                    // so it is Children[0].
                    FormationGrid.Children.Add(new Label() { Text = "10", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 0); Grid.SetRowSpan(FormationGrid.Children[0], 2); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 1); Grid.SetRowSpan(FormationGrid.Children[1], 2); Grid.SetColumnSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "9", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 2); Grid.SetRowSpan(FormationGrid.Children[2], 2); Grid.SetColumnSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 3); Grid.SetRowSpan(FormationGrid.Children[3], 3); Grid.SetColumnSpan(FormationGrid.Children[3], 1);
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 3); Grid.SetRowSpan(FormationGrid.Children[4], 1); Grid.SetColumnSpan(FormationGrid.Children[4], 1);
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 5); Grid.SetRowSpan(FormationGrid.Children[5], 1); Grid.SetColumnSpan(FormationGrid.Children[5], 1);
                    // "1 + 2" spans columns 1-3 of row 4, between "5" and "6". The blank tiles at
                    // rows 3 and 5 of column 2 touch its upper and lower edges.
                    FormationGrid.Children.Add(new Label() { Text = "1 + 2", BackgroundColor = Color.Cornsilk, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 4); Grid.SetRowSpan(FormationGrid.Children[6], 1); Grid.SetColumnSpan(FormationGrid.Children[6], 3);
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 4, 3); Grid.SetRowSpan(FormationGrid.Children[7], 3); Grid.SetColumnSpan(FormationGrid.Children[7], 1);
                    FormationGrid.Children.Add(new Label() { Text = "8", BackgroundColor = Color.Khaki, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 5); Grid.SetRowSpan(FormationGrid.Children[8], 2); Grid.SetColumnSpan(FormationGrid.Children[8], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.HotPink, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 6); Grid.SetRowSpan(FormationGrid.Children[9], 2); Grid.SetColumnSpan(FormationGrid.Children[9], 1);
                    // "7" at row 7 with span 2 reaches row 8, setting the height at nine rows. It
                    // is Children[10], the eleventh tile.
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.Honeydew, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 7); Grid.SetRowSpan(FormationGrid.Children[10], 2); Grid.SetColumnSpan(FormationGrid.Children[10], 1);
                    break;
                // Seelenziel is 6 columns by 7 rows. Two 2 by 2 tiles form the top: "3" at columns
                // 1-2 and "7" at columns 3-4, over rows 0-1. The four-column "1 + 2" bar lies
                // across row 3 at columns 1-4, with two-column blank aquamarine tiles directly
                // above it (row 2) and below it (row 4) at columns 2-3. "5" is a 2 by 2 tile under
                // the lower blank, at columns 2-3, rows 5-6. "4" and "6" stand two rows tall at
                // the far left and right, in columns 0 and 5, rows 4-5.
                case "Seelenziel":
                    // "4" starts at row 4 with span 2, level with the lower blank tile and with
                    // "6".
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 4); Grid.SetRowSpan(FormationGrid.Children[0], 2); Grid.SetColumnSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[1], 2); Grid.SetColumnSpan(FormationGrid.Children[1], 2);
                    FormationGrid.Children.Add(new Label() { Text = "7", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 3, 0); Grid.SetRowSpan(FormationGrid.Children[2], 2); Grid.SetColumnSpan(FormationGrid.Children[2], 2);
                    // Column span 4 from column 1 covers columns 1-4, making this the widest tile
                    // in the switch.
                    FormationGrid.Children.Add(new Label() { Text = "1 + 2", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 3); Grid.SetRowSpan(FormationGrid.Children[3], 1); Grid.SetColumnSpan(FormationGrid.Children[3], 4);
                    // Each blank tile starts at column 2 with span 2, covering columns 2-3 so it
                    // is centered over the four-column bar.
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 2); Grid.SetRowSpan(FormationGrid.Children[4], 1); Grid.SetColumnSpan(FormationGrid.Children[4], 2);
                    FormationGrid.Children.Add(new Label() { BackgroundColor = Color.MediumAquamarine, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 4); Grid.SetRowSpan(FormationGrid.Children[5], 1); Grid.SetColumnSpan(FormationGrid.Children[5], 2);
                    FormationGrid.Children.Add(new Label() { Text = "5", BackgroundColor = Color.DarkTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 2, 5); Grid.SetRowSpan(FormationGrid.Children[6], 2); Grid.SetColumnSpan(FormationGrid.Children[6], 2);
                    // "6" at column 5 mirrors "4" and sets the width at six columns.
                    FormationGrid.Children.Add(new Label() { Text = "6", BackgroundColor = Color.LawnGreen, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 5, 4); Grid.SetRowSpan(FormationGrid.Children[7], 2); Grid.SetColumnSpan(FormationGrid.Children[7], 1);
                    break;
                // Blinder Fleck uses the same cells and colors as "Beziehungsspiel II": "1" and
                // "2" on row 0, "3" and "4" on row 1 of a 2 by 2 grid.
                case "Blinder Fleck":
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 0); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    FormationGrid.Children.Add(new Label() { Text = "4", BackgroundColor = Color.MediumPurple, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 1, 1); Grid.SetRowSpan(FormationGrid.Children[3], 1);
                    break;
                // Gruppenspiel stacks three one-cell tiles in column 0, "1" to "3" from top to
                // bottom. With a single column and three star rows, each tile takes the full width
                // and a third of the height.
                case "Gruppenspiel":
                    FormationGrid.Children.Add(new Label() { Text = "1", BackgroundColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0); Grid.SetRowSpan(FormationGrid.Children[0], 1);
                    FormationGrid.Children.Add(new Label() { Text = "2", BackgroundColor = Color.PaleTurquoise, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 1); Grid.SetRowSpan(FormationGrid.Children[1], 1);
                    FormationGrid.Children.Add(new Label() { Text = "3", BackgroundColor = Color.Orchid, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 2); Grid.SetRowSpan(FormationGrid.Children[2], 1);
                    break;
            }

            // The loop runs after the switch, so it touches every tile of whichever case ran, and
            // nothing when no case matched. Count() is the LINQ extension from System.Linq and is
            // evaluated on each pass. That is harmless here because the loop only sets a property
            // and adds no children.
            for (var i = 0; i < FormationGrid.Children.Count(); i++)
            {
                // Each tile asks for a minimum height of 20 device-independent units. This is the
                // lower bound the layout uses when it has to shrink the tile below its requested
                // size, for example in tall cases such as "Kompass" with its 10 rows.
                FormationGrid.Children[i].MinimumHeightRequest = 20;
            }
        }
    }
}
