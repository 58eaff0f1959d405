using System.Windows;

namespace LorneNo.WPF;

public partial class App : System.Windows.Application
{
    /*https://platform.uno/docs/articles/A-Bit-Pretty-By-Default.html
     * Caution


WPF applications don't have to inherit from Application but Uno.UI requires it.
Every Application.Current**OR***Application.Current.[...] call has to be mapped to the uno's Application using the Microsoft.UI.Xaml namespace in order for it to compile.
The default Uno.WPF template is trying to work-it-around by redefining Application.Current, but you may use the Microsoft.UI.Xaml.Application.Current if you have more similar issues.

     */
    public App()
    {

        // The constructor runs the Uno host on the WPF dispatcher, so the Uno app is created
        // through this factory.
        new Uno.UI.Runtime.Skia.Wpf.WpfHost(Dispatcher, () => new LorneNo.App())
			.Run();
    }

    protected override void OnStartup(StartupEventArgs e)
    {
		// autoClose hides the splash once the application finishes loading.
		new SplashScreen(@"SplashScreen.png").Show(autoClose: true, topMost: true);
        

        base.OnStartup(e);
    }
}
