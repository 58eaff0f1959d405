/*
 * Builds one ProfibusComponentViewModel for each ProfibusModel in the given list. It also raises
 * every change name from those models on itself, so a view bound to this object sees model edits.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class ProfibusViewModel : ObservableObject
{
    public ProfibusViewModel(List<object> models, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings)
    {
        ProfibusList = Populate(models, deviceModel, productionSettings);
    }

    private List<ProfibusComponentViewModel> Populate(List<object> models, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings)
    {
        List<ProfibusComponentViewModel> PVMList = new List<ProfibusComponentViewModel>();
        // Cast throws InvalidCastException when an element is not a ProfibusModel. Each model ends
        // up with two subscribers: this view model and its own component.
        foreach (var item in models.Cast<ProfibusModel>())
        {
            item.PropertyChanged += Model_PropertyChanged;
            PVMList.Add(new ProfibusComponentViewModel(item, deviceModel, productionSettings));
        }
        return PVMList;
    }
    
    public void Unsubscribe()
    {
        // First removes this view model's handler from each model, then lets each component remove
        // its own three handlers.
        ProfibusList.ForEach(x => x.Profibus.PropertyChanged -= Model_PropertyChanged);
        ProfibusList.ForEach(x => x.Unsubscribe());
    }

    void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        OnPropertyChanged(e.PropertyName);
    }

    public List<ProfibusComponentViewModel> ProfibusList
    {
        get;
        private set;
    }

    public void DataSetSelectionHandler(int selectedEnum)
    {
        // Only the first component changes. An empty list throws ArgumentOutOfRangeException, and
        // the cast accepts any int, even one that names no enum member.
        ProfibusList[0].ProcessDataSet = (AnyBusProcessDataEnum)selectedEnum;
    }
}
