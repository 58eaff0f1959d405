#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;
using System.Collections.Generic;

namespace LorneNo
{
    public sealed class App : global::Microsoft.UI.Xaml.Application
    {
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        private global::Microsoft.UI.Xaml.Window _window;
        
        public static global::Microsoft.UI.Xaml.XamlRoot xamlRoot; 
        private IApp_Bindings Bindings;
		
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";
        
        global::Microsoft.UI.Xaml.Media.SolidColorBrush _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_component_0_Holder.Instance;
            }

            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);

        /// <summary>
        /// Initializes the singleton application object.  This is the first line of authored code
        /// executed, and as such is the logical equivalent of main() or WinMain().
        /// </summary>
        public App()
        {
            global::System.AppDomain.CurrentDomain.UnhandledException += GlobalUnhandledExceptionHandler;

            InitializeLogging();

            InitializeComponent();
        }

        /// <summary>
        /// Invoked when the application is launched normally by the end user.  Other entry points
        /// will be used such as when the application is launched to open a specific file.
        /// </summary>
        /// <param name="args">Details about the launch request and process.</param>
        protected override void OnLaunched(global::Microsoft.UI.Xaml.LaunchActivatedEventArgs args)
        {
            // Under WinUI semantics Window.Current is null, so the application creates its window.
            _window ??= new global::Microsoft.UI.Xaml.Window();

            Uno.UI.FeatureConfiguration.ToolTip.UseToolTips = true;
			
            Uno.UI.FeatureConfiguration.ToolTip.ShowDuration = 10000;

            var frame = _window.Content as global::Microsoft.UI.Xaml.Controls.Frame;

            // Do not repeat app initialization when the Window already has content,
            // just ensure that the window is active

            if (frame == null)
            {
                // Create a Frame to act as the navigation context and navigate to the first page
                frame = new global::Microsoft.UI.Xaml.Controls.Frame();

                frame.NavigationFailed += OnNavigationFailed;

                // Place the frame in the current Window
                _window.Content = frame;

                // The crash dialog is shown in the window's XamlRoot.
                frame.Loaded += (s, e) => xamlRoot = frame.XamlRoot;
            }

            if (frame.Content == null)
            {
                // When the navigation stack isn't restored navigate to the first page,
                // configuring the new page by passing required information as a navigation
                // parameter

                frame.Navigate(typeof(global::LorneNo.MainPage), args.Arguments);
            }

            // Ensure the current window is active
            _window.Activate();
        }

        private static async void GlobalUnhandledExceptionHandler(object sender, global::System.UnhandledExceptionEventArgs e)
        {
            string csExceptionLog = FormatExceptionMessage((Exception)e.ExceptionObject, DateTime.Now);

            string fileLocation = global::Windows.Storage.ApplicationData.Current.LocalFolder.Path + global::System.IO.Path.DirectorySeparatorChar + "LorneNo_CrashDump.txt";

            System.IO.File.AppendAllText(fileLocation, csExceptionLog);

            var dialog = new global::Microsoft.UI.Xaml.Controls.ContentDialog
            {
                Title = "Unexpected Application Error!" ,
                Content = "Application will close, log file created at: " + fileLocation,
                PrimaryButtonText = "OK",
                XamlRoot = App.xamlRoot
            };

            await dialog.ShowAsync();
        }

        private static string FormatExceptionMessage(Exception ex, DateTime dateTime)
        {
            string formattedMessage = string.Format(@"{0}{1}{2}: {3}{4}{5}{6}",
                dateTime.ToString(),
                global::System.Environment.NewLine,
                ex.GetType().FullName,
                ex.Message,
                global::System.Environment.NewLine,
                ex.StackTrace,
                global::System.Environment.NewLine);
            formattedMessage += global::System.Environment.NewLine;
            if (ex.InnerException != null)
            {
                formattedMessage += (GetInnerException(ex.InnerException) + global::System.Environment.NewLine);
                formattedMessage += (global::System.Environment.NewLine);
            }
            return formattedMessage;
        }

        private static string GetInnerException(Exception innerException)
        {
            List<string> exceptionList = new List<string>();
            do
            {
                exceptionList.Add(innerException.Message + global::System.Environment.NewLine + innerException.StackTrace + global::System.Environment.NewLine);
                innerException = innerException.InnerException;
            }
            while (innerException != null);

            string completeString = string.Join(global::System.Environment.NewLine, exceptionList);
            return completeString;
        }

        /// <summary>
        /// Invoked when Navigation to a certain page fails
        /// </summary>
        /// <param name="sender">The Frame which failed navigation</param>
        /// <param name="e">Details about the navigation failure</param>
        private void OnNavigationFailed(object sender, global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventArgs e)
        {
            throw new InvalidOperationException($"Failed to load {e.SourcePageType.FullName}: {e.Exception}");
        }

        private static void InitializeLogging()
        {
            // The program references no logging adapter for Uno, so Uno keeps its default log output.
        }

        private void InitializeComponent()
        {
            var __that = this;
            global::Uno.Foundation.Extensibility.ApiExtensibility.Register(typeof(global::Microsoft.UI.Xaml.Controls.ILottieVisualSourceProvider), o => new global::Uno.UI.Lottie.LottieVisualSourceProvider(o));
            // The language chosen in the settings view is stored as the primary language override
            // and read back here; without one the application starts in English.
            var language = global::Windows.Globalization.ApplicationLanguages.PrimaryLanguageOverride;
            global::Windows.ApplicationModel.Resources.ResourceLoader.DefaultLanguage = string.IsNullOrEmpty(language) ? "en" : language;
            global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(this.GetType().Assembly);
            global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(global::System.Reflection.Assembly.Load("Uno.UI"));
            global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this, (c0) => { c0.RequestedTheme = Microsoft.UI.Xaml.ApplicationTheme.Light; });
            global::LorneNo.Skia.Wpf.GlobalStaticResources.Initialize();
            global::LorneNo.Skia.Wpf.GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();
            global::Uno.UI.DataBinding.BindableMetadata.Provider = new global::LorneNo.Skia.Wpf.BindableMetadataProvider();
            this.Resources.MergedDictionaries.Add(new global::Microsoft.UI.Xaml.Controls.XamlControlsResources());
            this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary);
            this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary);
            this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary);
            this.Resources["ApplicationPageBackgroundThemeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (c1) => { 	__that._component_0 = c1;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemFillColorSolidNeutralBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_); });
            });
            this.Resources["ContentDialogMaxWidth"] = 1000d;
            this.Resources["ContentDialogMaxHeight"] = 1000d;
            this.Resources["MeasurementInfoViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC0().Build(__owner));
            });
            this.Resources["InfoPanelViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC1().Build(__owner));
            });
            this.Resources["DcSecurityViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC2().Build(__owner));
            });
            this.Resources["AboutViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC3().Build(__owner));
            });
            this.Resources["AnalogOutputViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC4().Build(__owner));
            });
            this.Resources["BinaryLQTViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC5().Build(__owner));
            });
            this.Resources["DeviceViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC6().Build(__owner));
            });
            this.Resources["EthernetIpViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC7().Build(__owner));
            });
            this.Resources["FilterSettingsViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC8().Build(__owner));
            });
            this.Resources["LabelDCViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC9().Build(__owner));
            });
            this.Resources["LabelLQTViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC10().Build(__owner));
            });
            this.Resources["LabelLT10ViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC11().Build(__owner));
            });
            this.Resources["LogViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC12().Build(__owner));
            });
            this.Resources["MeasurementDCViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC13().Build(__owner));
            });
            this.Resources["MeasurementLQTViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC14().Build(__owner));
            });
            this.Resources["MeasurementLQT60FViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC15().Build(__owner));
            });
            this.Resources["MeasurementLT10ViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC16().Build(__owner));
            });
            this.Resources["ModbusViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC17().Build(__owner));
            });
            this.Resources["Modbus26322ViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC18().Build(__owner));
            });
            this.Resources["ModbusTcpViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC19().Build(__owner));
            });
            this.Resources["ModeViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC20().Build(__owner));
            });
            this.Resources["ProductionSettingsDCViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC21().Build(__owner));
            });
            this.Resources["ProductionSettingsLQTViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC22().Build(__owner));
            });
            this.Resources["ProductionSettingsLT10ViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC23().Build(__owner));
            });
            this.Resources["ProfibusViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC24().Build(__owner));
            });
            this.Resources["ProfinetViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC25().Build(__owner));
            });
            this.Resources["ReportDCViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC26().Build(__owner));
            });
            this.Resources["ReportLQTViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC27().Build(__owner));
            });
            this.Resources["ReportLT10ViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC28().Build(__owner));
            });
            this.Resources["SettingsViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC29().Build(__owner));
            });
            this.Resources["SupportViewModel"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
            {
                return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (__owner, __settings) => new _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC30().Build(__owner));
            });
            global::Uno.UI.FeatureConfiguration.Font.SymbolsFont = "ms-appx:///Uno.Fonts.Fluent/Fonts/uno-fluentui-assets.ttf";
            Bindings = new App_Bindings(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC0
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.MeasurementInfoView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.MeasurementInfoView() { IsParsing = true }, (c2) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c2.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC1
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.InfoPanelView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.InfoPanelView() { IsParsing = true }, (c3) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c3.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC2
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.DcSecurityView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.DcSecurityView() { IsParsing = true }, (c4) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c4.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC3
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.AboutView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.AboutView() { IsParsing = true }, (c5) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c5.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC4
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.AnalogView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.AnalogView() { IsParsing = true }, (c6) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c6.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC5
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.BinaryLQTView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.BinaryLQTView() { IsParsing = true }, (c7) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c7, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c7.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC6
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.DeviceView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.DeviceView() { IsParsing = true }, (c8) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c8, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c8.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC7
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.EthernetIpView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.EthernetIpView() { IsParsing = true }, (c9) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c9.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC8
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.FilterSettingsView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.FilterSettingsView() { IsParsing = true }, (c10) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c10.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC9
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.LabelViewDC element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.LabelViewDC() { IsParsing = true }, (c11) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c11.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC10
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.LabelViewLQT element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.LabelViewLQT() { IsParsing = true }, (c12) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c12.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC11
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.LabelViewLT10 element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.LabelViewLT10() { IsParsing = true }, (c13) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c13.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC12
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.LogView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.LogView() { IsParsing = true }, (c14) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c14.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC13
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.MeasurementsDCView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.MeasurementsDCView() { IsParsing = true }, (c15) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c15.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC14
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.MeasurementsLQTView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.MeasurementsLQTView() { IsParsing = true }, (c16) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c16.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC15
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.MeasurementsLQT60FView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.MeasurementsLQT60FView() { IsParsing = true }, (c17) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c17.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC16
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.MeasurementsLT10View element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.MeasurementsLT10View() { IsParsing = true }, (c18) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c18.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC17
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ModbusView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ModbusView() { IsParsing = true }, (c19) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c19.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC18
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.Modbus26322View element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.Modbus26322View() { IsParsing = true }, (c20) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c20.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC19
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ModbusTcpView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ModbusTcpView() { IsParsing = true }, (c21) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c21.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC20
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ModeView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ModeView() { IsParsing = true }, (c22) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c22.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC21
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ProductionSettingsDCView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ProductionSettingsDCView() { IsParsing = true }, (c23) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c23.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC22
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ProductionSettingsLQTView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ProductionSettingsLQTView() { IsParsing = true }, (c24) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c24.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC23
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ProductionSettingsLT10View element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ProductionSettingsLT10View() { IsParsing = true }, (c25) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c25.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC24
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ProfibusView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ProfibusView() { IsParsing = true }, (c26) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c26.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC25
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ProfinetView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ProfinetView() { IsParsing = true }, (c27) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c27.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC26
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ReportViewDC element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ReportViewDC() { IsParsing = true }, (c28) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c28.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC27
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ReportViewLQT element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ReportViewLQT() { IsParsing = true }, (c29) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c29, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c29.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC28
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.ReportViewLT10 element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.ReportViewLT10() { IsParsing = true }, (c30) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c30, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c30.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC29
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.SettingsView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.SettingsView() { IsParsing = true }, (c31) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c31.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class _App_0b1a0ffd09910946b16ae404df378767_LorneNoAppSC30
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///";

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1823:UnusedField")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_App_0b1a0ffd09910946b16ae404df378767 = "ms-appx:///App.xaml";

            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                global::LorneNo.Views.SupportView element_0 = global::LorneNo.Skia.Wpf.App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions.App_0b1a0ffd09910946b16ae404df378767_XamlApply(new global::LorneNo.Views.SupportView() { IsParsing = true }, (c32) => { global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, global::LorneNo.App.__baseUri_prefix_App_0b1a0ffd09910946b16ae404df378767 + @"App.xaml");
                c32.CreationComplete();
                 });
                global::Microsoft.UI.Xaml.DependencyObject parentObject_0 = element_0;
                if (parentObject_0 != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentObject_0) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentObject_0, __nameScope);
                        __nameScope.Owner = parentObject_0;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentObject_0, this);
                }
                return element_0;
            }
        }
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class App_Bindings : IApp_Bindings
		{
			private App Owner { get; set; }
			public App_Bindings(App owner)
			{
				Owner = owner;
			}
			void IApp_Bindings.Initialize()
			{
			}
			void IApp_Bindings.Update()
			{
				var owner = Owner;
			}
			void IApp_Bindings.UpdateResources()
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_0);
			}
			public void StopTracking()
			{
			}
		}
        private interface IApp_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }

    }
}
