using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolvaRio
{
	// Learn more about making custom code visible in the Xamarin.Forms previewer
	// by visiting https://aka.ms/xamarinforms-previewer
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class App : Application
	{
		/// <summary>
		/// Relative asset path assigned to the start page background image; a missing file leaves
		/// the image empty.
		/// </summary>
		public static string IMAGEPATH_ROOTBG = @"Assets/rootbg.png";

		public App()
		{
			InitializeComponent();
			// Wrapping the start page in a NavigationPage gives it a Navigation stack, so the
			// PushAsync calls on MainPage can open pages with animation.
			MainPage = new NavigationPage(new MainPage());
		}

		protected override void OnStart()
		{
			// Handle when your app starts

		}

		protected override void OnSleep()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume()
		{
			// Handle when your app resumes
		}
	}
}
