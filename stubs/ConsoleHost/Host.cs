// Stand-in for the phone platform: starts the real App, shows its current page as text and taps
// what the user types, through Xamarin.Forms' own click, row-tap and search paths.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ConsoleHost
{
    public class Host
    {
        static bool platformReady;

        public SolvaRio.App App { get; }

        public Host()
        {
            if (!platformReady)
            {
                Device.PlatformServices = new PlatformServices();
                DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
                platformReady = true;
            }
            App = new SolvaRio.App();
        }

        NavigationPage Navigation => (NavigationPage)App.MainPage;

        public Page CurrentPage => Navigation.CurrentPage;

        /// <summary>The current page as text: its title, then each view in tree order.</summary>
        public string Show()
        {
            var text = new StringBuilder();
            text.AppendLine("== " + CurrentPage.Title + " ==");
            foreach (var view in Views(CurrentPage))
            {
                switch (view)
                {
                    case Image image:
                        text.AppendLine("Image: " + (image.Source as FileImageSource)?.File);
                        break;
                    case Button button:
                        text.AppendLine("[" + button.Text + "]" + (button.IsEnabled ? "" : " (disabled)"));
                        break;
                    case Label label when label.Parent is Grid:
                        text.AppendLine($"Label (column {Grid.GetColumn(label)}, row {Grid.GetRow(label)}, columnspan {Grid.GetColumnSpan(label)}, rowspan {Grid.GetRowSpan(label)}): {label.Text}");
                        break;
                    case Label label:
                        text.AppendLine(label.Text);
                        break;
                    case ListView list:
                        foreach (var entry in Entries(list))
                            text.AppendLine("- " + entry);
                        break;
                    case SearchBar search:
                        text.AppendLine("Search: " + search.Text);
                        break;
                }
            }
            return text.ToString();
        }

        /// <summary>
        /// Acts on one line of input: taps a button or list entry by its text, goes back, or types
        /// into the search field. Returns a short note when the line does nothing.
        /// </summary>
        public string Handle(string line)
        {
            if (line == "back")
            {
                if (Navigation.StackDepth == 1)
                    return "Already on the start page.";
                Navigation.PopAsync();
                return null;
            }
            if (line.StartsWith("type "))
            {
                var search = Views(CurrentPage).OfType<SearchBar>().FirstOrDefault();
                if (search == null)
                    return "This page has no search field.";
                search.Text = line.Substring("type ".Length);
                ((ISearchBarController)search).OnSearchButtonPressed();
                return null;
            }
            var button = Views(CurrentPage).OfType<Button>().FirstOrDefault(b => b.Text == line);
            if (button != null)
            {
                ((IButtonController)button).SendClicked();
                return null;
            }
            foreach (var list in Views(CurrentPage).OfType<ListView>())
            {
                var index = Entries(list).IndexOf(line);
                if (index >= 0)
                {
                    // A device's list renderer passes the tapped cell; this passes null, so only
                    // the row index reaches the ListView.
                    list.NotifyRowTapped(index, null);
                    return null;
                }
            }
            return "Nothing here is called \"" + line + "\". Type a button's or entry's text, back, or type TEXT.";
        }

        static List<string> Entries(ListView list) =>
            (list.ItemsSource ?? new object[0]).Cast<object>().Select(item => item.ToString()).ToList();

        static IEnumerable<Element> Views(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                if (child is ListView)
                    continue;
                foreach (var descendant in Views(child))
                    yield return descendant;
            }
        }
    }
}
