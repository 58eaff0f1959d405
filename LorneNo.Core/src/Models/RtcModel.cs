/*
 * Holds a clock reading as text and records when that text was last written.
 */
using LorneNo.Core.Business;
using CommunityToolkit.Mvvm.ComponentModel;

namespace LorneNo.Core.Models;

public sealed class RtcModel : ObservableObject
{
    #region properties
    private string currentTime = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
    #endregion
    public DateTime RecievedFirstTime { get; set; }

    [LWM2M("26311/{0}/1")]
    public string CurrentTime 
    { 
        get => this.currentTime;
        set
        {
            // Runs on every assignment, even when SetProperty finds the value unchanged, so this
            // holds the UTC time of the last write.
            this.RecievedFirstTime = DateTime.UtcNow;
            SetProperty(ref this.currentTime, value);
        }
    }

    [LWM2M("26311/{0}/2")]
    public string UpdateCurrentTime => DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
}
