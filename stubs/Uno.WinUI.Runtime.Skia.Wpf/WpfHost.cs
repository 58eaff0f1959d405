// Stands in for Uno.UI.Runtime.Skia.Wpf.WpfHost of the Uno.WinUI.Runtime.Skia.Wpf package (not served): a plain host that starts the Uno application on the WPF dispatcher.
using System;
using System.Windows.Threading;
using Microsoft.UI.Xaml;

namespace Uno.UI.Runtime.Skia.Wpf;

public class WpfHost
{
    private readonly Dispatcher _dispatcher;
    private readonly Func<Application> _appBuilder;

    public WpfHost(Dispatcher dispatcher, Func<Application> appBuilder)
    {
        _dispatcher = dispatcher;
        _appBuilder = appBuilder;
    }

    public void Run()
        => _dispatcher.Invoke(() => Application.Start(_ => _appBuilder()));
}
