/*
 * Declares the main page hooks: reinitialize the application, navigate to the mode view, reload
 * the view, and push wrapper and resource-value pairs into the UI.
 */
using LorneNo.Core.Models;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business
{
    public interface IMainPageController
    {
        void ReinitializeApplication();
        void NavigateToModeView();
        Task UpdateUIFromResourcesAsync(List<(LWM2MWrapper wrapper, ResourceValue resource)> resources);
        void ReloadView();
    }
}
