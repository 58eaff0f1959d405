/*
 * Holds the view model the page currently shows and passes through the warehouse's list of
 * available models, so ReinitializeApplication only raises a change notice to make bindings
 * re-read that list.
 */
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class MainPageViewModel : ObservableObject {
    private readonly ModelWarehouse _modelWarehouse;
    private ObservableObject _currentViewModel;

    public MainPageViewModel(ModelWarehouse modelWarehouse, ObservableObject viewModel) {
        _modelWarehouse = modelWarehouse;
        _currentViewModel = viewModel;
    }

    public void ReinitializeApplication() {
        OnPropertyChanged(nameof(AvailableModels));
    }

    public List<object> AvailableModels => _modelWarehouse.AvailableModels;

    public ObservableObject CurrentViewModel {
        get => _currentViewModel;
        set {
            _currentViewModel = value;
            // Raised on every set, even when the same instance is assigned again.
            OnPropertyChanged(nameof(CurrentViewModel));
        }
    }
}
