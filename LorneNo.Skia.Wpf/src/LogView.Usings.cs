global using ToggleButton = Microsoft.UI.Xaml.Controls.Primitives.ToggleButton;
