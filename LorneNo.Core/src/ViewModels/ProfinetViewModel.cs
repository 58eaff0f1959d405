/*
 * Builds one ProfinetComponentViewModel for each ProfinetModel in the given list. It also raises
 * every change name from those models on itself, so a view bound to this object sees model edits.
 * Unsubscribe removes both layers of handlers.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public class ProfinetViewModel : ObservableObject
    {
        public ProfinetViewModel(List<object> models, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings)
        {
            ProfinetList = Populate(models, deviceModel, productionSettings);

        }
        private List<ProfinetComponentViewModel> Populate(List<object> models, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings)
        {
            List<ProfinetComponentViewModel> PVMList = new List<ProfinetComponentViewModel>();
            // Cast throws InvalidCastException when an element is not a ProfinetModel. Each model
            // then has two subscribers: this view model and its own component.
            foreach (var item in models.Cast<ProfinetModel>())
            {
                item.PropertyChanged += Model_PropertyChanged;
                PVMList.Add(new ProfinetComponentViewModel(item, deviceModel, productionSettings));
            }
            return PVMList;
        }
        
        public void Unsubscribe()
        {
            // Works on whatever list ProfinetList holds at the time of the call. It removes this
            // view model's handler first, then each component's handlers.
            ProfinetList.ForEach(x => x.Profinet.PropertyChanged -= Model_PropertyChanged);
            ProfinetList.ForEach(x =>  x.Unsubscribe());
        }

        void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);

        }


        public List<ProfinetComponentViewModel> ProfinetList { get; set; }

        public void DataSetSelectionHandler(int selectedEnum)
        {
            // Only the first component changes. An empty list throws ArgumentOutOfRangeException,
            // and the cast accepts any int, even one that names no enum member.
            ProfinetList[0].ProcessDataSet = (AnyBusProcessDataEnum)selectedEnum;
        }
    }
}
