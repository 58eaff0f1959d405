/*
 * A content dialog that exposes a password property raising change notifications and hides itself
 * when a button is clicked. When the indicate flag is set, each password change measures the text
 * in UTF-8 bytes and shows an error element if it exceeds the limit passed to the constructor.
 */
using Microsoft.UI.Xaml.Controls;
using System.ComponentModel;
using System.Text;
using Window = Microsoft.UI.Xaml.Window;

namespace LorneNo.Views;
public sealed partial class SecurityPasswordDialog : ContentDialog, INotifyPropertyChanged
{
    private string? dcUserConfigPassword;
    /// <summary>
    /// Limit counted in UTF-8 bytes, not characters, as compared in PasswordBoxChanged.
    /// </summary>
    private readonly int maxPasswordLength;

    public event PropertyChangedEventHandler? PropertyChanged;
    public SecurityPasswordDialog(int maxPasswordLength)
    {
        this.InitializeComponent();
        this.maxPasswordLength = maxPasswordLength;

    }

    public string? DcUserConfigPassword
    {
        get => dcUserConfigPassword;
        // Raises PropertyChanged on every set, even when the value is unchanged.
        set { dcUserConfigPassword = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DcUserConfigPassword))); }
    }

    /// <summary>
    /// Checked on each password change; while false, the error element's visibility is left as it
    /// is.
    /// </summary>
    public bool IndicatePasswordMaxLength { get; set; }

    private void ButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        this.Hide();
    }


    private void PasswordBoxChanged(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        var pwb = (PasswordBox)sender;
        if (pwb.Password is null) { return; }
        if (IndicatePasswordMaxLength)
        {
            // Byte length can exceed character length: three two-byte letters such as "é" make 6
            // bytes, so a limit of 5 shows the error.
            var numberOfBytes = Encoding.UTF8.GetBytes(pwb.Password);
            ErrorMessage.Visibility = numberOfBytes.Length > this.maxPasswordLength ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;
        }
    }
}
