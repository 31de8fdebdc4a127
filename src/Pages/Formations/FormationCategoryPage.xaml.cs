/*
 * Shows one category of formations as a column of tappable buttons and opens a detail page for the
 * button tapped. The constructor sets the title and page color, then a switch on the exact
 * category string runs one of seven fill methods. Each fill method clears the shared
 * FormationNames list, builds a fixed set of buttons whose labels come from a switch on the loop
 * index, colors them, attaches the shared click handler, and adds them to the XAML-defined Stack.
 * The click handler reads the tapped button's text and passes it, together with the stored
 * category, to FormationDetailPage, so each label also serves as the key for the detail page.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio.Pages.Formations
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FormationCategoryPage : ContentPage
    {
        /// <summary>
        /// Keeps the constructor argument so that CategoryButton_Clicked can still pass the
        /// category to the detail page after construction has finished.
        /// </summary>
        string currentFormationCategory;
        /// <summary>
        /// Working list shared by all fill methods; each one clears it before building, and the
        /// constructor calls at most one of them, so it holds only the buttons of the current
        /// category.
        /// </summary>
        List<Button> FormationNames = new List<Button>();
        public FormationCategoryPage(string FormationCategory)
        {
            // Must run before any fill method, because they all use Stack, which exists only once
            // the XAML has been loaded here.
            InitializeComponent();
            // The raw category string is shown as the page title, so callers must pass the display
            // name itself, not an identifier.
            this.Title = FormationCategory;
            currentFormationCategory = FormationCategory;
            this.BackgroundColor = Color.DarkSlateGray;


            // Matching is exact and case-sensitive: a string such as "beziehungen" or one with a
            // trailing space hits no case, and the page then shows only its title on the dark
            // background, with no buttons and no error.
            switch (currentFormationCategory)
            {
                case "Beziehungen":
                    FillRelationsList();
                    break;
                case "Entscheidungen":
                    FillDecisionList();
                    break;
                case "Situationsverhalten":
                    FillSituationList();
                    break;
                case "Selbstreflexion":
                    FillSelfReflexionList();
                    break;
                case "Ursachenforschung":
                    FillReasoningList();
                    break;
                case "Trendverläufe":
                    FillTrendingList();
                    break;
                case "Selbstentwicklung":
                    FillSelfdevelopementList();
                    break;
            }
        }

        /// <summary>
        /// Builds the ten relationship layouts in a coral color scheme; the other fill methods
        /// follow the same pattern with their own labels and colors.
        /// </summary>
        void FillRelationsList()
        {
            FormationNames.Clear();
            // The loop bound must equal the number of switch cases; here 10 covers indices 0 to 9,
            // and a larger bound would add buttons with no label.
            for(int i = 0; i < 10; i++)
            {
                Button btn = new Button();

                // Case order is display order: index 0 becomes the top button, index 9 the bottom
                // one.
                switch (i)
                {
                    case 0:
                        btn.Text = "Liebeskummer";
                        break;
                    case 1:
                        btn.Text = "Beziehungsspiel";
                        break;
                    case 2:
                        btn.Text = "Beziehungsspiel II";
                        break;
                    case 3:
                        btn.Text = "Liebesorakel";
                        break;
                    case 4:
                        btn.Text = "Liebesglück";
                        break;
                    case 5:
                        btn.Text = "Lemniskate";
                        break;
                    case 6:
                        btn.Text = "Beziehungswunsch";
                        break;
                    case 7:
                        btn.Text = "Sexualität";
                        break;
                    case 8:
                        btn.Text = "Zwei Partner";
                        break;
                    case 9:
                        btn.Text = "Die Chance";
                        break;
                }
                // Text and background are set per button because Stack gets a different, darker
                // shade below, which shows between and around the buttons.
                btn.TextColor = Color.Black;
                btn.BackgroundColor = Color.LightCoral;
                // Every button shares one handler, which tells them apart only by Text, so each
                // label here must be exactly the name FormationDetailPage expects for this
                // category.
                btn.Clicked += CategoryButton_Clicked;
                FormationNames.Add(btn);
            }
            // The stack's background matches the category, while the page itself stays
            // DarkSlateGray from the constructor.
            Stack.BackgroundColor = Color.Coral;
            // Buttons are added only after all of them are built, in list order, which keeps the
            // on-screen order equal to the switch order.
            foreach (Button btn in FormationNames)
            {
                Stack.Children.Add(btn);
            }
        }

        /// <summary>
        /// Four decision layouts in a red scheme; the loop bound of 4 matches cases 0 to 3.
        /// </summary>
        void FillDecisionList()
        {
            FormationNames.Clear();
            for (int i = 0; i < 4; i++)
            {
                Button btn = new Button();

                switch (i)
                {
                    case 0:
                        btn.Text = "Berufsentscheidung";
                        break;
                    case 1:
                        btn.Text = "Entscheidungsspiel";
                        break;
                    case 2:
                        btn.Text = "Kompass";
                        break;
                    case 3:
                        // "Die Tür" also appears in the self-reflection and trend lists; because
                        // the detail page also receives the category, the same name can lead to a
                        // category-specific view.
                        btn.Text = "Die Tür";
                        break;
                }
                btn.TextColor = Color.Black;
                btn.BackgroundColor = Color.IndianRed;
                btn.Clicked += CategoryButton_Clicked;
                FormationNames.Add(btn);
            }
            Stack.BackgroundColor = Color.DarkRed;
            foreach (Button btn in FormationNames)
            {
                Stack.Children.Add(btn);
            }
        }

        /// <summary>
        /// Eight self-reflection layouts, bound 8 for cases 0 to 7, in a blue scheme.
        /// </summary>
        void FillSelfReflexionList()
        {
            FormationNames.Clear();
            for (int i = 0; i < 8; i++)
            {
                Button btn = new Button();

                switch (i)
                {
                    case 0:
                        btn.Text = "Traumziel";
                        break;
                    case 1:
                        btn.Text = "Der Weg";
                        break;
                    case 2:
                        btn.Text = "Kleines Kreuz";
                        break;
                    case 3:
                        btn.Text = "Hohepriesterin";
                        break;
                    case 4:
                        btn.Text = "Fegefeuer";
                        break;
                    case 5:
                        btn.Text = "Die Tür";
                        break;
                    case 6:
                        btn.Text = "Kalvarienkreuz";
                        break;
                    case 7:
                        btn.Text = "Diamond";
                        break;
                }
                btn.TextColor = Color.Black;
                btn.BackgroundColor = Color.LightBlue;
                btn.Clicked += CategoryButton_Clicked;
                FormationNames.Add(btn);
            }
            Stack.BackgroundColor = Color.Aquamarine;
            foreach (Button btn in FormationNames)
            {
                Stack.Children.Add(btn);
            }
        }

        /// <summary>
        /// Seven situation layouts, bound 7 for cases 0 to 6; several names, such as "Kleines
        /// Kreuz", are reused from other categories.
        /// </summary>
        void FillSituationList()
        {
            FormationNames.Clear();
            for (int i = 0; i < 7; i++)
            {
                Button btn = new Button();

                switch (i)
                {
                    case 0:
                        btn.Text = "Die Chance";
                        break;
                    case 1:
                        btn.Text = "Planspiel";
                        break;
                    case 2:
                        btn.Text = "Der Magier";
                        break;
                    case 3:
                        btn.Text = "Der Weg";
                        break;
                    case 4:
                        btn.Text = "Parabel";
                        break;
                    case 5:
                        btn.Text = "Kalvarienkreuz";
                        break;
                    case 6:
                        btn.Text = "Kleines Kreuz";
                        break;
                }
                btn.TextColor = Color.Black;
                btn.BackgroundColor = Color.LightCyan;
                btn.Clicked += CategoryButton_Clicked;
                FormationNames.Add(btn);
            }
            Stack.BackgroundColor = Color.CornflowerBlue;
            foreach (Button btn in FormationNames)
            {
                Stack.Children.Add(btn);
            }
        }

        /// <summary>
        /// Four cause-finding layouts, bound 4 for cases 0 to 3, in a yellow-green scheme.
        /// </summary>
        void FillReasoningList()
        {
            FormationNames.Clear();
            for (int i = 0; i < 4; i++)
            {
                Button btn = new Button();

                switch (i)
                {
                    case 0:
                        btn.Text = "Die Krise";
                        break;
                    case 1:
                        btn.Text = "Kleines Kreuz";
                        break;
                    case 2:
                        btn.Text = "Fegefeuer";
                        break;
                    case 3:
                        btn.Text = "Hohepriesterin";
                        break;
                }
                btn.TextColor = Color.Black;
                btn.BackgroundColor = Color.LemonChiffon;
                btn.Clicked += CategoryButton_Clicked;
                FormationNames.Add(btn);
            }
            Stack.BackgroundColor = Color.YellowGreen;
            foreach (Button btn in FormationNames)
            {
                Stack.Children.Add(btn);
            }
        }

        /// <summary>
        /// Seven trend layouts, bound 7 for cases 0 to 6, in a green scheme.
        /// </summary>
        void FillTrendingList()
        {
            FormationNames.Clear();
            for (int i = 0; i < 7; i++)
            {
                Button btn = new Button();

                switch (i)
                {
                    case 0:
                        btn.Text = "Parabel";
                        break;
                    case 1:
                        btn.Text = "Kleines Kreuz";
                        break;
                    case 2:
                        btn.Text = "Die Chance";
                        break;
                    case 3:
                        btn.Text = "Keltisches Kreuz";
                        break;
                    case 4:
                        btn.Text = "Diamond";
                        break;
                    case 5:
                        btn.Text = "Hohepriesterin";
                        break;
                    case 6:
                        btn.Text = "Die Tür";
                        break;
                }
                btn.TextColor = Color.Black;
                btn.BackgroundColor = Color.LightGreen;
                btn.Clicked += CategoryButton_Clicked;
                FormationNames.Add(btn);
            }
            Stack.BackgroundColor = Color.LawnGreen;
            foreach (Button btn in FormationNames)
            {
                Stack.Children.Add(btn);
            }
        }

        /// <summary>
        /// Nine self-development layouts, bound 9 for cases 0 to 8, in a lavender scheme; this is
        /// the only list containing "Seelenziel", "Blinder Fleck" and "Gruppenspiel".
        /// </summary>
        void FillSelfdevelopementList()
        {
            FormationNames.Clear();
            for (int i = 0; i < 9; i++)
            {
                Button btn = new Button();

                switch (i)
                {
                    case 0:
                        btn.Text = "Seelenziel";
                        break;
                    case 1:
                        btn.Text = "Blinder Fleck";
                        break;
                    case 2:
                        btn.Text = "Kalvarienkreuz";
                        break;
                    case 3:
                        btn.Text = "Diamond";
                        break;
                    case 4:
                        btn.Text = "Kleines Kreuz";
                        break;
                    case 5:
                        btn.Text = "Keltisches Kreuz";
                        break;
                    case 6:
                        btn.Text = "Hohepriesterin";
                        break;
                    case 7:
                        btn.Text = "Fegefeuer";
                        break;
                    case 8:
                        btn.Text = "Gruppenspiel";
                        break;
                }
                btn.TextColor = Color.Black;
                btn.BackgroundColor = Color.LavenderBlush;
                btn.Clicked += CategoryButton_Clicked;
                FormationNames.Add(btn);
            }
            Stack.BackgroundColor = Color.Lavender;
            foreach (Button btn in FormationNames)
            {
                Stack.Children.Add(btn);
            }
        }

        /// <summary>
        /// Shared by every button built above; it is async void because event handlers return void,
        /// which lets it await navigation without blocking the UI thread.
        /// </summary>
        async void CategoryButton_Clicked(object sender, EventArgs e)
        {
            // The sender is the tapped button, since only the fill methods subscribe this handler,
            // so its Text is the formation name chosen by the switch.
            string formationName = (sender as Button).Text;
            // Pushes onto this page's navigation stack, so going back returns to this list with
            // its buttons intact; the category travels alongside the name because names repeat
            // across categories.
            await Navigation.PushAsync(
                new FormationDetailPage(formationName, currentFormationCategory)
                );

        }
    }
}
